/*
 * Part of a WinForms user control, adding a private class holding two string fields.
 */
using System.Windows.Forms;

namespace TORLATIX.App.ValvaRia.VX.CONTENT_EDITORS
{
	public partial class ObservationCatalogEditor : UserControl
	{
		private class CatalogComparison
		{
			public string Compare;
			public string CompareAs;
		}

	}
}
