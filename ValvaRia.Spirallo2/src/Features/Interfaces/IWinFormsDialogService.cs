namespace ValvaRia.Spirallo2.Features.Interfaces;

/// <summary>
/// Abstracts WinForms file dialogs so view models stay testable and DIP-compliant.
/// </summary>
public interface IWinFormsDialogService
{
    /// <summary>
    /// Shows a file open dialog for any file.
    /// </summary>
    /// <param name="filePath">Selected file path when the user confirms.</param>
    /// <returns>True if a file was selected; otherwise false.</returns>
    bool TryPickFile(out string filePath);
    /// <summary>
    /// Shows a file open dialog restricted to supported video formats, in a user-controlled directory.
    /// </summary>
    /// <param name="initialDirectory">Pre-selected folder in the dialog. Pass <c>null</c> or an empty string for no suggestion.</param>
    /// <param name="filePath">Selected file path when the user confirms.</param>
    /// <returns>True if a file was selected; otherwise false.</returns>
    bool TryPickVideoFile(string initialDirectory, out string filePath);
    /// <summary>
    /// Shows a save file dialog.
    /// </summary>
    /// <param name="title">Dialog title.</param>
    /// <param name="filter">Supported file filter in WinForms format.</param>
    /// <param name="defaultFileName">Initial file name shown in the dialog.</param>
    /// <param name="filePath">Selected destination path when the user confirms.</param>
    /// <returns>True if a destination path was selected; otherwise false.</returns>
    bool TrySaveFile(string title, string filter, string defaultFileName, out string filePath);
    /// <summary>
    /// Shows the Windows print dialog and exposes the selected printer name.
    /// </summary>
    /// <param name="printerName">Selected printer name when the user confirms.</param>
    /// <returns>True if a printer was selected; otherwise false.</returns>
    bool TryPickPrinterName(out string printerName);
    /// <summary>
    /// Shows an error message box.
    /// </summary>
    /// <param name="message">Message text for the user.</param>
    void ShowError(string message);
}
