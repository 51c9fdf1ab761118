/*
 * The report tab, built in code from three parts: a toolbar, a panel of editors for the view
 * model's ReportSettings, and a DocumentViewer for the generated report. All of it is bound
 * through an MVVMContext to a ReportTabViewModel taken from the service provider. Each editor made
 * by AddSwitch or AddSpin writes its value straight into Settings and adds a loader to
 * _loadSettings; all loaders run whenever Settings is replaced. Triggers on the selected
 * measurement, generating state, report and status rerun UpdateState, which sets the buttons and
 * the status text. Generation starts from the Generate button or OnTabActivated and is never
 * awaited.
 */
using DevExpress.Utils.MVVM;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting.Preview;
using Microsoft.Extensions.DependencyInjection;
using ValvaRia.Spirallo2.Features.Report;
using ValvaRia.Spirallo2.ViewModels;

namespace ValvaRia.Spirallo2.Views;

/// <summary>
/// Report tab: the report settings, generate / cancel / print / CSV export, the status, and the
/// pages of the generated report.
/// </summary>
public class ReportTabView : XtraUserControl
{
    private readonly MVVMContext _reportMvvmContext;
    private readonly SimpleButton _generateButton;
    private readonly SimpleButton _cancelButton;
    private readonly SimpleButton _printButton;
    private readonly SimpleButton _exportCsvButton;
    private readonly LabelControl _statusLabel;
    private readonly FlowLayoutPanel _settingsPanel;
    private readonly DocumentViewer _documentViewer;
    /// <summary>
    /// One loader per editor, each copying its value from the current Settings into that editor.
    /// </summary>
    private readonly List<Action> _loadSettings = new();

    public ReportTabView()
    {
        _generateButton = new SimpleButton { Text = "Generate", Size = new Size(90, 28) };
        _cancelButton = new SimpleButton { Text = "Cancel", Size = new Size(90, 28) };
        _printButton = new SimpleButton { Text = "Print", Size = new Size(90, 28) };
        _exportCsvButton = new SimpleButton { Text = "Export CSV", Size = new Size(90, 28) };
        _statusLabel = new LabelControl { AutoSize = true, Margin = new Padding(12, 9, 3, 3) };
        var toolbar = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 38, Padding = new Padding(4) };
        toolbar.Controls.AddRange(new Control[] { _generateButton, _cancelButton, _printButton, _exportCsvButton, _statusLabel });

