// Stand-in for the program's string decoder. The real strings stay hidden and nothing is
// decoded: each entry comes back as its own number, as text.
namespace DormeNia
{
    internal static class EncodedStrings
    {
        public static string Decode(int entry)
        {
            return entry.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
