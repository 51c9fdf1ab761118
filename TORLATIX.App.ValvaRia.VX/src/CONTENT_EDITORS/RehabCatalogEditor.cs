/*
 * Declares part of a Windows Forms user control with a private record type that links a navigator
 * tree node to a data key, type, text and level, and a delegate type with no parameters or return
 * value.
 */
using TORLATIX.ValvaRia.Business;
using TORLATIX.ValvaRia.DataExchange.UI.Controls;
using TORLATIX.ValvaRia.Rehab.GDB;
using TORLATIX.ValvaRia.Rehab.UI;
using TORLATIX.ValvaRia.Rehab.UI.Reporting;
using TORLATIX.ValvaRia.UI;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using System;
using System.Windows.Forms;

using Button = Infragistics.Win.Misc.UltraButton;

namespace TORLATIX.App.ValvaRia.VX.CONTENT_EDITORS
{
    public partial class RehabCatalogEditor : UserControl
    {
        private class TreeDataItem
        {
            public NavigatorTreeNode Node;
            /// <summary>
            /// Nullable, so an item can exist without any key.
            /// </summary>
            public Guid? DataKey;
            public string DataType;
            public string DataText;
            public int DataLevel;
        }

        private delegate void InitializeMethodEditors();
    }
}
