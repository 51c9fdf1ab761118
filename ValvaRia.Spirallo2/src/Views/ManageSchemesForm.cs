/*
 * A dialog that lists the view model's colour scheme names, with the active scheme selected at
 * start, and edits the selected one. Every selection change runs UpdateSelection, which fills the
 * name box and allows editing only for a selected scheme that is not built in. Rename and Delete
 * call the view model and then rebuild the list through LoadSchemes, so it shows the current
 * names.
 */
using DevExpress.XtraEditors;
using ValvaRia.Spirallo2.ViewModels;

namespace ValvaRia.Spirallo2.Views;

/// <summary>
/// Lists the colour schemes and renames or deletes the selected one through the settings view
/// model; built-in schemes can be neither.
/// </summary>
public class ManageSchemesForm : XtraForm
{
    private readonly SettingsTabViewModel _viewModel;
    private readonly ListBox _schemeList;
    private readonly TextBox _nameBox;
    private readonly SimpleButton _renameButton;
    private readonly SimpleButton _deleteButton;

    public ManageSchemesForm(SettingsTabViewModel viewModel)
    {
        _viewModel = viewModel;
        Text = "Manage Color Schemes";
        FormBorderStyle = FormBorderStyle.FixedDialog;
        StartPosition = FormStartPosition.CenterParent;
        MinimizeBox = false;
        MaximizeBox = false;
        ShowInTaskbar = false;
        ClientSize = new Size(380, 300);

        _schemeList = new ListBox { Location = new Point(12, 12), Size = new Size(356, 200), IntegralHeight = false };
        _nameBox = new TextBox { Location = new Point(12, 222), Width = 194 };
        _renameButton = new SimpleButton { Text = "Rename", Location = new Point(212, 220), Size = new Size(75, 26) };
        _deleteButton = new SimpleButton { Text = "Delete", Location = new Point(293, 220), Size = new Size(75, 26) };
        // Close returns OK and is also the CancelButton, so Escape closes the dialog the same way.
        var closeButton = new SimpleButton { Text = "Close", DialogResult = DialogResult.OK, Location = new Point(293, 262), Size = new Size(75, 26) };
        Controls.AddRange(new Control[] { _schemeList, _nameBox, _renameButton, _deleteButton, closeButton });
        CancelButton = closeButton;

        _schemeList.SelectedIndexChanged += (s, e) => UpdateSelection();
        _renameButton.Click += (s, e) => RenameSelected();
        _deleteButton.Click += (s, e) => DeleteSelected();
        LoadSchemes(_viewModel.Settings.ActiveColorSchemeName);
    }

    private string? SelectedName => _schemeList.SelectedItem as string;

    private void LoadSchemes(string? select)
    {
        _schemeList.Items.Clear();
        _schemeList.Items.AddRange(_viewModel.SchemeNames.Cast<object>().ToArray());
        // A null name, or one not in the list, leaves nothing selected, which disables editing.
        _schemeList.SelectedItem = select != null && _schemeList.Items.Contains(select) ? select : null;
        // Called directly because assigning the same selection, such as null again, raises no
        // SelectedIndexChanged.
        UpdateSelection();
    }

    private void UpdateSelection()
    {
        var name = SelectedName;
        var editable = name != null && !_viewModel.IsBuiltInScheme(name);
        _nameBox.Text = name ?? string.Empty;
        _nameBox.Enabled = editable;
        _renameButton.Enabled = editable;
        _deleteButton.Enabled = editable;
    }

    private void RenameSelected()
    {
        var oldName = SelectedName;
        // Blanks around the name are dropped, so " Night " becomes "Night"; an empty or unchanged
        // name does nothing.
        var newName = _nameBox.Text.Trim();
        if (oldName == null || newName.Length == 0 || newName == oldName)
        {
            return;
        }

        try
        {
            _viewModel.RenameColorScheme(oldName, newName);
            LoadSchemes(newName);
        }
        catch (InvalidOperationException ex)
        {
            // Rejections the view model signals with InvalidOperationException appear as a warning
            // and leave the list unchanged; other exceptions are not caught.
            XtraMessageBox.Show(this, ex.Message, "Cannot Rename", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }

    private void DeleteSelected()
    {
        var name = SelectedName;
        if (name == null
            || XtraMessageBox.Show(this, $"Delete scheme '{name}'?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
        {
            return;
        }

        // Built-in schemes never reach this point, because the button is disabled for them.
        _viewModel.DeleteColorScheme(name);
        // Reselects whatever the view model now reports as active, since the deleted scheme may
        // have been the active one.
        LoadSchemes(_viewModel.Settings.ActiveColorSchemeName);
    }
}
