/*
 * Binds camera, calibration, dark-mode, colour-map and display controls to a SettingsTabViewModel
 * resolved from the service provider, writing each change into its Settings object and then asking
 * the view model to save or apply it. The constructor builds the designer layout and then, outside
 * design mode, sets the view model on the MVVM context and wires every handler once.
 * ReloadFromModel later pushes settings back into the controls after a reset or a measurement
 * load. The scheme combo mixes scheme names with two sentinel action items, and a reentrancy flag
 * stops its handler from acting on its own writes. Collapsing the colour map shifts the controls
 * below it by a fixed offset from designer positions kept in each control's Tag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.MVVM;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ViewInfo;
using LaserScan.Reporting.Engine.Contracts;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using ValvaRia.Spirallo2.Controls;
using ValvaRia.Spirallo2.Models;
using ValvaRia.Spirallo2.Providers;
using ValvaRia.Spirallo2.ViewModels;

namespace ValvaRia.Spirallo2.Views;

public class SettingsTabView : XtraUserControl
{
    /// <summary>
    /// Placeholder used as both the only item and the EditValue of the camera combo when no models
    /// are available; the selection guard keeps it out of settings.
    /// </summary>
    private const string NO_CAMERAS_FOUND = "No cameras found";

    private readonly ILogger<SettingsTabView>? _logger;
    /// <summary>
    /// Assigned once in InitializeBindings. It stays null at design time or when the context
    /// returns no view model, and most methods that touch it then return early.
    /// </summary>
    private SettingsTabViewModel? _viewModel;
    /// <summary>
    /// Shared single instances, so the same objects are re-added each time the scheme combo is
    /// rebuilt.
    /// </summary>
    private static readonly AddNewSchemeAction _addNewSchemeAction = new();
    private static readonly ManageSchemesAction _manageSchemesAction = new();

    /// <summary>
    /// Reentrancy guard for the scheme combo, set and cleared around each of the two sentinel
    /// branches.
    /// </summary>
    private bool _handlingSpecialSchemeItem;

    public SettingsTabView()
    {
        // Resolved before the bindings run, so InitializeBindings can log a missing view model.
        _logger = GetLoggerSafe();
        InitializeComponent();

        // At design time the service provider and bindings are skipped, and only the designer
        // layout is built.
        if (!settingsMvvmContext.IsDesignMode)
        {
            // GetRequiredService throws if the view model is not registered. InitializeBindings
            // then reads the same instance back from the context.
            settingsMvvmContext.SetViewModel(typeof(SettingsTabViewModel), Program.ServiceProvider.GetRequiredService<SettingsTabViewModel>());
            InitializeBindings();
        }
    }

    /// <summary>
    /// Returns null instead of throwing when resolving the logger raises InvalidOperationException.
    /// Every use of _logger is null-conditional.
    /// </summary>
    private static ILogger<SettingsTabView>? GetLoggerSafe()
    {
        // Only InvalidOperationException is caught; any other exception from the provider still
        // propagates out of the constructor.
        try
        {
            return Program.ServiceProvider.GetService<ILogger<SettingsTabView>>();
        }
        catch (InvalidOperationException)
        {
            return null;
        }
    }

    /// <summary>
    /// Raised only by the Close button. The view never hides or disposes itself, so closing is left
    /// to whoever handles this event.
    /// </summary>
    public event EventHandler? CloseRequested;

    /// <summary>
    /// A null stats clears the editor's average, minimum and maximum markers.
    /// </summary>
    public void UpdateScanStats(IReportScanStats? stats)
    {
        // Without a view model the stats are not stored anywhere, but the editor markers below are
        // still updated.
        if (_viewModel != null)
        {
            _viewModel.CurrentScanStats = stats;
        }

        gradientEditor.AvgMM       = stats?.AvgRadiusMM;
        gradientEditor.MinRadiusMM = stats?.MinRadiusMM;
        gradientEditor.MaxRadiusMM = stats?.MaxRadiusMM;
    }

    /// <summary>
    /// Returns null when no view model is bound. Otherwise it returns the dark-mode value reported
    /// by the view model and refreshes every control.
    /// </summary>
    public bool? LoadSettingsForMeasurement(Measurement measurement)
    {
        if (_viewModel == null)
        {
            return null;
        }

        // The view model's result is returned unchanged. ReloadFromModel runs first, so the
        // controls already show the loaded settings when the caller receives it.
        var perMeasurementCalibration = _viewModel.LoadSettingsForMeasurement(measurement);
        ReloadFromModel();
        return perMeasurementCalibration;
    }

    public SettingsTabViewModel? GetViewModel() => _viewModel;

    private void InitializeBindings()
    {
        // Reads back the instance set in the constructor. A null result is logged and leaves every
        // control unbound, with only the designer defaults shown.
        _viewModel = settingsMvvmContext.GetViewModel<SettingsTabViewModel>();
        if (_viewModel == null)
        {
            _logger?.LogError("Failed to get SettingsTabViewModel from MVVMContext");
            return;
        }

        // Each Bind method fills its control before attaching the handler, so these initial
        // assignments do not trigger saves.
        BindCameraModel();
        BindCalibration();
        BindDarkMode();
        BindColorMap();
        BindColorScheme();
        BindDisplayOptions();
        BindActions();
        // This must run before the first RelayoutVisualizationCard. Otherwise the collapsed offset
        // would be written into the Tag as if it were the original position.
        StoreOriginalPositions();

        // Restore saved expanded state (e.g. after reopening the form)
        RelayoutVisualizationCard(_viewModel.Settings.ColorMapExpanded);
    }

    /// <summary>
    /// Records each visualization-card child's designer Top in its Tag. RelayoutVisualizationCard
    /// relies on these values.
    /// </summary>
    private void StoreOriginalPositions()
    {
        // Store each child's original Top in the Tag so we can always restore correctly
        foreach (Control ctrl in panelVisualizationCard.Controls)
        {
            // Stored as a boxed int, which RelayoutVisualizationCard reads back with an int
            // pattern.
            ctrl.Tag = ctrl.Top;
        }
    }

    private void BindCameraModel()
    {
        // The handlers capture this Settings instance once, so they write to it and not to
        // whatever _viewModel.Settings returns later.
        var settings = _viewModel!.Settings;
        // The items are built before EditValue is set, so a saved but undetected model has already
        // been appended and can be selected.
        RefreshCameraModelItems(settings.CameraModel);
        // With no cameras, the only item is the placeholder text, and it is shown instead of the
        // saved model.
        comboCameraModel.EditValue = comboCameraModel.Enabled ? settings.CameraModel : NO_CAMERAS_FOUND;
        comboCameraModel.SelectedIndexChanged += (s, e) =>
        {
            // While disabled, the combo holds only the placeholder, which must never be written to
            // settings.
            if (!comboCameraModel.Enabled)
            {
                return;
            }

            // A null or non-string EditValue fails the pattern, and nothing is written or saved.
            if (comboCameraModel.EditValue is string value)
            {
                settings.CameraModel = value;
                _viewModel!.SaveSettings();
            }
        };
    }

    private void BindCalibration()
    {
        var settings = _viewModel!.Settings;
        toggleCalibration.IsOn = settings.EnableCameraCalibration;
        toggleCalibration.Toggled += (s, e) =>
        {
            settings.EnableCameraCalibration = toggleCalibration.IsOn;
            // Calibration is saved through SaveAppSettings, while the other options use
            // SaveSettings.
            _viewModel!.SaveAppSettings();
        };
    }

    private void BindDarkMode()
    {
        var settings = _viewModel!.Settings;
        toggleDarkMode.IsOn = settings.DarkMode;
        toggleDarkMode.Toggled += (s, e) =>
        {
            // This handler makes no Save call; ApplyDarkMode is the only view-model call here.
            settings.DarkMode = toggleDarkMode.IsOn;
            _viewModel!.ApplyDarkMode();
        };
    }

    private void BindColorMap()
    {
        // Only visibility and text are set here. InitializeBindings runs the matching relayout
        // later, after StoreOriginalPositions.
        panelColorMapBody.Visible = _viewModel!.Settings.ColorMapExpanded;
        UpdateColorMapToggleText();

        // Four click targets share one handler, so the header panel, its title, its hint label and
        // the arrow button all toggle the section.
        btnToggleColorMap.Click += (s, e) => ToggleColorMapSection();
        panelColorMapHeader.Click += (s, e) => ToggleColorMapSection();
        labelColorMapTitle.Click += (s, e) => ToggleColorMapSection();
        labelColorMapExpandHint.Click += (s, e) => ToggleColorMapSection();

        gradientEditor.SetStops(_viewModel.Settings.ActiveColorStops);
        gradientEditor.ColorStopsChanged += (s, e) =>
        {
            // Builds new ColorStop objects from the editor's stops before handing them to the view
            // model.
            var updated = gradientEditor.GetStops()
                .Select(stop => new ColorStop { PositionPercent = stop.PositionPercent, Color = stop.Color, Label = stop.Label })
                .ToList();
            _viewModel!.UpdateColorStops(updated);
        };
    }

    private void BindColorScheme()
    {
        var settings = _viewModel!.Settings;
        RefreshSchemeCombo();
        // Assigned before the selection handler is attached, so this first value does not load a
        // scheme.
        comboColorScheme.EditValue = settings.ActiveColorSchemeName;

        comboColorScheme.SelectedIndexChanged += (s, e) =>
        {
            if (_handlingSpecialSchemeItem)
            {
                return;
            }

            // Selecting "Add New" or "Manage" must not leave the sentinel item in the combo. The
            // flag makes the nested SelectedIndexChanged, raised by putting the active scheme name
            // back, return at once. Without it, that nested call would run the scheme-switch
            // branch below.
            if (comboColorScheme.EditValue is AddNewSchemeAction)
            {
                // Restore dropdown to current scheme then open the add dialog
                _handlingSpecialSchemeItem = true;
                comboColorScheme.EditValue = settings.ActiveColorSchemeName;
                _handlingSpecialSchemeItem = false;

                HandleAddNewScheme();
                return;
            }

            if (comboColorScheme.EditValue is ManageSchemesAction)
            {
                // Restore dropdown then open manage dialog
                _handlingSpecialSchemeItem = true;
                comboColorScheme.EditValue = settings.ActiveColorSchemeName;
                _handlingSpecialSchemeItem = false;

                ShowManageSchemesDialog();
                return;
            }

            // Reloading the gradient happens only on a real change of name, so setting the same
            // value again does not reset edited stops.
            if (comboColorScheme.EditValue is string schemeName && schemeName != settings.ActiveColorSchemeName)
            {
                // The editor is refreshed from settings after the load, so it shows whatever the
                // view model left in ActiveColorStops.
                _viewModel!.LoadColorScheme(schemeName);
                gradientEditor.SetStops(settings.ActiveColorStops);
            }
        };

        btnSaveScheme.Click += (s, e) =>
        {
            // The dialog starts with the active scheme name, and the using declaration disposes it
            // when the handler ends.
            using var dlg = new SaveSchemeForm(settings.ActiveColorSchemeName);
            if (dlg.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            var name = dlg.SchemeName;
            if (string.IsNullOrEmpty(name))
            {
                return;
            }

            try
            {
                // An InvalidOperationException from saving is shown to the user as a warning
                // rather than propagated.
                _viewModel!.SaveColorScheme(name);
                // Rebuilding first makes the new name an item. Selecting it then raises the combo
                // handler, which reloads stops only if the name differs from
                // ActiveColorSchemeName.
                RefreshSchemeCombo();
                comboColorScheme.EditValue = name;
            }
            catch (InvalidOperationException ex)
            {
                XtraMessageBox.Show(this, ex.Message, "Cannot Save", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        };

        btnDeleteScheme.Click += (s, e) =>
        {
            // This reads the combo's current value as a string. Empty or null means nothing is
            // selected, and the click is ignored.
            var name = comboColorScheme.EditValue as string;
            if (string.IsNullOrEmpty(name))
            {
                return;
            }

            // Built-in schemes are refused before the confirmation prompt, so the user is not
            // asked to confirm a delete that cannot happen.
            if (_viewModel!.IsBuiltInScheme(name))
            {
                XtraMessageBox.Show(
                    this,
                    $"'{name}' is a built-in scheme and cannot be deleted.",
                    "Cannot Delete",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                return;
            }

            if (XtraMessageBox.Show(this, $"Delete scheme '{name}'?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }

            // After deleting, the combo and gradient are re-read from settings, because the active
            // scheme may have changed.
            _viewModel.DeleteColorScheme(name);
            RefreshSchemeCombo();
            comboColorScheme.EditValue = settings.ActiveColorSchemeName;
            gradientEditor.SetStops(settings.ActiveColorStops);
        };
    }

    private void BindDisplayOptions()
    {
        var settings = _viewModel!.Settings;

        // The track bar range is 0 to 100, matching a percentage.
        trackGridOpacity.Value = settings.GridOpacityPercent;
        trackGridOpacity.EditValueChanged += (s, e) =>
        {
            // Each change of the track bar saves at once; there is no deferred or batched save.
            settings.GridOpacityPercent = trackGridOpacity.Value;
            _viewModel!.SaveSettings();
        };

        // The track bar maximum of 2 limits values to 0 to 2, which are cast directly to and from
        // LineThickness.
        trackLineThickness.Value = (int)settings.LineThickness;
        trackLineThickness.EditValueChanged += (s, e) =>
        {
            settings.LineThickness = (LineThickness)trackLineThickness.Value;
            _viewModel!.SaveSettings();
        };
    }

    private void BindActions()
    {
        btnResetDefaults.Click += (s, e) =>
        {
            // ReloadFromModel pushes the reset values into every control and reapplies dark mode.
            _viewModel!.ResetToDefaults();
            ReloadFromModel();
        };

        btnClose.Click += (s, e) => CloseRequested?.Invoke(this, EventArgs.Empty);
    }

    // ── Color map expand / collapse ──────────────────────────────────────────

    private void RefreshSchemeCombo()
    {
        // Without a view model the combo keeps its designer state: no items and no selection.
        if (_viewModel is null)
        {
            return;
        }

        var names = _viewModel.SchemeNames;
        // Read before the items are cleared so the previous pick can be restored after the
        // rebuild.
        var currentEdit = comboColorScheme.EditValue as string;

        comboColorScheme.Properties.Items.Clear();
        // Scheme names come first and the two sentinel actions always last.
        comboColorScheme.Properties.Items.AddRange(names.ToArray());
        comboColorScheme.Properties.Items.Add(_addNewSchemeAction);
        comboColorScheme.Properties.Items.Add(_manageSchemesAction);

        // Keeps the user's current pick if it still exists after the rebuild. Otherwise it falls
        // back to the active scheme, for example after a delete.
        var selection = currentEdit != null && names.Contains(currentEdit)
            ? currentEdit
            : _viewModel.Settings.ActiveColorSchemeName;

        // After binding, this assignment can raise the combo handler. A value equal to the active
        // scheme name makes it do nothing.
        comboColorScheme.EditValue = selection;
    }

    private void ToggleColorMapSection()
    {
        if (_viewModel is null)
        {
            return;
        }

        // The returned state drives visibility and layout, while UpdateColorMapToggleText reads
        // Settings.ColorMapExpanded instead.
        var expanded = _viewModel.ToggleColorMapExpanded();
        panelColorMapBody.Visible = expanded;
        UpdateColorMapToggleText();
        RelayoutVisualizationCard(expanded);
    }

    // Panels below ColorMap that need to shift when expand/collapse
    private const int ColorMapBodyHeight = 309; // matches designer Size.Height
    /// <summary>
    /// This is how far the controls below the colour map move up when it is collapsed: 309 - 60 =
    /// 249 px. Because of this, the designer height of panelColorMapBody and this constant must
    /// stay in step.
    /// </summary>
    private const int CollapseOffset = ColorMapBodyHeight - 60;

    /// <summary>
    /// Moves controls, resizes the card, places the Reset button 4 px under the card, and then sets
    /// the scroll extent. Each step reads the result of the one before, so the order matters.
    /// </summary>
    private void RelayoutVisualizationCard(bool expanded)
    {
        // Expanded uses the designer positions unchanged (shift 0). Collapsed moves every control
        // below the colour map up by 249 px.
        int shift = expanded ? 0 : -CollapseOffset;

        // Move everything below the ColorMap group
        foreach (Control ctrl in panelVisualizationCard.Controls)
        {
            // The title, the separator, the dark-mode row and the colour map header and body sit
            // above or inside the collapsing section, so they never move.
            if (ctrl == labelVisualizationTitle || ctrl == separatorVisualization
                || ctrl == panelColorMapHeader || ctrl == panelColorMapBody
                || ctrl == panelDarkModeRow)
            {
                continue;
            }

            // The Tag holds the designer Top, so repeated toggles always start from the same base
            // and shifts never add up. A control without an int Tag falls back to its current Top.
            int origTop = ctrl.Tag is int t ? t : ctrl.Top;
            // Example: labelGridOpacity has designer Top 487, so it becomes 487 - 249 = 238 when
            // collapsed and returns to 487 when expanded.
            ctrl.Top = origTop + shift;
        }

        // Resize card to fit
        int bottom = 0;
        // The card height follows the lowest visible child, so the hidden colour map body is not
        // counted when collapsed.
        foreach (Control ctrl in panelVisualizationCard.Controls)
        {
            // The hidden body's Bottom (164 + 309 = 473) is ignored when collapsed. The track bars
            // at Top 511 with height 56 then end at 511 - 249 + 56 = 318, so the card becomes 328
            // px tall.
            if ((ctrl != panelColorMapBody || expanded) && ctrl.Bottom > bottom)
            {
                bottom = ctrl.Bottom;
            }
        }

        // Adds 10 px of bottom margin. For example, a lowest child ending at 564 gives a card
        // height of 574.
        panelVisualizationCard.Height = bottom + 10;

        // Reposition Reset button
        btnResetDefaults.Top = panelVisualizationCard.Bottom + 4;

        // Update scrollable area
        scrollableControl.AutoScrollMinSize = new Size(0, btnResetDefaults.Bottom + 10);
    }

    private void UpdateColorMapToggleText()
    {
        // With no view model bound, the collapsed arrow and hint text are shown.
        bool expanded = _viewModel?.Settings.ColorMapExpanded ?? false;
        btnToggleColorMap.Text = expanded ? "▲" : "▼";
        labelColorMapExpandHint.Text = expanded ? "Click to collapse" : "Click to expand";
    }

    // ── Helpers ───────────────────────────────────────────────────────────────

    private static void ConfigureTickLabel(DevExpress.XtraEditors.LabelControl lbl, string text, Point location, int width, HorzAlignment hAlign)
    {
        // Auto-size is turned off so the fixed width and 16 px height hold and the horizontal
        // alignment applies within that width. The font and colour take effect only because the
        // Use options below are set.
        lbl.Text = text;
        lbl.AutoSizeMode = LabelAutoSizeMode.None;
        lbl.Size = new Size(width, 16);
        lbl.Location = location;
        lbl.Appearance.Font = new Font("Segoe UI", 7.5f);
        lbl.Appearance.ForeColor = Color.Gray;
        lbl.Appearance.TextOptions.HAlignment = hAlign;
        lbl.Appearance.Options.UseFont = true;
        lbl.Appearance.Options.UseForeColor = true;
    }

    private void RefreshCameraModelItems(string selectedCameraModel)
    {
        // Clearing first means each call rebuilds the list from the provider, so repeated calls do
        // not duplicate items.
        comboCameraModel.Properties.Items.Clear();

        // An empty list disables the combo and shows the placeholder item alone.
        var availableModels = CameraModelsProvider.LoadAvailableCameraModels();
        // Callers read Enabled to decide between the saved model and the placeholder, and the
        // selection handler reads it as its guard.
        comboCameraModel.Enabled = availableModels.Count > 0;

        if (!comboCameraModel.Enabled)
        {
            comboCameraModel.Properties.Items.Add(NO_CAMERAS_FOUND);
            return;
        }

        comboCameraModel.Properties.Items.AddRange(availableModels.ToArray());

        // A saved model that is not among the detected ones is still appended, so the current
        // setting stays selectable and visible. Blank names are not added.
        if (!string.IsNullOrWhiteSpace(selectedCameraModel)
            && !comboCameraModel.Properties.Items.Cast<object>().Any(item => Equals(item, selectedCameraModel)))
        {
            // Example: detected models A and B with saved model C give the items A, B, C. The
            // comparison is ordinal, so a saved name that differs only in case is appended as a
            // separate item.
            comboCameraModel.Properties.Items.Add(selectedCameraModel);
        }
    }

    /// <summary>
    /// Pushes every setting back into the controls, for example after a reset or a measurement
    /// load. The dark mode is applied last, once the controls hold the new values.
    /// </summary>
    private void ReloadFromModel()
    {
        if (_viewModel == null)
        {
            return;
        }

        var settings = _viewModel.Settings;
        RefreshCameraModelItems(settings.CameraModel);
        // This uses the same rule as BindCameraModel: the placeholder is shown when no models are
        // available.
        comboCameraModel.EditValue = comboCameraModel.Enabled ? settings.CameraModel : NO_CAMERAS_FOUND;

        // The handlers attached by the Bind methods are live here, so a changed value can raise
        // them.
        toggleDarkMode.IsOn = settings.DarkMode;

        RefreshSchemeCombo();
        comboColorScheme.EditValue = settings.ActiveColorSchemeName;
        gradientEditor.SetStops(settings.ActiveColorStops);

        trackGridOpacity.Value = settings.GridOpacityPercent;
        trackLineThickness.Value = (int)settings.LineThickness;

        panelColorMapBody.Visible = settings.ColorMapExpanded;
        UpdateColorMapToggleText();
        RelayoutVisualizationCard(settings.ColorMapExpanded);

        _viewModel.ApplyDarkMode();
    }

    private void HandleAddNewScheme()
    {
        if (_viewModel is null)
        {
            return;
        }

        try
        {
            // The combo is rebuilt first so the new name exists as an item before it is selected.
            var name = _viewModel.AddNewColorScheme();
            RefreshSchemeCombo();
            // Setting the name raises the combo handler, which loads the scheme only if it differs
            // from ActiveColorSchemeName.
            comboColorScheme.EditValue = name;
        }
        catch (InvalidOperationException ex)
        {
            // When AddNewColorScheme throws, the refresh never runs and the combo keeps its
            // previous items and selection.
            XtraMessageBox.Show(this, ex.Message, "Cannot Add", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }

    private void ShowManageSchemesDialog()
    {
        if (_viewModel is null)
        {
            return;
        }

        using var form = new ManageSchemesForm(_viewModel);
        // The dialog result is not inspected.
        form.ShowDialog(this);

        // The dialog may rename, add or delete schemes, so the combo and gradient are always
        // re-read after it closes.
        RefreshSchemeCombo();
        comboColorScheme.EditValue = _viewModel.Settings.ActiveColorSchemeName;
        gradientEditor.SetStops(_viewModel.Settings.ActiveColorStops);
    }

    /// <summary>
    /// This is a sentinel combo item. Its ToString supplies the text shown in the dropdown, and the
    /// type check in SelectedIndexChanged recognises it.
    /// </summary>
    private sealed class AddNewSchemeAction
    {
        public override string ToString() => "➕  Add New";
    }

    /// <summary>
    /// Plays the same sentinel role as AddNewSchemeAction and is matched by type in the combo
    /// handler.
    /// </summary>
    private sealed class ManageSchemesAction
    {
        public override string ToString() => "✏\uFE0F  Manage";
    }

    #region Designer
    /// <summary>
    /// Disposing the container also disposes settingsMvvmContext, because that context was created
    /// with components as its container.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            components?.Dispose();
        }
        base.Dispose(disposing);
    }

    private System.ComponentModel.IContainer components;
    private DevExpress.Utils.MVVM.MVVMContext settingsMvvmContext;
    private XtraScrollableControl scrollableControl;
    private PanelControl panelHeader;
    private LabelControl labelSettingsTitle;
    private SimpleButton btnResetDefaults;
    private SimpleButton btnClose;
    private PanelControl panelCameraCard;
    private LabelControl labelCameraTitle;
    private SeparatorControl separatorCamera;
    private LabelControl labelCameraModel;
    /// <summary>
    /// Holds camera model strings, or only the placeholder while disabled.
    /// </summary>
    private ComboBoxEdit comboCameraModel;
    private LabelControl labelCameraModelHint;
    private LabelControl labelEnableCalibration;
    private LabelControl labelEnableCalibrationHint;
    private ToggleSwitch toggleCalibration;
    /// <summary>
    /// Only its direct children are shifted by RelayoutVisualizationCard; controls nested in its
    /// panels move with their parent.
    /// </summary>
    private PanelControl panelVisualizationCard;
    private LabelControl labelVisualizationTitle;
    private SeparatorControl separatorVisualization;
    private PanelControl panelDarkModeRow;
    private LabelControl labelDarkModeIcon;
    private LabelControl labelDarkMode;
    private LabelControl labelDarkModeHint;
    private ToggleSwitch toggleDarkMode;
    private PanelControl panelColorMapHeader;
    private LabelControl labelColorMapTitle;
    private LabelControl labelColorMapExpandHint;
    private SimpleButton btnToggleColorMap;
    /// <summary>
    /// Hidden while collapsed, and then left out of the card height calculation.
    /// </summary>
    private PanelControl panelColorMapBody;
    /// <summary>
    /// Besides editing stops, it shows the average, minimum and maximum markers set by
    /// UpdateScanStats.
    /// </summary>
    private ColorMap gradientEditor;
    private PanelControl panelSchemeRow;
    private LabelControl labelColorScheme;
    /// <summary>
    /// Holds scheme-name strings followed by the two sentinel objects.
    /// </summary>
    private ComboBoxEdit comboColorScheme;
    private SimpleButton btnSaveScheme;
    private SimpleButton btnDeleteScheme;
    private LabelControl labelGridOpacity;
    private TrackBarControl trackGridOpacity;
    private LabelControl lblOpacity0;
    private LabelControl lblOpacity50;
    private LabelControl lblOpacity100;
    private LabelControl labelLineThickness;
    /// <summary>
    /// Its integer value, 0 to 2, is cast directly to and from LineThickness.
    /// </summary>
    private TrackBarControl trackLineThickness;
    private LabelControl lblThicknessThin;
    private LabelControl lblThicknessMedium;
    private LabelControl lblThicknessThick;

    /// <summary>
    /// The Top values set here for the visualization-card children are the ones
    /// StoreOriginalPositions saves. panelColorMapBody starts hidden with height 309, which
    /// ColorMapBodyHeight must match.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        settingsMvvmContext = new DevExpress.Utils.MVVM.MVVMContext(components);
        scrollableControl = new XtraScrollableControl();
        btnResetDefaults = new SimpleButton();
        panelVisualizationCard = new PanelControl();
        labelVisualizationTitle = new LabelControl();
        separatorVisualization = new SeparatorControl();
        panelColorMapHeader = new PanelControl();
        labelColorMapTitle = new LabelControl();
        labelColorMapExpandHint = new LabelControl();
        btnToggleColorMap = new SimpleButton();
        panelColorMapBody = new PanelControl();
        gradientEditor = new ValvaRia.Spirallo2.Controls.ColorMap();
        panelSchemeRow = new PanelControl();
        labelColorScheme = new LabelControl();
        comboColorScheme = new ComboBoxEdit();
        btnSaveScheme = new SimpleButton();
        btnDeleteScheme = new SimpleButton();
        labelGridOpacity = new LabelControl();
        trackGridOpacity = new TrackBarControl();
        lblOpacity0 = new LabelControl();
        lblOpacity50 = new LabelControl();
        lblOpacity100 = new LabelControl();
        labelLineThickness = new LabelControl();
        trackLineThickness = new TrackBarControl();
        lblThicknessThin = new LabelControl();
        lblThicknessMedium = new LabelControl();
        lblThicknessThick = new LabelControl();
        panelDarkModeRow = new PanelControl();
        labelDarkModeIcon = new LabelControl();
        labelDarkMode = new LabelControl();
        labelDarkModeHint = new LabelControl();
        toggleDarkMode = new ToggleSwitch();
        panelCameraCard = new PanelControl();
        labelCameraTitle = new LabelControl();
        separatorCamera = new SeparatorControl();
        labelCameraModel = new LabelControl();
        comboCameraModel = new ComboBoxEdit();
        labelCameraModelHint = new LabelControl();
        labelEnableCalibration = new LabelControl();
        labelEnableCalibrationHint = new LabelControl();
        toggleCalibration = new ToggleSwitch();
        panelHeader = new PanelControl();
        btnClose = new SimpleButton();
        labelSettingsTitle = new LabelControl();
        ((ISupportInitialize)settingsMvvmContext).BeginInit();
        scrollableControl.SuspendLayout();
        ((ISupportInitialize)panelVisualizationCard).BeginInit();
        panelVisualizationCard.SuspendLayout();
        ((ISupportInitialize)separatorVisualization).BeginInit();
        ((ISupportInitialize)panelColorMapHeader).BeginInit();
        panelColorMapHeader.SuspendLayout();
        ((ISupportInitialize)panelColorMapBody).BeginInit();
        panelColorMapBody.SuspendLayout();
        ((ISupportInitialize)panelSchemeRow).BeginInit();
        panelSchemeRow.SuspendLayout();
        ((ISupportInitialize)comboColorScheme.Properties).BeginInit();
        ((ISupportInitialize)trackGridOpacity).BeginInit();
        ((ISupportInitialize)trackGridOpacity.Properties).BeginInit();
        ((ISupportInitialize)trackLineThickness).BeginInit();
        ((ISupportInitialize)trackLineThickness.Properties).BeginInit();
        ((ISupportInitialize)panelDarkModeRow).BeginInit();
        panelDarkModeRow.SuspendLayout();
        ((ISupportInitialize)toggleDarkMode.Properties).BeginInit();
        ((ISupportInitialize)panelCameraCard).BeginInit();
        panelCameraCard.SuspendLayout();
        ((ISupportInitialize)separatorCamera).BeginInit();
        ((ISupportInitialize)comboCameraModel.Properties).BeginInit();
        ((ISupportInitialize)toggleCalibration.Properties).BeginInit();
        ((ISupportInitialize)panelHeader).BeginInit();
        panelHeader.SuspendLayout();
        SuspendLayout();
        // 
        // settingsMvvmContext
        // 
        settingsMvvmContext.ContainerControl = this;
        settingsMvvmContext.ViewModelType = typeof(ValvaRia.Spirallo2.ViewModels.SettingsTabViewModel);
        // 
        // scrollableControl
        // 
        scrollableControl.Controls.Add(btnResetDefaults);
        scrollableControl.Controls.Add(panelVisualizationCard);
        scrollableControl.Controls.Add(panelCameraCard);
        scrollableControl.Controls.Add(panelHeader);
        scrollableControl.Dock = DockStyle.Fill;
        scrollableControl.Location = new Point(0, 0);
        scrollableControl.Margin = new Padding(4, 2, 4, 2);
        scrollableControl.Name = "scrollableControl";
        scrollableControl.Padding = new Padding(30, 0, 30, 20);
        scrollableControl.Size = new Size(833, 891);
        scrollableControl.TabIndex = 0;
        // 
        // btnResetDefaults
        // 
        btnResetDefaults.Anchor = AnchorStyles.Top | AnchorStyles.Left;
        btnResetDefaults.Appearance.Font = new Font("Segoe UI", 9F);
        btnResetDefaults.Appearance.Options.UseFont = true;
        btnResetDefaults.Location = new Point(30, 827);
        btnResetDefaults.Margin = new Padding(4, 2, 4, 2);
        btnResetDefaults.Name = "btnResetDefaults";
        btnResetDefaults.Size = new Size(160, 39);
        btnResetDefaults.TabIndex = 1;
        btnResetDefaults.Text = "⟲  Reset to Defaults";
        // 
        // panelVisualizationCard
        // 
        panelVisualizationCard.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
        panelVisualizationCard.Controls.Add(labelVisualizationTitle);
        panelVisualizationCard.Controls.Add(separatorVisualization);
        panelVisualizationCard.Controls.Add(panelColorMapHeader);
        panelVisualizationCard.Controls.Add(panelColorMapBody);
        panelVisualizationCard.Controls.Add(labelGridOpacity);
        panelVisualizationCard.Controls.Add(trackGridOpacity);
        panelVisualizationCard.Controls.Add(lblOpacity0);
        panelVisualizationCard.Controls.Add(lblOpacity50);
        panelVisualizationCard.Controls.Add(lblOpacity100);
        panelVisualizationCard.Controls.Add(labelLineThickness);
        panelVisualizationCard.Controls.Add(trackLineThickness);
        panelVisualizationCard.Controls.Add(lblThicknessThin);
        panelVisualizationCard.Controls.Add(lblThicknessMedium);
        panelVisualizationCard.Controls.Add(lblThicknessThick);
        panelVisualizationCard.Controls.Add(panelDarkModeRow);
        panelVisualizationCard.Location = new Point(30, 250);
        panelVisualizationCard.Margin = new Padding(4, 2, 4, 2);
        panelVisualizationCard.Name = "panelVisualizationCard";
        panelVisualizationCard.Padding = new Padding(20, 16, 20, 16);
        panelVisualizationCard.Size = new Size(772, 574);
        panelVisualizationCard.TabIndex = 0;
        // 
        // labelVisualizationTitle
        // 
        labelVisualizationTitle.Appearance.Font = new Font("Segoe UI Semibold", 12F);
        labelVisualizationTitle.Appearance.Options.UseFont = true;
        labelVisualizationTitle.AutoSizeMode = LabelAutoSizeMode.Horizontal;
        labelVisualizationTitle.Location = new Point(20, 16);
        labelVisualizationTitle.Margin = new Padding(4, 2, 4, 2);
        labelVisualizationTitle.Name = "labelVisualizationTitle";
        labelVisualizationTitle.Size = new Size(233, 28);
        labelVisualizationTitle.TabIndex = 0;
        labelVisualizationTitle.Text = "📈  Visualization Settings";
        // 
        // separatorVisualization
        // 
        separatorVisualization.Location = new Point(20, 42);
        separatorVisualization.Margin = new Padding(4, 2, 4, 2);
        separatorVisualization.Name = "separatorVisualization";
        separatorVisualization.Size = new Size(700, 2);
        separatorVisualization.TabIndex = 1;
        // 
        // panelColorMapHeader
        // 
        panelColorMapHeader.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        panelColorMapHeader.Controls.Add(labelColorMapTitle);
        panelColorMapHeader.Controls.Add(labelColorMapExpandHint);
        panelColorMapHeader.Controls.Add(btnToggleColorMap);
        panelColorMapHeader.Location = new Point(20, 124);
        panelColorMapHeader.Margin = new Padding(4, 2, 4, 2);
        panelColorMapHeader.Name = "panelColorMapHeader";
        panelColorMapHeader.Size = new Size(700, 32);
        panelColorMapHeader.TabIndex = 3;
        // 
        // labelColorMapTitle
        // 
        labelColorMapTitle.Appearance.Font = new Font("Segoe UI Semibold", 10F);
        labelColorMapTitle.Appearance.Options.UseFont = true;
        labelColorMapTitle.Location = new Point(0, 6);
        labelColorMapTitle.Margin = new Padding(4, 2, 4, 2);
        labelColorMapTitle.Name = "labelColorMapTitle";
        labelColorMapTitle.Size = new Size(131, 23);
        labelColorMapTitle.TabIndex = 0;
        labelColorMapTitle.Text = "Color Map Editor";
        // 
        // labelColorMapExpandHint
        // 
        labelColorMapExpandHint.Appearance.Font = new Font("Segoe UI", 8F);
        labelColorMapExpandHint.Appearance.ForeColor = Color.Gray;
        labelColorMapExpandHint.Appearance.Options.UseFont = true;
        labelColorMapExpandHint.Appearance.Options.UseForeColor = true;
        labelColorMapExpandHint.Location = new Point(140, 9);
        labelColorMapExpandHint.Margin = new Padding(4, 2, 4, 2);
        labelColorMapExpandHint.Name = "labelColorMapExpandHint";
        labelColorMapExpandHint.Size = new Size(89, 17);
        labelColorMapExpandHint.TabIndex = 1;
        labelColorMapExpandHint.Text = "Click to expand";
        // 
        // btnToggleColorMap
        // 
        btnToggleColorMap.Appearance.Font = new Font("Segoe UI", 9F);
        btnToggleColorMap.Appearance.Options.UseFont = true;
        btnToggleColorMap.Location = new Point(660, 2);
        btnToggleColorMap.Margin = new Padding(4, 2, 4, 2);
        btnToggleColorMap.Name = "btnToggleColorMap";
        btnToggleColorMap.Size = new Size(31, 28);
        btnToggleColorMap.TabIndex = 2;
        btnToggleColorMap.Text = "▼";
        // 
        // panelColorMapBody
        // 
        panelColorMapBody.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        panelColorMapBody.Controls.Add(gradientEditor);
        panelColorMapBody.Controls.Add(panelSchemeRow);
        panelColorMapBody.Location = new Point(20, 164);
        panelColorMapBody.Margin = new Padding(4, 2, 4, 2);
        panelColorMapBody.Name = "panelColorMapBody";
        panelColorMapBody.Size = new Size(700, 309);
        panelColorMapBody.TabIndex = 4;
        panelColorMapBody.Visible = false;
        // 
        // gradientEditor
        // 
        gradientEditor.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        gradientEditor.AvgMM = null;
        gradientEditor.Location = new Point(0, 0);
        gradientEditor.Margin = new Padding(4, 2, 4, 2);
        gradientEditor.MaxRadiusMM = null;
        gradientEditor.MinRadiusMM = null;
        gradientEditor.Name = "gradientEditor";
        gradientEditor.Size = new Size(700, 188);
        gradientEditor.TabIndex = 0;
        // 
        // panelSchemeRow
        // 
        panelSchemeRow.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        panelSchemeRow.Controls.Add(labelColorScheme);
        panelSchemeRow.Controls.Add(comboColorScheme);
        panelSchemeRow.Controls.Add(btnSaveScheme);
        panelSchemeRow.Controls.Add(btnDeleteScheme);
        panelSchemeRow.Location = new Point(5, 238);
        panelSchemeRow.Margin = new Padding(4, 2, 4, 2);
        panelSchemeRow.Name = "panelSchemeRow";
        panelSchemeRow.Size = new Size(687, 46);
        panelSchemeRow.TabIndex = 1;
        // 
        // labelColorScheme
        // 
        labelColorScheme.Appearance.Font = new Font("Segoe UI", 9F);
        labelColorScheme.Appearance.Options.UseFont = true;
        labelColorScheme.Location = new Point(10, 17);
        labelColorScheme.Margin = new Padding(4, 2, 4, 2);
        labelColorScheme.Name = "labelColorScheme";
        labelColorScheme.Size = new Size(90, 20);
        labelColorScheme.TabIndex = 0;
        labelColorScheme.Text = "Color scheme";
        // 
        // comboColorScheme
        // 
        comboColorScheme.Location = new Point(111, 9);
        comboColorScheme.Margin = new Padding(4, 2, 4, 2);
        comboColorScheme.Name = "comboColorScheme";
        comboColorScheme.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        comboColorScheme.Size = new Size(220, 34);
        comboColorScheme.TabIndex = 1;
        // 
        // btnSaveScheme
        // 
        btnSaveScheme.Appearance.Font = new Font("Segoe UI", 10F);
        btnSaveScheme.Appearance.Options.UseFont = true;
        btnSaveScheme.Location = new Point(341, 12);
        btnSaveScheme.Margin = new Padding(4, 2, 4, 2);
        btnSaveScheme.Name = "btnSaveScheme";
        btnSaveScheme.Size = new Size(36, 28);
        btnSaveScheme.TabIndex = 2;
        btnSaveScheme.Text = "✔";
        btnSaveScheme.ToolTip = "Save current gradient as a named scheme";
        // 
        // btnDeleteScheme
        // 
        btnDeleteScheme.Appearance.Font = new Font("Segoe UI", 10F);
        btnDeleteScheme.Appearance.Options.UseFont = true;
        btnDeleteScheme.Location = new Point(386, 12);
        btnDeleteScheme.Margin = new Padding(4, 2, 4, 2);
        btnDeleteScheme.Name = "btnDeleteScheme";
        btnDeleteScheme.Size = new Size(36, 28);
        btnDeleteScheme.TabIndex = 3;
        btnDeleteScheme.Text = "✕";
        btnDeleteScheme.ToolTip = "Delete selected scheme";
        // 
        // labelGridOpacity
        // 
        labelGridOpacity.Appearance.Font = new Font("Segoe UI", 9F);
        labelGridOpacity.Appearance.Options.UseFont = true;
        labelGridOpacity.Location = new Point(20, 487);
        labelGridOpacity.Margin = new Padding(4, 2, 4, 2);
        labelGridOpacity.Name = "labelGridOpacity";
        labelGridOpacity.Size = new Size(83, 20);
        labelGridOpacity.TabIndex = 5;
        labelGridOpacity.Text = "Grid Opacity";
        // 
        // trackGridOpacity
        // 
        trackGridOpacity.EditValue = null;
        trackGridOpacity.Location = new Point(20, 511);
        trackGridOpacity.Margin = new Padding(4, 2, 4, 2);
        trackGridOpacity.Name = "trackGridOpacity";
        trackGridOpacity.Properties.LargeChange = 10;
        trackGridOpacity.Properties.Maximum = 100;
        trackGridOpacity.Properties.ShowValueToolTip = true;
        trackGridOpacity.Properties.TickFrequency = 50;
        trackGridOpacity.Size = new Size(330, 56);
        trackGridOpacity.TabIndex = 6;
        // 
        // lblOpacity0
        // 
        lblOpacity0.Location = new Point(0, 0);
        lblOpacity0.Margin = new Padding(4, 2, 4, 2);
        lblOpacity0.Name = "lblOpacity0";
        lblOpacity0.Size = new Size(0, 16);
        lblOpacity0.TabIndex = 7;
        // 
        // lblOpacity50
        // 
        lblOpacity50.Location = new Point(0, 0);
        lblOpacity50.Margin = new Padding(4, 2, 4, 2);
        lblOpacity50.Name = "lblOpacity50";
        lblOpacity50.Size = new Size(0, 16);
        lblOpacity50.TabIndex = 8;
        // 
        // lblOpacity100
        // 
        lblOpacity100.Location = new Point(0, 0);
        lblOpacity100.Margin = new Padding(4, 2, 4, 2);
        lblOpacity100.Name = "lblOpacity100";
        lblOpacity100.Size = new Size(0, 16);
        lblOpacity100.TabIndex = 9;
        // 
        // labelLineThickness
        // 
        labelLineThickness.Appearance.Font = new Font("Segoe UI", 9F);
        labelLineThickness.Appearance.Options.UseFont = true;
        labelLineThickness.Location = new Point(380, 484);
        labelLineThickness.Margin = new Padding(4, 2, 4, 2);
        labelLineThickness.Name = "labelLineThickness";
        labelLineThickness.Size = new Size(93, 20);
        labelLineThickness.TabIndex = 10;
        labelLineThickness.Text = "Line Thickness";
        // 
        // trackLineThickness
        // 
        trackLineThickness.EditValue = null;
        trackLineThickness.Location = new Point(380, 511);
        trackLineThickness.Margin = new Padding(4, 2, 4, 2);
        trackLineThickness.Name = "trackLineThickness";
        trackLineThickness.Properties.LargeChange = 1;
        trackLineThickness.Properties.Maximum = 2;
        trackLineThickness.Size = new Size(340, 56);
        trackLineThickness.TabIndex = 11;
        // 
        // lblThicknessThin
        // 
        lblThicknessThin.Location = new Point(0, 0);
        lblThicknessThin.Margin = new Padding(4, 2, 4, 2);
        lblThicknessThin.Name = "lblThicknessThin";
        lblThicknessThin.Size = new Size(0, 16);
        lblThicknessThin.TabIndex = 12;
        // 
        // lblThicknessMedium
        // 
        lblThicknessMedium.Location = new Point(0, 0);
        lblThicknessMedium.Margin = new Padding(4, 2, 4, 2);
        lblThicknessMedium.Name = "lblThicknessMedium";
        lblThicknessMedium.Size = new Size(0, 16);
        lblThicknessMedium.TabIndex = 13;
        // 
        // lblThicknessThick
        // 
        lblThicknessThick.Location = new Point(0, 0);
        lblThicknessThick.Margin = new Padding(4, 2, 4, 2);
        lblThicknessThick.Name = "lblThicknessThick";
        lblThicknessThick.Size = new Size(0, 16);
        lblThicknessThick.TabIndex = 14;
        // 
        // panelDarkModeRow
        // 
        panelDarkModeRow.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        panelDarkModeRow.Controls.Add(labelDarkModeIcon);
        panelDarkModeRow.Controls.Add(labelDarkMode);
        panelDarkModeRow.Controls.Add(labelDarkModeHint);
        panelDarkModeRow.Controls.Add(toggleDarkMode);
        panelDarkModeRow.Location = new Point(20, 60);
        panelDarkModeRow.Margin = new Padding(4, 2, 4, 2);
        panelDarkModeRow.Name = "panelDarkModeRow";
        panelDarkModeRow.Size = new Size(700, 50);
        panelDarkModeRow.TabIndex = 2;
        // 
        // labelDarkModeIcon
        // 
        labelDarkModeIcon.Appearance.Font = new Font("Segoe UI", 14F);
        labelDarkModeIcon.Appearance.Options.UseFont = true;
        labelDarkModeIcon.Location = new Point(0, 6);
        labelDarkModeIcon.Margin = new Padding(4, 2, 4, 2);
        labelDarkModeIcon.Name = "labelDarkModeIcon";
        labelDarkModeIcon.Size = new Size(33, 32);
        labelDarkModeIcon.TabIndex = 0;
        labelDarkModeIcon.Text = "🌙";
        // 
        // labelDarkMode
        // 
        labelDarkMode.Appearance.Font = new Font("Segoe UI", 10F);
        labelDarkMode.Appearance.Options.UseFont = true;
        labelDarkMode.Location = new Point(30, 4);
        labelDarkMode.Margin = new Padding(4, 2, 4, 2);
        labelDarkMode.Name = "labelDarkMode";
        labelDarkMode.Size = new Size(84, 23);
        labelDarkMode.TabIndex = 1;
        labelDarkMode.Text = "Dark Mode";
        // 
        // labelDarkModeHint
        // 
        labelDarkModeHint.Appearance.Font = new Font("Segoe UI", 8F);
        labelDarkModeHint.Appearance.ForeColor = Color.Gray;
        labelDarkModeHint.Appearance.Options.UseFont = true;
        labelDarkModeHint.Appearance.Options.UseForeColor = true;
        labelDarkModeHint.Location = new Point(30, 26);
        labelDarkModeHint.Margin = new Padding(4, 2, 4, 2);
        labelDarkModeHint.Name = "labelDarkModeHint";
        labelDarkModeHint.Size = new Size(273, 17);
        labelDarkModeHint.TabIndex = 2;
        labelDarkModeHint.Text = "Enable dark theme for the entire application UI";
        // 
        // toggleDarkMode
        // 
        toggleDarkMode.Location = new Point(610, 10);
        toggleDarkMode.Margin = new Padding(4, 2, 4, 2);
        toggleDarkMode.Name = "toggleDarkMode";
        toggleDarkMode.Properties.OffText = "Off";
        toggleDarkMode.Properties.OnText = "On";
        toggleDarkMode.Size = new Size(80, 29);
        toggleDarkMode.TabIndex = 3;
        // 
        // panelCameraCard
        // 
        panelCameraCard.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
        panelCameraCard.Controls.Add(labelCameraTitle);
        panelCameraCard.Controls.Add(separatorCamera);
        panelCameraCard.Controls.Add(labelCameraModel);
        panelCameraCard.Controls.Add(comboCameraModel);
        panelCameraCard.Controls.Add(labelCameraModelHint);
        panelCameraCard.Controls.Add(labelEnableCalibration);
        panelCameraCard.Controls.Add(labelEnableCalibrationHint);
        panelCameraCard.Controls.Add(toggleCalibration);
        panelCameraCard.Location = new Point(30, 68);
        panelCameraCard.Margin = new Padding(0, 0, 0, 16);
        panelCameraCard.Name = "panelCameraCard";
        panelCameraCard.Padding = new Padding(20, 16, 20, 16);
        panelCameraCard.Size = new Size(772, 172);
        panelCameraCard.TabIndex = 1;
        // 
        // labelCameraTitle
        // 
        labelCameraTitle.Appearance.Font = new Font("Segoe UI Semibold", 12F);
        labelCameraTitle.Appearance.Options.UseFont = true;
        labelCameraTitle.AutoSizeMode = LabelAutoSizeMode.Horizontal;
        labelCameraTitle.Location = new Point(20, 16);
        labelCameraTitle.Margin = new Padding(4, 2, 4, 2);
        labelCameraTitle.Name = "labelCameraTitle";
        labelCameraTitle.Size = new Size(187, 28);
        labelCameraTitle.TabIndex = 0;
        labelCameraTitle.Text = "📷  Camera Settings";
        // 
        // separatorCamera
        // 
        separatorCamera.Location = new Point(20, 48);
        separatorCamera.Margin = new Padding(4, 2, 4, 2);
        separatorCamera.Name = "separatorCamera";
        separatorCamera.Size = new Size(700, 2);
        separatorCamera.TabIndex = 1;
        // 
        // labelCameraModel
        // 
        labelCameraModel.Appearance.Font = new Font("Segoe UI", 9F);
        labelCameraModel.Appearance.ForeColor = Color.Gray;
        labelCameraModel.Appearance.Options.UseFont = true;
        labelCameraModel.Appearance.Options.UseForeColor = true;
        labelCameraModel.Location = new Point(20, 64);
        labelCameraModel.Margin = new Padding(4, 2, 4, 2);
        labelCameraModel.Name = "labelCameraModel";
        labelCameraModel.Size = new Size(98, 20);
        labelCameraModel.TabIndex = 2;
        labelCameraModel.Text = "Camera Model";
        // 
        // comboCameraModel
        // 
        comboCameraModel.Location = new Point(20, 86);
        comboCameraModel.Margin = new Padding(4, 2, 4, 2);
        comboCameraModel.Name = "comboCameraModel";
        comboCameraModel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        comboCameraModel.Size = new Size(300, 34);
        comboCameraModel.TabIndex = 3;
        // 
        // labelCameraModelHint
        // 
        labelCameraModelHint.Appearance.Font = new Font("Segoe UI", 8F);
        labelCameraModelHint.Appearance.ForeColor = Color.Gray;
        labelCameraModelHint.Appearance.Options.UseFont = true;
        labelCameraModelHint.Appearance.Options.UseForeColor = true;
        labelCameraModelHint.Location = new Point(20, 129);
        labelCameraModelHint.Margin = new Padding(4, 2, 4, 2);
        labelCameraModelHint.Name = "labelCameraModelHint";
        labelCameraModelHint.Size = new Size(286, 17);
        labelCameraModelHint.TabIndex = 4;
        labelCameraModelHint.Text = "Select the camera model used for measurements";
        // 
        // labelEnableCalibration
        // 
        labelEnableCalibration.Appearance.Font = new Font("Segoe UI", 9.5F);
        labelEnableCalibration.Appearance.Options.UseFont = true;
        labelEnableCalibration.Location = new Point(400, 64);
        labelEnableCalibration.Margin = new Padding(4, 2, 4, 2);
        labelEnableCalibration.Name = "labelEnableCalibration";
        labelEnableCalibration.Size = new Size(184, 21);
        labelEnableCalibration.TabIndex = 5;
        labelEnableCalibration.Text = "Enable Camera Calibration";
        // 
        // labelEnableCalibrationHint
        // 
        labelEnableCalibrationHint.Appearance.Font = new Font("Segoe UI", 8F);
        labelEnableCalibrationHint.Appearance.ForeColor = Color.Gray;
        labelEnableCalibrationHint.Appearance.Options.UseFont = true;
        labelEnableCalibrationHint.Appearance.Options.UseForeColor = true;
        labelEnableCalibrationHint.Location = new Point(400, 94);
        labelEnableCalibrationHint.Margin = new Padding(4, 2, 4, 2);
        labelEnableCalibrationHint.Name = "labelEnableCalibrationHint";
        labelEnableCalibrationHint.Size = new Size(274, 17);
        labelEnableCalibrationHint.TabIndex = 6;
        labelEnableCalibrationHint.Text = "Apply calibration parameters to measurements";
        // 
        // toggleCalibration
        // 
        toggleCalibration.Location = new Point(640, 62);
        toggleCalibration.Margin = new Padding(4, 2, 4, 2);
        toggleCalibration.Name = "toggleCalibration";
        toggleCalibration.Properties.OffText = "Off";
        toggleCalibration.Properties.OnText = "On";
        toggleCalibration.Size = new Size(80, 29);
        toggleCalibration.TabIndex = 7;
        // 
        // panelHeader
        // 
        panelHeader.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        panelHeader.Controls.Add(btnClose);
        panelHeader.Controls.Add(labelSettingsTitle);
        panelHeader.Dock = DockStyle.Top;
        panelHeader.Location = new Point(30, 0);
        panelHeader.Margin = new Padding(4, 2, 4, 2);
        panelHeader.Name = "panelHeader";
        panelHeader.Padding = new Padding(0, 12, 0, 7);
        panelHeader.Size = new Size(773, 59);
        panelHeader.TabIndex = 2;
        // 
        // btnClose
        // 
        btnClose.Appearance.Font = new Font("Segoe UI", 11F);
        btnClose.Appearance.Options.UseFont = true;
        btnClose.Dock = DockStyle.Right;
        btnClose.Location = new Point(737, 12);
        btnClose.Margin = new Padding(4, 2, 4, 2);
        btnClose.Name = "btnClose";
        btnClose.Size = new Size(36, 40);
        btnClose.TabIndex = 0;
        btnClose.Text = "✕";
        btnClose.ToolTip = "Close";
        // 
        // labelSettingsTitle
        // 
        labelSettingsTitle.Appearance.Font = new Font("Segoe UI Semibold", 18F);
        labelSettingsTitle.Appearance.Options.UseFont = true;
        labelSettingsTitle.AutoSizeMode = LabelAutoSizeMode.None;
        labelSettingsTitle.Dock = DockStyle.Left;
        labelSettingsTitle.Location = new Point(0, 12);
        labelSettingsTitle.Margin = new Padding(4, 2, 4, 2);
        labelSettingsTitle.Name = "labelSettingsTitle";
        labelSettingsTitle.Size = new Size(200, 40);
        labelSettingsTitle.TabIndex = 2;
        labelSettingsTitle.Text = "Settings";
        // 
        // SettingsTabView
        // 
        AccessibleName = "SettingsTabView";
        AutoScaleDimensions = new SizeF(7F, 16F);
        AutoScaleMode = AutoScaleMode.Font;
        Controls.Add(scrollableControl);
        Margin = new Padding(4, 2, 4, 2);
        Name = "SettingsTabView";
        Size = new Size(833, 891);
        ((ISupportInitialize)settingsMvvmContext).EndInit();
        scrollableControl.ResumeLayout(false);
        ((ISupportInitialize)panelVisualizationCard).EndInit();
        panelVisualizationCard.ResumeLayout(false);
        panelVisualizationCard.PerformLayout();
        ((ISupportInitialize)separatorVisualization).EndInit();
        ((ISupportInitialize)panelColorMapHeader).EndInit();
        panelColorMapHeader.ResumeLayout(false);
        panelColorMapHeader.PerformLayout();
        ((ISupportInitialize)panelColorMapBody).EndInit();
        panelColorMapBody.ResumeLayout(false);
        ((ISupportInitialize)panelSchemeRow).EndInit();
        panelSchemeRow.ResumeLayout(false);
        panelSchemeRow.PerformLayout();
        ((ISupportInitialize)comboColorScheme.Properties).EndInit();
        ((ISupportInitialize)trackGridOpacity.Properties).EndInit();
        ((ISupportInitialize)trackGridOpacity).EndInit();
        ((ISupportInitialize)trackLineThickness.Properties).EndInit();
        ((ISupportInitialize)trackLineThickness).EndInit();
        ((ISupportInitialize)panelDarkModeRow).EndInit();
        panelDarkModeRow.ResumeLayout(false);
        panelDarkModeRow.PerformLayout();
        ((ISupportInitialize)toggleDarkMode.Properties).EndInit();
        ((ISupportInitialize)panelCameraCard).EndInit();
        panelCameraCard.ResumeLayout(false);
        panelCameraCard.PerformLayout();
        ((ISupportInitialize)separatorCamera).EndInit();
        ((ISupportInitialize)comboCameraModel.Properties).EndInit();
        ((ISupportInitialize)toggleCalibration.Properties).EndInit();
        ((ISupportInitialize)panelHeader).EndInit();
        panelHeader.ResumeLayout(false);
        ResumeLayout(false);
    }
    #endregion
}
