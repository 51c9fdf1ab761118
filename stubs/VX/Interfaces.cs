// Stands in for the VX host program's record and view-model interfaces.
using TORLATIX.ValvaRia.Data.EF;
using TORLATIX.ValvaRia.Data.Interfaces;

namespace TORLATIX.ValvaRia.Data.Interfaces
{
    public interface IObjectInspection
    {
        int? INS_InspectionDir { get; }
    }
}

namespace TORLATIX.App.ValvaRia.VX.UI.ProjectView.Model.Interfaces
{
    /// <summary>
    /// The model of a form that shows one section and, if there is one, its inspection.
    /// </summary>
    public interface ISectionObjectModel
    {
        SECTION? CurrentSection { get; }
        IObjectInspection? CurrentInspection { get; }
    }
}

namespace TORLATIX.App.ValvaRia.VX.UI.ProjectView.Model
{
    public class SectionObjectModel : Interfaces.ISectionObjectModel
    {
        public SECTION? CurrentSection { get; set; }
        public IObjectInspection? CurrentInspection { get; set; }
    }
}
