/*
 * Imports a video into a prepared measurement by copying it into the measurement's root folder as
 * 'video' plus its extension, copying its companion .txt VIF file beside it, and then saving the
 * measurement with the video's path relative to the project through the model data provider.
 * ImportAsync checks its arguments and that Paths is set, because every later step reads its
 * folders from Paths. A failed video copy removes the target file and throws IOException, and a
 * missing or uncopyable VIF throws after the video is already in place. In both cases the
 * measurement is not saved.
 */
using Microsoft.Extensions.Logging;
using ValvaRia.Spirallo2.Features.Interfaces;
using ValvaRia.Spirallo2.Models;
using ValvaRia.Spirallo2.Providers.Interfaces;

namespace ValvaRia.Spirallo2.Features
{
    /// <summary>
    /// Performs imports for a prepared <see cref="Measurement"/> in ValvaRia.Spirallo2:
    /// - Scenario 2: Video is in the project folder directory and has already been imported in VX and is known in SECOBSMM.
    /// - Scenario 3: Video is from outside the project folder directory.
    /// </summary>
    public class MeasurementImportFeature: IMeasurementImportFeature
    {
        private readonly ILogger<MeasurementImportFeature>? _logger;
        private readonly IModelDataProvider _modelDataProvider;

        public MeasurementImportFeature(
            ILogger<MeasurementImportFeature>? logger,
            IModelDataProvider modelDataProvider)

        {
            _logger = logger;
            // The provider is required because every successful import ends by persisting the
            // measurement through it.
            _modelDataProvider = modelDataProvider
                ?? throw new ArgumentNullException(nameof(modelDataProvider));
        }


        public async Task<MeasurementImportResult> ImportAsync(
            string selectedFilePath,
            Measurement measurement)
        {
            // A blank path or a null measurement fails fast, before any disk work.
            ArgumentException.ThrowIfNullOrWhiteSpace(selectedFilePath);
            ArgumentNullException.ThrowIfNull(measurement);

            // The copy and path steps read RootDirectory and ProjectDirectory from Paths without
            // further checks, so a measurement whose folders were never set up is rejected here,
            // with its id in the message.
            if (measurement.Paths == null)
            {
                throw new InvalidOperationException($"Measurement directory structure is missing for measurement {measurement.MeasurementId}.");
            }
            var projectVideoDirectory = measurement.Paths.VideoSecDirectory;

            var normalizedSelectedPath = Path.GetFullPath(selectedFilePath);
            var normalizedProjectVideoDirectory = string.IsNullOrWhiteSpace(projectVideoDirectory)
                ? null
                : Path.GetFullPath(projectVideoDirectory).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;

            var isVideoFromCurrentProject = normalizedProjectVideoDirectory != null
                &&
                normalizedSelectedPath.StartsWith(normalizedProjectVideoDirectory,
                    StringComparison.OrdinalIgnoreCase);


            // The result and any IOException or FileNotFoundException come straight from the copy
            // path, unchanged.
            return await ImportExternalVideoAsync(selectedFilePath, measurement);
        }

        // Scenario 2: VX-linked video
        private async Task<MeasurementImportResult> ImportVideoFromCurrentProjectAsync(string selectedFilePath, Measurement measurement)
        {
            _logger?.LogInformation("Import Scenario 2: VX-linked video at {FilePath}", selectedFilePath);

            var fileName = Path.GetFileName(selectedFilePath);
            
            // Step 1: Get observation media ID (SECOBSMM_PK) from selected video filename
            Guid? observationMediaPK;
            try
            {
                observationMediaPK = await _modelDataProvider.FindObservationMediaPKByFileNameAsync(fileName);
            }
            catch (Exception ex)
            {
                throw new InvalidOperationException(
                    $"Error querying observation media (SECOBSMM) for file '{fileName}': {ex.Message}", ex);
            }

            if (!observationMediaPK.HasValue)
            {
                throw new InvalidOperationException(
                    $"No observation media (SECOBSMM) found for file '{fileName}'. The file may not be linked to any VX observation.");
            }

            // Step 2: Set LinkedObservationMediaId; clear relative path since video remains in VX.
            measurement.VideoRelativePath = null;
            measurement.LinkedObservationMediaId = observationMediaPK.Value.ToString();

            if (string.IsNullOrWhiteSpace(measurement.LinkedObservationMediaId))
            {
                throw new InvalidOperationException(
                    $"Failed to set observation media ID (SECOBSMM_PK) for file '{fileName}'.");
            }

            _logger?.LogInformation(
                "Linked observation media {ObservationMediaPK} to measurement {MeasurementId}.",
                observationMediaPK, measurement.MeasurementId);

            await _modelDataProvider.UpdateMeasurementAsync(measurement); 
            return MeasurementImportResult.Success(selectedFilePath);
        }

