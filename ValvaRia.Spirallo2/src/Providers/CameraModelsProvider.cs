using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using ValvaRia.Spirallo;

namespace ValvaRia.Spirallo2.Providers
{
    /// <summary>
    /// Reads the camera-model shortlist from the parallel laser devices JSON file.
    /// Returns the distinct, trimmed, non-empty device names in file order.
    /// </summary>
    public static class CameraModelsProvider
    {
        /// <summary>
        /// Lazy caches the first result for the life of the process, including an empty list from a
        /// missing or broken file; later file changes are ignored.
        /// </summary>
        private static readonly Lazy<IReadOnlyList<string>> CachedCameraModels =
            new(LoadFromDefaultPath);

        /// <summary>Returns the camera-model names from the standard config file path (cached).</summary>
        public static IReadOnlyList<string> LoadAvailableCameraModels() => CachedCameraModels.Value;

        /// <summary>
        /// Returns the camera-model names from an explicit JSON file path.
        /// </summary>
        public static IReadOnlyList<string> LoadAvailableCameraModels(string devicesConfigPath) =>
            LoadCameraModelsFromPath(devicesConfigPath);

        private static IReadOnlyList<string> LoadFromDefaultPath() =>
            LoadCameraModelsFromPath(SpiralloApiWrapper.DevicesConfigPath);

        private static IReadOnlyList<string> LoadCameraModelsFromPath(string devicesConfigPath)
        {
            // A missing or blank path yields an empty list rather than an exception.
            if (string.IsNullOrWhiteSpace(devicesConfigPath) || !File.Exists(devicesConfigPath))
                return Array.Empty<string>();

            try
            {
                var json    = File.ReadAllText(devicesConfigPath);
                var devices = JsonSerializer.Deserialize<List<ParallelLaserDeviceDefinition>>(json);

                // Null names and names that are blank after trimming are dropped; duplicates are
                // removed case-sensitively while keeping first-seen order.
                return devices?
                    .Select(device => device.Name?.Trim())
                    .Where(name => !string.IsNullOrWhiteSpace(name))
                    .Distinct(StringComparer.Ordinal)
                    .Cast<string>()
                    .ToArray() is { Length: > 0 } result
                    ? result
                    : Array.Empty<string>();
            }
            catch (JsonException)
            {
                // Malformed JSON and read failures all degrade to an empty list so the caller
                // never sees an exception from here.
                return Array.Empty<string>();
            }
            catch (IOException)
            {
                return Array.Empty<string>();
            }
            catch (UnauthorizedAccessException)
            {
                return Array.Empty<string>();
            }
        }

        // Minimal projection of a device entry — only the Name field is needed.
        private sealed class ParallelLaserDeviceDefinition
        {
            public string? Name { get; set; }
        }
    }
}
