namespace NTAK_CSharp
{
    internal class Beallitasok
    {
        // The connection string of every Database call, set by the caller.
        public static string SQLString;

        // True when the last Database call failed.
        public static bool hiba;
    }
}
