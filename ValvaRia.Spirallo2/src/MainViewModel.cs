/*
 * Main-window view model that loads measurements from the model data provider, shows the ones that
 * match the current mode and a date filter text, and creates new measurements. OnCreate triggers
 * the load, which fills Measurements in bulk and then filters and selects once. After that, any
 * change to Measurements, CurrentMode or FilterText re-runs ApplyFilter, which updates
 * FilteredMeasurements in place. AddNewMeasurement asks the provider for a record typed by the
 * current mode, appends it, selects it and raises notifications for the computed counts.
 */
using System.Runtime.CompilerServices;
using Microsoft.Extensions.Logging;
using DevExpress.Mvvm;
using DevExpress.Mvvm.DataAnnotations;
using DevExpress.Mvvm.POCO;
using System.Collections.ObjectModel;
using ValvaRia.Spirallo2.Models;
using Microsoft.Extensions.DependencyInjection;
using System.Linq.Expressions;
using ValvaRia.Spirallo2.Providers.Interfaces;

namespace ValvaRia.Spirallo2
{
    /// <summary>
    /// DevExpress generates a runtime subclass for POCO view models: its virtual properties raise
    /// change notifications, and a setter calls the matching OnXChanged method if one exists.
    /// </summary>
    [POCOViewModel]
    public class MainViewModel 
    {
        private readonly ILogger<MainViewModel>? _logger;
        private readonly IModelDataProvider _modelDataProvider;
        private readonly SpiralloSettings _settings;
        private readonly SpiralloApplicationSettings _applicationSettings;

        /// <summary>
        /// Set while Measurements is refilled, so that the CollectionChanged event raised by each
        /// Add does not run a full filter pass.
        /// </summary>
        private bool _suppressFilter;

        public virtual MeasurementMode CurrentMode { get; set; }
        public virtual Measurement? SelectedMeasurement { get; set; }
        public int TotalMeasurements => Measurements.Count;
        /// <summary>
        /// A computed count with no notification of its own, so callers that change Measurements
        /// raise PropertyChanged for it explicitly.
        /// </summary>
        public int ActiveMeasurements => Measurements.Count(m => m.Status == MeasurementStatus.Processing);
        public virtual string Title { get; set; } = "Spirallo";
        public virtual ObservableCollection<Measurement> Measurements { get; set; } = new ObservableCollection<Measurement>();
        public ObservableCollection<Measurement> FilteredMeasurements { get; } = new ObservableCollection<Measurement>();
        public virtual string FilterText { get; set; } = string.Empty;
        public virtual SpiralloSettings Calibration { get; set; } = new SpiralloSettings();
        public virtual DeviceStatus Device { get; set; } = new DeviceStatus();
        public virtual string CurrentOperator { get; set; } = Environment.UserName;

        public MainViewModel()
        {
        }

        public MainViewModel(ILogger<MainViewModel>? logger, IModelDataProvider modelDataProvider, ISettingsDataProvider settingsDataProvider, SpiralloSettings settings, SpiralloApplicationSettings applicationSettings)
        {
            _logger = logger;
            _logger?.LogDebug("MainViewModel initializing");
            _modelDataProvider = modelDataProvider ?? throw new ArgumentNullException(nameof(modelDataProvider));
            ArgumentNullException.ThrowIfNull(settingsDataProvider);
            _settings = settings ?? throw new ArgumentNullException(nameof(settings));
            _modelDataProvider = modelDataProvider ?? throw new ArgumentNullException(nameof(modelDataProvider));
            _applicationSettings = applicationSettings;

            // Initialize default values
            CurrentMode = MeasurementMode.Laser;

            // Calibration holds the same settings instance that was injected, not a copy.
            Calibration = _settings;
            InitializeDeviceStatus();

            // Subscribe to collection changes
            Measurements.CollectionChanged += (_, _) => ApplyFilter();
            _logger?.LogDebug("MainViewModel initialized");
        }

