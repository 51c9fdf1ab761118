using System.Windows.Forms;
using ValvaRia.Spirallo2.Features.Interfaces;

namespace ValvaRia.Spirallo2.Features;

/// <summary>
/// Implements WinForms-specific dialog operations.
/// This is a ValvaRia-specific implementation that allows ViewModels to remain UI framework agnostic.
/// </summary>
public class WinFormsDialogService : IWinFormsDialogService
{
    /// <summary>
    /// Opens a file open dialog and returns the selected file path.
    /// </summary>
    /// <param name="filePath">The selected file path.</param>
    /// <returns>True if a file was selected; otherwise, false.</returns>
    public bool TryPickFile(out string filePath)
    {
        // filePath is empty whenever the method returns false.
        filePath = string.Empty;
        using var openFileDialog = new OpenFileDialog();

        if (openFileDialog.ShowDialog() != DialogResult.OK)
        {
            return false;
        }

        filePath = openFileDialog.FileName;
        return true;
    }

    /// <summary>
    /// Opens a file open dialog for video files and returns the selected file path.
    /// </summary>
    /// <param name="initialDirectory">Directory to show initially.</param>
    /// <param name="filePath">The selected file path.</param>
    /// <returns>True if a file was selected; otherwise, false.</returns>
    public bool TryPickVideoFile(string initialDirectory, out string filePath)
    {
        filePath = string.Empty;
        // The dialog is disposed when the method returns, on every path.
        using var openFileDialog = new OpenFileDialog();

        openFileDialog.InitialDirectory = initialDirectory;
        // Offers only .mp4 files by default, with an "All files" option as fallback.
        openFileDialog.Filter = "Video files|*.mp4;|All files|*.*";
        openFileDialog.Title = "Select video file to import";

        if (openFileDialog.ShowDialog() != DialogResult.OK)
        {
            return false;
        }

        filePath = openFileDialog.FileName;
        return true;
    }

    /// <summary>
    /// Opens a save file dialog and returns the selected file path.
    /// </summary>
    /// <param name="title">Dialog title.</param>
    /// <param name="filter">File type filter.</param>
    /// <param name="defaultFileName">Default file name.</param>
    /// <param name="filePath">The selected file path.</param>
    /// <returns>True if a file was selected; otherwise, false.</returns>
    public bool TrySaveFile(string title, string filter, string defaultFileName, out string filePath)
    {
        filePath = string.Empty;
        using var saveFileDialog = new SaveFileDialog();

        saveFileDialog.Title = title;
        saveFileDialog.Filter = filter;
        saveFileDialog.FileName = defaultFileName;

        if (saveFileDialog.ShowDialog() != DialogResult.OK)
        {
            return false;
        }

        filePath = saveFileDialog.FileName;
        return true;
    }

    /// <summary>
    /// Opens a printer selection dialog and returns the selected printer.
    /// </summary>
    /// <param name="printerName">The selected printer name.</param>
    /// <returns>True if a printer was selected; otherwise, false.</returns>
    public bool TryPickPrinterName(out string printerName)
    {
        // Only full-document printing is offered, so just the printer name is returned.
        printerName = string.Empty;

        using var printersDialog = new PrintDialog
        {
            AllowSomePages = false,
            AllowCurrentPage = false,
            AllowPrintToFile = false
        };

        if (printersDialog.ShowDialog() != DialogResult.OK)
        {
            return false;
        }

        // The name comes from the dialog's PrinterSettings after OK, and is empty on cancel.
        printerName = printersDialog.PrinterSettings.PrinterName;
        return true;
    }

    public void ShowError(string message)
    {
        // Shows a modal error box and blocks until the user closes it.
        MessageBox.Show(
            message,
            "Error",
            MessageBoxButtons.OK,
            MessageBoxIcon.Error);

    }

}
