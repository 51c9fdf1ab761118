/*
 * Sets up the state that starting Spirallo for a pipe works in, then calls
 * SpiralloInteraction.StartInterface. That state is the Spirallo2 program path, a current project
 * with two manhole nodes, and an active form. The form's model holds a 300-size section that runs
 * from the first node to the second, an inspection, and a template in metres. Afterwards the
 * startup file is printed if it exists.
 */
using System.IO;
using TORLATIX.App.ValvaRia.VX;
using TORLATIX.App.ValvaRia.VX.LOGIC.Spirallo;
using TORLATIX.App.ValvaRia.VX.UI.ProjectView.Model;
using TORLATIX.Core;
using TORLATIX.ValvaRia;
using TORLATIX.ValvaRia.Data.EF;
using TORLATIX.ValvaRia.Database;

namespace VxStartSpirallo
{
    /// <summary>
    /// What VX does when the user starts Spirallo for a pipe: a project is open, the active form
    /// shows one section between two manholes, and the Spirallo2 program is installed. Start it
    /// from the repository root after building; the first argument may name another Spirallo2
    /// program.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            // With no argument the path is relative to the current directory, which is why the
            // example is started from the repository root; GetFullPath makes it absolute either
            // way.
            string spiralloPath = Path.GetFullPath(args.Length > 0
                ? args[0]
                : Path.Combine("ValvaRia.Spirallo2", "bin", "Debug", "net48", "ValvaRia.Spirallo2.exe"));
            TORLATIXCommon.Application.Environment.ValvaRiaSpiralloVxFullPath = spiralloPath;

            WCProject project = new WCProject
            {
                ThisProject = new PROJECT { PRJ_PK = Guid.NewGuid() },
                ProjectPath = Path.Combine(VXRootPathsProvider.DocumentsRootPath, "Projects", "Example")
            };
            NODE upper = new NODE { OBJ_PK = Guid.NewGuid(), OBJ_Key = "MH 1001" };
            NODE lower = new NODE { OBJ_PK = Guid.NewGuid(), OBJ_Key = "MH 1002" };
            project.UserDatabase.Nodes.Add(upper);
            project.UserDatabase.Nodes.Add(lower);
            // Both nodes are in the user database before the project becomes current, and the
            // section below points to them by their OBJ_PK.
            WCProject.CurrentProject = project;

            FormBase.ActiveForm = new FormBase
            {
                Model = new SectionObjectModel
                {
                    CurrentSection = new SECTION
                    {
                        OBJ_PK = Guid.NewGuid(),
                        OBJ_Size1 = 300,
                        OBJ_FlowDir = 1,
                        OBJ_FromNode_REF = upper.OBJ_PK,
                        OBJ_ToNode_REF = lower.OBJ_PK
                    },
                    CurrentInspection = new INSPECTION { INS_InspectionDir = 1 }
                },
                CurrentTemplate = new TEMPLATE { TPL_Unit = "m" }
            };

            Console.WriteLine("Starting " + spiralloPath);
            SpiralloInteraction.StartInterface();

            // The startup file is only read when it exists; if it is missing, nothing further is
            // printed.
            string startupFile = Path.Combine(VXRootPathsProvider.DocumentsRootPath, "ValvaRia.Spirallo2", "spirallo_startup.json");
            if (File.Exists(startupFile))
                Console.WriteLine("Startup file " + startupFile + ":" + Environment.NewLine + File.ReadAllText(startupFile));
        }
    }
}
