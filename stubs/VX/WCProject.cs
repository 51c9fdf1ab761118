// Stands in for the VX host program's open project.
using TORLATIX.ValvaRia.Data.EF;

namespace TORLATIX.ValvaRia
{
    /// <summary>
    /// A VX project: its record, its folder and its user database. The host sets CurrentProject when
    /// the user opens a project; null means none is open.
    /// </summary>
    public class WCProject
    {
        public static WCProject? CurrentProject { get; set; }

        public PROJECT ThisProject { get; set; } = new PROJECT();

        public string ProjectPath { get; set; } = string.Empty;

        public UserDatabase UserDatabase { get; } = new UserDatabase();
    }
}
