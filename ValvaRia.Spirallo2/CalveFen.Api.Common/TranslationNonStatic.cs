using CalveFen.Api.Common.Interfaces;
using TORLATIX.Core;

namespace CalveFen.Api.Common
{
    /// <summary>
    /// <see cref="ITranslation"/> over the static <see cref="Translation"/>, for the service container.
    /// </summary>
    public class TranslationNonStatic : ITranslation
    {
        public string Msg(string className, string key, string defaultText) => Translation.Msg(className, key, defaultText);
    }
}
