/*
 * Turns a completed measurement into a 3D pipe scene. Setup converts the measurement into a scene
 * configuration, and BuildScene passes that configuration to a mesh builder, recording whether a
 * scene exists and a status message. Setup must run before BuildScene, or BuildScene returns the
 * no-data message. Palette changes from the color map service raise SceneInvalidated, and Dispose
 * detaches that handler.
 */
using System;
using TORLATIX.LaserScan.Reporting;
using DevExpress.Mvvm;
using devDept.Eyeshot.Entities;
using Microsoft.Extensions.Logging;
using ValvaRia.Spirallo2.Features._3DView;
using ValvaRia.Spirallo2.Models;
using ValvaRia.Spirallo2.Services;

namespace ValvaRia.Spirallo2.ViewModels
{
    /// <summary>
    /// Build output from <see cref="Pipe3DViewModel.BuildScene"/>.
    /// </summary>
    public sealed class PipeMeshBuildResult
    {
        /// <summary>Null when the build succeeded; non-null when guard clauses or exceptions aborted the build.</summary>
        public string ErrorMessage { get; init; }

        /// <summary>True when a non-empty mesh list was produced with no error message.</summary>
        public bool Success => ErrorMessage == null && Meshes.Count > 0;

        /// <summary>
        /// Defaults to an empty list, so results built with only an error message still have a safe
        /// Count.
        /// </summary>
        public System.Collections.Generic.List<Mesh> Meshes { get; init; } = new();
        public float PipeLengthM { get; init; }
    }

    public class Pipe3DViewModel : IDisposable
    {
        private const string NoDataMessage = "No measurement data loaded. Perform a measurement to see the 3D pipe view.";

        private readonly Microsoft.Extensions.Logging.ILogger<Pipe3DViewModel> _logger;
        private readonly IColorMapService _colorMap;
        private readonly PipeMeshBuilder _meshBuilder;

        public event EventHandler SceneInvalidated;

        /// <summary>
        /// Empty only after a successful build; otherwise holds the no-data text or an error.
        /// </summary>
        public string StatusMessage { get; private set; } = NoDataMessage;

        public Pipe3DViewModel(IColorMapService colorMap, Microsoft.Extensions.Logging.ILogger<Pipe3DViewModel> logger = null)
        {
            _colorMap = colorMap ?? throw new ArgumentNullException(nameof(colorMap));
            _logger = logger;
            // The builder shares this view model's color map and logger, and the logger may be
            // null.
            _meshBuilder = new PipeMeshBuilder(colorMap, logger);
            // The service holds a reference to this instance until Dispose removes the handler.
            _colorMap.PaletteChanged += OnPaletteChanged;
        }

        /// <summary>
        /// Snapshot of the measurement 3D config captured when Setup is called.
        /// </summary>
        public I3dConfiguration SceneConfiguration { get; set; }

        public bool HasScene { get; private set; }

        public PipeMeshBuildResult BuildScene()
        {
            if (SceneConfiguration == null)
            {
                HasScene = false;
                StatusMessage = NoDataMessage;
                return new PipeMeshBuildResult { ErrorMessage = StatusMessage };
            }

            try
            {
                // A failed result from the builder is returned unchanged, and its ErrorMessage
                // becomes the status.
                var buildResult = _meshBuilder.BuildMeshes(SceneConfiguration);
                if (buildResult.Success)
                {
                    HasScene = true;
                    StatusMessage = string.Empty;
                }
                else
                {
                    HasScene = false;
                    StatusMessage = buildResult.ErrorMessage;
                }
                return buildResult;
            }
            catch (Exception ex)
            {
                _logger?.LogError(ex, "Failed to build 3D pipe scene");
                HasScene = false;
                // Exceptions are not rethrown; the caller gets a result that carries the message.
                StatusMessage = $"Failed to render pipe: {ex.Message}";
                return new PipeMeshBuildResult { ErrorMessage = StatusMessage };
            }
        }

        /// <summary>
        /// SceneConfiguration is kept, so a later BuildScene can rebuild the same scene.
        /// </summary>
        public void ClearScene()
        {
            HasScene = false;
            StatusMessage = NoDataMessage;
        }




        /// <summary>
        /// Sets <see cref="SceneConfiguration"/> from a completed measurement.
        /// Must be called before <see cref="BuildScene"/>.
        /// </summary>
        internal void Setup(ValvaRia.Spirallo2.Models.Measurement measurement)
        {
            // Cleared first so a rejected or failing measurement does not leave the previous
            // measurement's configuration in place.
            SceneConfiguration = null;

            // A null measurement, null Paths or any status other than Completed leaves the
            // configuration null.
            if (measurement?.Paths == null || measurement.Status != MeasurementStatus.Completed)
                return;

            try
            {
                SceneConfiguration = Measurement3DConfigurationFactory.Create(measurement);
            }
            catch (Exception ex)
            {
                // The exception is swallowed, so BuildScene later reports the no-data message.
                _logger?.LogError(ex, "Failed to build 3D configuration for measurement {MeasurementId}",
                    measurement.MeasurementId);
            }
        }

        public void Dispose()
        {
            _colorMap.PaletteChanged -= OnPaletteChanged;
        }

        /// <summary>
        /// Only signals listeners; they must call BuildScene themselves to rebuild.
        /// </summary>
        private void OnPaletteChanged(object sender, EventArgs e) =>
            SceneInvalidated?.Invoke(this, EventArgs.Empty);
    }
}