        _settingsPanel = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Padding = new Padding(4) };
        AddSwitch("A4 paper", s => s.PageA4, (s, v) => s.PageA4 = v);
        AddSwitch("Millimetres", s => s.UnitMM, (s, v) => s.UnitMM = v);
        AddSwitch("Median reference line", s => s.MedianAsReferenceLine, (s, v) => s.MedianAsReferenceLine = v);
        AddSwitch("Ovality images", s => s.ShowImgOvality, (s, v) => s.ShowImgOvality = v);
        AddSwitch("Diameter images", s => s.ShowImgDiameter, (s, v) => s.ShowImgDiameter = v);
        AddSwitch("Capacity images", s => s.ShowImgCapacity, (s, v) => s.ShowImgCapacity = v);
        AddSpin("Ovality limit %", s => s.OvalityLimitPC, (s, v) => s.OvalityLimitPC = v);
        AddSpin("Diameter limit %", s => s.DiameterLimitPC, (s, v) => s.DiameterLimitPC = v);
        AddSpin("Area limit %", s => s.AreaLimitPC, (s, v) => s.AreaLimitPC = v);
        AddSpin("Vertical offset", s => s.VerticalAxisScaleOffset, (s, v) => s.VerticalAxisScaleOffset = v);

        _documentViewer = new DocumentViewer { Dock = DockStyle.Fill };
        Controls.Add(_documentViewer);
        Controls.Add(_settingsPanel);
        // Added last, the toolbar is docked first and sits at the top, with the settings panel
        // below it and the viewer filling the rest.
        Controls.Add(toolbar);

        _reportMvvmContext = new MVVMContext { ContainerControl = this, ViewModelType = typeof(ReportTabViewModel) };
        // In the designer no view model is resolved and no bindings are made.
        if (!_reportMvvmContext.IsDesignMode)
        {
            _reportMvvmContext.SetViewModel(typeof(ReportTabViewModel), Program.ServiceProvider.GetRequiredService<ReportTabViewModel>());
            InitializeBindings();
        }
    }

    public ReportTabViewModel GetViewModel() => _reportMvvmContext.GetViewModel<ReportTabViewModel>();

    /// <summary>
    /// Generates the report when the tab is shown and there is none yet for the measurement, or
    /// the one there was built before it had scan data.
    /// </summary>
    public void OnTabActivated()
    {
        var viewModel = GetViewModel();
        // Skips the call while a run is in progress, and regenerates a report that was built from
        // empty scan data.
        if (viewModel.SelectedMeasurement != null && !viewModel.IsGenerating
            && (viewModel.ReportDocument == null || viewModel.ReportDocument.HasEmptyScanData))
        {
            // Not awaited; progress and results arrive through the view model's properties and the
            // triggers below.
            _ = viewModel.GenerateReportAsync();
        }
    }

    private void InitializeBindings()
    {
        var fluent = _reportMvvmContext.OfType<ReportTabViewModel>();
        // Generate calls the async method directly, without BindCommand, and discards its task.
        _generateButton.Click += (s, e) => _ = GetViewModel().GenerateReportAsync();
        fluent.BindCommand(_cancelButton, vm => vm.CancelGeneration());
        fluent.BindCommand(_printButton, vm => vm.Print());
        fluent.BindCommand(_exportCsvButton, vm => vm.ExportToCsv());
        // A new Settings object refreshes every editor from it.
        fluent.SetTrigger(vm => vm.Settings, _ => _loadSettings.ForEach(load => load()));
        fluent.SetTrigger(vm => vm.SelectedMeasurement, _ => UpdateState());
        fluent.SetTrigger(vm => vm.IsGenerating, _ => UpdateState());
        fluent.SetTrigger(vm => vm.HasReport, _ => UpdateState());
        fluent.SetTrigger(vm => vm.StatusMessage, _ => UpdateState());
        // The viewer shows the document's PrintingSystem; a null document clears it.
        fluent.SetTrigger(vm => vm.ReportDocument, document => _documentViewer.DocumentSource = document?.PrintingSystem);
    }

    private void UpdateState()
    {
        var viewModel = GetViewModel();
        _generateButton.Enabled = !viewModel.IsGenerating;
        _cancelButton.Enabled = viewModel.IsGenerating;
        // Print needs a finished report, while CSV export needs only a selected measurement.
        _printButton.Enabled = viewModel.HasReport && !viewModel.IsGenerating;
        _exportCsvButton.Enabled = viewModel.SelectedMeasurement != null && !viewModel.IsGenerating;
        // Generating takes precedence over any status message; with neither, the text says whether
        // a report exists.
        _statusLabel.Text = viewModel.IsGenerating
            ? "Generating report..."
            : viewModel.StatusMessage ?? (viewModel.HasReport ? "Report ready." : "No report.");
    }

    private void AddSwitch(string text, Func<ReportSettings, bool> get, Action<ReportSettings, bool> set)
    {
        var toggle = new ToggleSwitch { Size = new Size(190, 26) };
        // The same caption for on and off, so the label reads alike in both states.
        toggle.Properties.OnText = text;
        toggle.Properties.OffText = text;
        // Reads Settings when the loader runs, not when the switch is built, so a replaced
        // Settings object is picked up.
        _loadSettings.Add(() => toggle.IsOn = get(GetViewModel().Settings));
        // Writes into the current Settings on every toggle, including one that a loader causes.
        toggle.Toggled += (s, e) => set(GetViewModel().Settings, toggle.IsOn);
        _settingsPanel.Controls.Add(toggle);
    }

    private void AddSpin(string text, Func<ReportSettings, float> get, Action<ReportSettings, float> set)
    {
        var label = new LabelControl { Text = text, AutoSize = true, Margin = new Padding(8, 7, 3, 3) };
        var spin = new SpinEdit { Width = 60 };
        spin.Properties.Increment = 0.5m;
        // Converts float to decimal for the editor, so 2.5 shows as 2.5; the arrows step by 0.5.
        _loadSettings.Add(() => spin.EditValue = (decimal)get(GetViewModel().Settings));
        spin.EditValueChanged += (s, e) =>
        {
            // A value that is not a decimal, such as an emptied editor, is not written back.
            if (spin.EditValue is decimal value)
            {
                set(GetViewModel().Settings, (float)value);
            }
        };
        _settingsPanel.Controls.Add(label);
        _settingsPanel.Controls.Add(spin);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            // Releases the MVVMContext along with its bindings and triggers.
            _reportMvvmContext.Dispose();
        }
        base.Dispose(disposing);
    }
}
