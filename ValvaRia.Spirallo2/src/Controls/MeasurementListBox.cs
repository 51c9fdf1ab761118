/*
 * Shows a collection of measurements as owner-drawn three-line rows and keeps the rows in step
 * with it. Setting DataSource moves the change subscription from the old collection to the new one
 * and reloads all rows. After that, OnCollectionChanged applies adds and removes in place and
 * rebuilds everything for any other change, moving onto the UI thread first. Both paths end in
 * SelectFirstWhenFilled, which picks row 0 only when the list goes from empty to filled.
 * OnDrawItem paints each row from the item itself, so only a Measurement gets the status bar and
 * the detail lines.
 */
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Controls;

/// <summary>
/// The measurement list: one owner-drawn row per measurement with a bar in its status colour, the
/// display text (DisplayMember) and its mode, status and duration. It follows the collection given
/// as DataSource and selects the first row when the list gets its first item.
/// </summary>
public class MeasurementListBox : ListBox, ISupportInitialize
{
    private object? _dataSource;
    private BorderStyles _borderStyle = BorderStyles.Default;

    public MeasurementListBox()
    {
        DrawMode = DrawMode.OwnerDrawFixed;
        IntegralHeight = false;
        // Copies a font set on Appearance to the control, so row text and line spacing in
        // OnDrawItem follow it.
        Appearance.Changed += (s, e) =>
        {
            if (Appearance.Options.UseFont && Appearance.Font != null)
            {
                Font = Appearance.Font;
            }
        };
    }

    public AppearanceObject Appearance { get; } = new AppearanceObject();

    public new BorderStyles BorderStyle
    {
        get => _borderStyle;
        set
        {
            _borderStyle = value;
            // NoBorder maps to no border; every other style, Default included, maps to a single
            // line.
            base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }

    /// <summary>
    /// The measurements shown; a collection that reports its changes is followed as it changes.
    /// </summary>
    public new object? DataSource
    {
        get => _dataSource;
        set
        {
            // Unsubscribing first stops a replaced collection from still pushing its changes into
            // this list.
            if (_dataSource is INotifyCollectionChanged oldCollection)
            {
                oldCollection.CollectionChanged -= OnCollectionChanged;
            }

            _dataSource = value;
            if (_dataSource is INotifyCollectionChanged newCollection)
            {
                newCollection.CollectionChanged += OnCollectionChanged;
            }

            // Runs even for a source that reports no changes; a null or non-enumerable source
            // leaves the list empty.
            Reload();
        }
    }

    public static Color GetStatusColor(MeasurementStatus status)
    {
        return status switch
        {
            MeasurementStatus.Processing => Color.FromArgb(255, 140, 0),
            MeasurementStatus.Completed => Color.FromArgb(16, 124, 16),
            MeasurementStatus.Failed => Color.FromArgb(196, 43, 28),
            MeasurementStatus.Recording => Color.FromArgb(0, 120, 212),
            _ => Color.FromArgb(128, 128, 128),
        };
    }

    private void OnCollectionChanged(object? sender, NotifyCollectionChangedEventArgs e)
    {
        // Changes raised off the UI thread are queued to it with the same arguments, so those rows
        // update a little later.
        if (InvokeRequired)
        {
            BeginInvoke(new Action(() => OnCollectionChanged(sender, e)));
            return;
        }

        var wasEmpty = Items.Count == 0;
        switch (e.Action)
        {
            case NotifyCollectionChangedAction.Add:
                for (var i = 0; i < e.NewItems!.Count; i++)
                {
                    // Two items added at index 3 land at rows 3 and 4, in the collection's order.
                    Items.Insert(e.NewStartingIndex + i, e.NewItems[i]);
                }
                break;
            case NotifyCollectionChangedAction.Remove:
                for (var i = 0; i < e.OldItems!.Count; i++)
                {
                    // Each removal shifts the following rows up, so removing at one index
                    // OldItems.Count times takes out the whole block.
                    Items.RemoveAt(e.OldStartingIndex);
                }
                break;
            default:
                // Replace, Move and Reset rebuild all rows; Reload does its own first-row
                // selection, hence the return.
                Reload();
                return;
        }

        SelectFirstWhenFilled(wasEmpty);
    }

    private void Reload()
    {
        // Taken before Clear, so reloading a list that already had rows does not count as newly
        // filled.
        var wasEmpty = Items.Count == 0;
        BeginUpdate();
        Items.Clear();
        if (_dataSource is IEnumerable items)
        {
            foreach (var item in items)
            {
                Items.Add(item);
            }
        }
        EndUpdate();
        SelectFirstWhenFilled(wasEmpty);
    }

    /// <summary>
    /// Selecting the first row raises SelectedIndexChanged, which is how the first measurement
    /// reaches the view.
    /// </summary>
    private void SelectFirstWhenFilled(bool wasEmpty)
    {
        // A list that only grows keeps the user's selection.
        if (wasEmpty && Items.Count > 0 && SelectedIndex < 0)
        {
            SelectedIndex = 0;
        }
    }

    protected override void OnDrawItem(DrawItemEventArgs e)
    {
        // A draw request can name an index that is no longer in Items; such rows are left alone.
        if (e.Index < 0 || e.Index >= Items.Count)
        {
            return;
        }

        var selected = (e.State & DrawItemState.Selected) != 0;
        var back = selected ? SystemColors.Highlight : BackColor;
        var fore = selected ? SystemColors.HighlightText : ForeColor;
        using (var brush = new SolidBrush(back))
        {
            e.Graphics.FillRectangle(brush, e.Bounds);
        }

        var item = Items[e.Index];
        var bounds = e.Bounds;
        var textLeft = bounds.Left + 14;
        var lineHeight = Font.Height + 2;
        // Centres three lines: with a Font height of 15 each line takes 17 px, so a 60 px row
        // gives (60 − 51) / 2 = 4 px above the text.
        var top = bounds.Top + (bounds.Height - 3 * lineHeight) / 2;
        using (var bold = new Font(Font, FontStyle.Bold))
        {
            TextRenderer.DrawText(e.Graphics, GetItemText(item), bold, new Point(textLeft, top), fore);
        }

        if (item is Measurement measurement)
        {
            using (var brush = new SolidBrush(GetStatusColor(measurement.Status)))
            {
                // A 6 px bar at 2 px from the left, inset 4 px top and bottom; the text at 14 px
                // stays clear of it.
                e.Graphics.FillRectangle(brush, bounds.Left + 2, bounds.Top + 4, 6, bounds.Height - 8);
            }
            TextRenderer.DrawText(e.Graphics, $"{measurement.ModeText}  ·  {measurement.StatusText}", Font, new Point(textLeft, top + lineHeight), fore);
            TextRenderer.DrawText(e.Graphics, measurement.DurationDisplay, Font, new Point(textLeft, top + 2 * lineHeight), fore);
        }

        using var pen = new Pen(SystemColors.ControlLight);
        e.Graphics.DrawLine(pen, bounds.Left, bounds.Bottom - 1, bounds.Right, bounds.Bottom - 1);
    }

    protected override void Dispose(bool disposing)
    {
        // The collection may outlive this control; unsubscribing stops it from calling into a
        // disposed list.
        if (disposing && _dataSource is INotifyCollectionChanged collection)
        {
            collection.CollectionChanged -= OnCollectionChanged;
        }
        base.Dispose(disposing);
    }

    void ISupportInitialize.BeginInit()
    {
    }

    void ISupportInitialize.EndInit()
    {
    }
}
