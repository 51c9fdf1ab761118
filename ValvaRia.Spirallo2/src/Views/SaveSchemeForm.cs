using DevExpress.XtraEditors;

namespace ValvaRia.Spirallo2.Views;

/// <summary>
/// Asks for the name to save the current colour scheme under, starting from the given name.
/// </summary>
public class SaveSchemeForm : XtraForm
{
    private readonly TextBox _nameBox;

    public SaveSchemeForm(string schemeName)
    {
        Text = "Save Color Scheme";
        FormBorderStyle = FormBorderStyle.FixedDialog;
        StartPosition = FormStartPosition.CenterParent;
        MinimizeBox = false;
        MaximizeBox = false;
        ShowInTaskbar = false;
        ClientSize = new Size(360, 110);

        var label = new LabelControl { Text = "Scheme name:", Location = new Point(12, 14) };
        _nameBox = new TextBox { Text = schemeName, Location = new Point(12, 36), Width = 336 };
        var okButton = new SimpleButton { Text = "Save", DialogResult = DialogResult.OK, Location = new Point(192, 72), Size = new Size(75, 26) };
        var cancelButton = new SimpleButton { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(273, 72), Size = new Size(75, 26) };
        Controls.AddRange(new Control[] { label, _nameBox, okButton, cancelButton });
        AcceptButton = okButton;
        CancelButton = cancelButton;
    }

    /// <summary>
    /// The name entered, without surrounding blanks.
    /// </summary>
    public string SchemeName => _nameBox.Text.Trim();
}