        // Scenario 3: External video
        private async Task<MeasurementImportResult> ImportExternalVideoAsync(string selectedFilePath, Measurement measurement)
        {
            _logger?.LogInformation("Import Scenario 3: external video at {FilePath}", selectedFilePath);

            // GetExtension keeps the dot and the original case, so 'Run1.MP4' is stored as
            // 'video.MP4', and a file with no extension becomes plain 'video'.
            var extension = Path.GetExtension(selectedFilePath);
            var targetVideoPath = Path.Combine(measurement.Paths.RootDirectory, $"video{extension}");

            // Copy video to measurement folder
            try
            {
                // Full paths are compared case-insensitively so that re-selecting the
                // measurement's own video skips copying a file onto itself. overwrite:true
                // replaces any earlier video of the same name.
                if (!string.Equals(Path.GetFullPath(selectedFilePath), Path.GetFullPath(targetVideoPath), StringComparison.OrdinalIgnoreCase))
                {
                    // File.Copy is synchronous, so it runs on the thread pool to keep the awaiting
                    // caller free during large copies.
                    await Task.Run(() => File.Copy(selectedFilePath, targetVideoPath, overwrite: true));
                }
                _logger?.LogInformation("Copied video file to {TargetPath}", targetVideoPath);
            }
            catch (Exception ex)
            {
                _logger?.LogError(ex,
                    "Failed to copy video file from {Source} to {Target}",
                    selectedFilePath,
                    targetVideoPath);

                // Whatever file sits at the target path is removed so that a half-written video is
                // not kept. A failed delete is only logged, so the IOException below still carries
                // the original copy error.
                if (File.Exists(targetVideoPath))
                {
                    try
                    {
                        File.Delete(targetVideoPath);
                    }
                    catch (Exception deleteEx)
                    {
                        _logger?.LogWarning(deleteEx, "Failed to clean up partial video copy at {Path}", targetVideoPath);
                    }
                }

                throw new IOException(
                    $"Failed to copy video file from '{selectedFilePath}' to measurement folder: {ex.Message}",
                    ex);
            }

            // Copy companion VIF file to measurement folder
            CopyCompanionVifFile(selectedFilePath, measurement.Paths.RootDirectory);

            // Update measurement with relative path
            var relativeVideoPath = Path.GetRelativePath(measurement.Paths.ProjectDirectory, targetVideoPath);
            // The stored path is relative to Paths.ProjectDirectory. When the two paths share no
            // root, such as on different drives, GetRelativePath yields the absolute target path.
            if (string.IsNullOrWhiteSpace(relativeVideoPath))
            {
                throw new InvalidOperationException(
                    $"Failed to compute relative video path for measurement {measurement.MeasurementId}.");
            }

            // Setting the relative path and clearing LinkedObservationMediaId together leaves the
            // copied file as the measurement's only video reference.
            measurement.VideoRelativePath = relativeVideoPath;
            measurement.LinkedObservationMediaId = null;
            _logger?.LogInformation(
                "Set relative video path '{RelativePath}' for measurement {MeasurementId}.",
                relativeVideoPath,
                measurement.MeasurementId);

            // The measurement is saved only after both copies succeed. The result names the copied
            // target, not the file the user picked.
            await _modelDataProvider.UpdateMeasurementAsync(measurement);
            return MeasurementImportResult.Success(targetVideoPath);
        }

        /// <summary>
        /// Expects the VIF next to the video under the same base name with a .txt extension, so
        /// 'run1.mp4' needs 'run1.txt'. It is copied in as MeasurementPaths.DefaultVIFFileName.
        /// </summary>
        private void CopyCompanionVifFile(string sourceVideoPath, string targetDirectory)
        {
            // Target path
            var targetVifPath = Path.Combine(targetDirectory, MeasurementPaths.DefaultVIFFileName);
            
            // Source location - VIF is next to the video with the same base name
            var possibleVifPath = Path.ChangeExtension(sourceVideoPath, ".txt");

            // This throws after the video was already copied, leaving that copy in the folder
            // while the measurement stays unsaved.
            if (!File.Exists(possibleVifPath))
            {
                throw new FileNotFoundException(
                    $"Companion VIF file not found for video '{sourceVideoPath}'. " +
                    $"Expected at: {possibleVifPath}",
                    possibleVifPath);
            }

            // This is the same self-copy guard as for the video, so importing from inside the
            // measurement folder leaves the existing VIF untouched.
            if (string.Equals(Path.GetFullPath(possibleVifPath), Path.GetFullPath(targetVifPath), StringComparison.OrdinalIgnoreCase))
            {
                return;
            }

            try
            {
                File.Copy(possibleVifPath, targetVifPath, overwrite: true);
                _logger?.LogInformation("Copied VIF file from {Source} to {Target}", possibleVifPath, targetVifPath);
            }
            catch (Exception ex)
            {
                // Copy failures are rewrapped as IOException naming both paths. Nothing is deleted
                // on this path.
                throw new IOException(
                    $"Failed to copy VIF file from '{possibleVifPath}' to '{targetVifPath}': {ex.Message}",
                    ex);
            }
        }
    }
}
