// Stand-in for TBLibrary's hidden-string store: it decodes nothing and answers string.Empty, the invariant culture, for every key.
namespace TBLibrary.Eleman
{
    public static class bl
    {
        public static string bdi(int key)
        {
            return string.Empty;
        }
    }
}
