/*
 * Applies a skin, choosing dark mode when the flag is true.
 */
namespace ValvaRia.Spirallo2.Services;

public interface ISkinService
{
    void ApplySkin(bool darkMode);
}
