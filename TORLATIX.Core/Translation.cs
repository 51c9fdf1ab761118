namespace TORLATIX.Core
{
    /// <summary>
    /// Texts of the user interface. No translation is loaded here, so every lookup gives its default text.
    /// </summary>
    public static class Translation
    {
        public static string Msg(string className, string key, string defaultText) => defaultText;

        public static string Txt(string className, string key, string defaultText) => defaultText;
    }
}
