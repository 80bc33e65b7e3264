/*
 * Turns a text amount into a decimal, reading separators by a set culture rather than the
 * machine's.
 */
using Newtonsoft.Json;
using System.Net.Mail;
using System.IO.Compression;
using System.ServiceModel.Syndication;
using System.Xml.Serialization;
using TBLibrary.Eleman;

namespace TransferLibrary
{
    public partial class tOrient
    {
        private decimal primDuzenle(string deger)
        {
            decimal DovizKuru;
            // Accepts a sign, thousands and decimal separators, surrounding spaces and a currency
            // symbol.
            System.Globalization.NumberStyles Styles = System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowCurrencySymbol;
            System.Globalization.CultureInfo provider = System.Globalization.CultureInfo.CreateSpecificCulture(bl.bdi(-1855998666));

            // When parsing fails, TryParse leaves DovizKuru at zero, so null, empty or unparseable
            // input returns 0.
            decimal.TryParse(deger, Styles, provider, out DovizKuru);


            return DovizKuru;
        }

    }
}
