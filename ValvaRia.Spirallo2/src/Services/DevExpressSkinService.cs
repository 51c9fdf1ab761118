/*
 * Switches the application-wide DevExpress skin between the light and dark WXI styles, and logs
 * the chosen name only when a logger was supplied.
 */
using DevExpress.LookAndFeel;
using Microsoft.Extensions.Logging;

namespace ValvaRia.Spirallo2.Services
{
    public class DevExpressSkinService : ISkinService
    {
        private readonly ILogger<DevExpressSkinService> _logger;

        public DevExpressSkinService(ILogger<DevExpressSkinService>? logger = null)
        {
            _logger = logger;
        }

        public void ApplySkin(bool darkMode)
        {
            var skin = darkMode ? "WXI Dark" : "WXI";
            UserLookAndFeel.Default.SetSkinStyle(skin);
            _logger?.LogInformation("Applied skin: {Skin}", skin);
        }
    }
}