        private async Task InitializeMeasurementsAsync()
        {
            await _modelDataProvider.LoadMeasurementsAsync();
            
            // Clear and every Add raise CollectionChanged, and the flag makes each resulting
            // ApplyFilter call return at once.
            _suppressFilter = true;
            Measurements.Clear();
            foreach (var item in _modelDataProvider.Measurements)
            {
                Measurements.Add(item);
            }
            _suppressFilter = false;
            
            // One filter pass over the full list once loading is done.
            ApplyFilter();
            // Selects the first visible item, or null when no measurement matches the mode and the
            // filter.
            SelectedMeasurement = FilteredMeasurements.Count > 0 ? FilteredMeasurements[0] : null;
        }

        public void ApplyFilter()
        {
            if (_suppressFilter) return;

            // A measurement is kept when its Mode equals CurrentMode and, for non-empty
            // FilterText, its Date in the culture's short date and time format ("g") contains that
            // text without regard to case.
            var filtered = Measurements
                .Where(m => m.Mode == CurrentMode && 
                           (string.IsNullOrEmpty(FilterText) || 
                            m.Date.ToString("g").Contains(FilterText, StringComparison.OrdinalIgnoreCase)))
                .ToList();

            // Update the filtered collection
            for (int i = FilteredMeasurements.Count - 1; i >= 0; i--)
            {
                // Walks backward so that RemoveAt does not shift items that have not yet been
                // checked.
                if (!filtered.Contains(FilteredMeasurements[i]))
                    FilteredMeasurements.RemoveAt(i);
            }

            for (int i = 0; i < filtered.Count; i++)
            {
                // After removals the visible list is an ordered subset of filtered, so any
                // position that differs is filled by an insert. For example, [A,C] with filtered
                // [A,B,C] gets B inserted at 1, and C then matches at 2.
                if (i >= FilteredMeasurements.Count || FilteredMeasurements[i] != filtered[i])
                    FilteredMeasurements.Insert(i, filtered[i]);
            }
        }

        // Property changed handlers
        protected void OnCurrentModeChanged()
        {
            ApplyFilter();
        }

        protected void OnFilterTextChanged()
        {
            ApplyFilter();
        }

        private void InitializeDeviceStatus()
        {
            // Replaces Device with a new status object marked connected.
            Device = new DeviceStatus { IsConnected = true };
        }

        public async Task<Measurement?> AddNewMeasurement()
        {
            // The time-of-flight mode maps to CircleTof; every other mode, including Laser, maps
            // to M1875Slow, the two types the data provider lists.
            var measurementType = CurrentMode == MeasurementMode.ToF
                ? CalveFen.Data.Model.Abstracts.PipelineMeasurementType.CircleTof
                : CalveFen.Data.Model.Abstracts.PipelineMeasurementType.M1875Slow;

            // The pipe comes from the application settings' primary key, and a null result means
            // creation failed.
            var newMeasurement = await _modelDataProvider.CreateNewMeasurementAsync(_applicationSettings.PipePrimaryKey, measurementType);
            if (newMeasurement == null)
            {
                _logger?.LogError("Failed to create new measurement");
                return null;
            }

            newMeasurement.Operator = CurrentOperator;
            // Adding raises CollectionChanged, so the new item appears in FilteredMeasurements
            // only if its Mode and date match the current filter.
            Measurements.Add(newMeasurement);
            SelectedMeasurement = newMeasurement;
            
            // Update computed properties
            this.RaisePropertyChanged(x => x.TotalMeasurements);
            // The counts are computed from Measurements, so they need their own notifications
            // after an add.
            this.RaisePropertyChanged(x => x.ActiveMeasurements);
            return newMeasurement;
        }

        public void OpenUserManual()
        {
            _logger?.LogDebug("Opening user manual");
        }

        public void OpenSettings()
        {
            _logger?.LogDebug("Opening settings");
        }

        public void OpenHelp()
        {
            _logger?.LogDebug("Opening help");
        }

        public async Task OnCreate()
        {
            _logger?.LogDebug("View created");
            // Loading starts here rather than in the constructor, so the work can be awaited when
            // the view is created.
            await InitializeMeasurementsAsync();
        }

        public Task OnDestroy()
        {
            _logger?.LogDebug("View destroyed");
            return Task.CompletedTask;
        }
    }
} 
