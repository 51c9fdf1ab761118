/*
 * Holds the camera calibration values that views bind to, with change notification through
 * SetProperty. Slope and Intercept are clamped to their min and max bounds when they are assigned.
 * The bound setters and LastCalibrated also raise a notification for their display strings. Set
 * the bounds before the fit values, because a value is only clamped against the bounds in place at
 * the moment it is assigned.
 */
using System;

namespace ValvaRia.Spirallo2.Models
{
    /// <summary>
    /// Camera calibration state: whether the manual mm scale
    /// is applied (<see cref="EnableCameraCalibration"/>), the linear fit
    /// (<see cref="Slope"/>, <see cref="Intercept"/>), the user-editable
    /// validation ranges, and the calibration record date.
    /// </summary>
    public class CalibrationSettings : BindableBase
    {
        private bool _enableCameraCalibration;
        private double _slope;
        private double _intercept;
        private double _slopeMin = 0.5;
        private double _slopeMax = 2.0;
        private double _interceptMin = -1.0;
        private double _interceptMax = 1.0;
        private DateTime _lastCalibrated;

        public bool EnableCameraCalibration { get => _enableCameraCalibration; set => SetProperty(ref _enableCameraCalibration, value); }

        public double Slope
        {
            get => _slope;
            // With the default 0.5 to 2.0 range, assigning 3.0 stores 2.0 and 0.1 stores 0.5.
            // Math.Clamp throws if SlopeMin is greater than SlopeMax.
            set { double clamped = Math.Clamp(value, SlopeMin, SlopeMax); SetProperty(ref _slope, clamped); }
        }

        public double Intercept
        {
            get => _intercept;
            set { double clamped = Math.Clamp(value, InterceptMin, InterceptMax); SetProperty(ref _intercept, clamped); }
        }

        /// <summary>
        /// SetProperty returns true only when the value actually changed, so the derived range text
        /// is re-announced just then.
        /// </summary>
        public double SlopeMin         { get => _slopeMin;   set { if (SetProperty(ref _slopeMin,   value)) OnPropertyChanged(nameof(SlopeRangeDisplay)); } }
        public double SlopeMax         { get => _slopeMax;   set { if (SetProperty(ref _slopeMax,   value)) OnPropertyChanged(nameof(SlopeRangeDisplay)); } }
        public double InterceptMin     { get => _interceptMin;   set { if (SetProperty(ref _interceptMin,   value)) OnPropertyChanged(nameof(InterceptRangeDisplay)); } }
        public double InterceptMax     { get => _interceptMax;   set { if (SetProperty(ref _interceptMax,   value)) OnPropertyChanged(nameof(InterceptRangeDisplay)); } }

        public string SlopeRangeDisplay     => $"{SlopeMin} - {SlopeMax}";
        public string InterceptRangeDisplay => $"{InterceptMin} - {InterceptMax}";

        public DateTime LastCalibrated     { get => _lastCalibrated; set { if (SetProperty(ref _lastCalibrated, value)) OnPropertyChanged(nameof(LastCalibratedDisplay)); } }
        /// <summary>
        /// The "d" format gives the current culture's short date.
        /// </summary>
        public string LastCalibratedDisplay => LastCalibrated.ToString("d");
    }
}
