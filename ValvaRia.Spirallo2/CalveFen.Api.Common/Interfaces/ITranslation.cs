namespace CalveFen.Api.Common.Interfaces
{
    /// <summary>
    /// Texts of the user interface, looked up by class and key.
    /// </summary>
    public interface ITranslation
    {
        /// <summary>The text for the key, or <paramref name="defaultText"/> when none is loaded.</summary>
        string Msg(string className, string key, string defaultText);
    }
}
