/*
 * Prints, for each command-line argument, the decimal that tOrient's inaccessible primDuzenle
 * method returns for it.
 */
#:project src/TransferLibrary.csproj
using System.Runtime.CompilerServices;
using TransferLibrary;

[UnsafeAccessor(UnsafeAccessorKind.Method, Name = "primDuzenle")]
static extern decimal primDuzenle(tOrient orient, string deger);

foreach (string deger in args)
{
    Console.WriteLine(primDuzenle(new tOrient(), deger));
}
