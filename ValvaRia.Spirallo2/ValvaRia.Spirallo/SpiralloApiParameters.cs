namespace ValvaRia.Spirallo;

/// <summary>
/// Parameters of one processing run of the SpiralloLib program. Times and calibration values are
/// invariant-culture strings, as they are handed on to the program's command line.
/// </summary>
public interface ISpiralloApiParameters
{
    string VideoPath { get; }
    string VideoIndexFilePath { get; }
    string OutputPath { get; }
    string CameraName { get; }
    string StartTime { get; }
    string EndTime { get; }
    bool UseCalibration { get; }
    string CalibrationSlope { get; }
    string CalibrationIntercept { get; }
}

/// <summary>
/// Processing run: video, its index file (VIF), output folder, camera, time window in seconds and
/// an optional laser calibration (mm = slope * px + intercept).
/// </summary>
public class SpiralloApiParameters : ISpiralloApiParameters
{
    public string VideoPath { get; set; } = string.Empty;
    public string VideoIndexFilePath { get; set; } = string.Empty;
    public string OutputPath { get; set; } = string.Empty;
    public string CameraName { get; set; } = SpiralloApiWrapper.DefaultCameraName;
    public string StartTime { get; set; } = "0";
    public string EndTime { get; set; } = "0";
    public bool UseCalibration { get; set; }
    public string CalibrationSlope { get; set; } = string.Empty;
    public string CalibrationIntercept { get; set; } = string.Empty;
}

/// <summary>
/// Video-range run: the program reads the VIF and writes <c>&lt;vif name&gt;_video_range.json</c>
/// with the first and last index times into the output folder.
/// </summary>
public class SpiralloVideoRangeApiParameters
{
    public string VifPath { get; set; } = string.Empty;
    public string OutputPath { get; set; } = string.Empty;
}
