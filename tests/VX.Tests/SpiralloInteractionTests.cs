/*
 * Tests how the VX side starts Spirallo2. Static application state is arranged for each case:
 * program path, current project, active form with section, inspection and template, a LaserScan
 * config file and user settings. StartInterface is then called. On success, the written startup
 * file is read back through Spirallo2's own registration step to prove Spirallo2 accepts it, and a
 * marker file proves the program was launched. Without a project, a section or an installed
 * program, no startup file may appear.
 */
using System.IO;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using TORLATIX.App.ValvaRia.VX;
using TORLATIX.App.ValvaRia.VX.LOGIC.Spirallo;
using TORLATIX.App.ValvaRia.VX.UI.ProjectView.Model;
using TORLATIX.ValvaRia;
using TORLATIX.ValvaRia.Data.EF;
using TORLATIX.ValvaRia.Database;
using Xunit;
using Spirallo2Startup = ValvaRia.Spirallo2.Models.SpiralloStartupSettings;

namespace VX.Tests
{
    [Collection("VX host")]
    public class SpiralloInteractionTests
    {
        /// <summary>
        /// Static, so the node keys added in OpenProject match the section's from and to references
        /// in every test.
        /// </summary>
        private static readonly Guid FromNode = Guid.NewGuid();
        private static readonly Guid ToNode = Guid.NewGuid();

        public SpiralloInteractionTests()
        {
            // xUnit creates a new instance for each test, so every test starts with no startup
            // file and the "writes nothing" checks are meaningful.
            File.Delete(VxHost.StartupFilePath);
        }

        [Theory]
        [InlineData(null, null, "m", "MH-From", "MH-To", "m", true)]
        [InlineData(2, null, null, "MH-To", "MH-From", "m", false)]
        [InlineData(1, 2, "mm", "MH-To", "MH-From", "ft", false)]
        [InlineData(2, 2, "M", "MH-To", "MH-From", "m", false)]
        public void StartInterface_WritesStartupFileSpiralloAccepts_AndStartsTheProgram(
            int? flowDir, int? inspectionDir, string? templateUnit,
            string expectedStart, string expectedEnd, string expectedUnit, bool expectedInFlowDirection)
        {
            // A unique marker per run, so a marker left by an earlier test cannot make the launch
            // check pass.
            string marker = Path.Combine(VxHost.Root, Guid.NewGuid().ToString("N") + ".started");
            TORLATIXCommon.Application.Environment.ValvaRiaSpiralloVxFullPath = VxHost.WriteRecordingProgram(marker);
            WCProject project = OpenProject();
            Guid sectionKey = Guid.NewGuid();
            // A size of 299.6 is expected as an inner diameter of 300.
            SetActiveSection(new SECTION
            {
                OBJ_PK = sectionKey,
                OBJ_Size1 = 299.6,
                OBJ_FlowDir = flowDir,
                OBJ_FromNode_REF = FromNode,
                OBJ_ToNode_REF = ToNode
            }, inspectionDir, templateUnit);
            string laserScanConfig = Path.Combine(VxHost.Root, "Documents", "LaserScan", "LaserScan.cfg");
            Directory.CreateDirectory(Path.GetDirectoryName(laserScanConfig)!);
            // The reverse-scan flag in this config is why ReverseScan is asserted true in every
            // case.
            File.WriteAllText(laserScanConfig, "[Application]\nchkReverseScan=True\n");
            // Both user settings must reach the startup file as the contractor name and print cell
            // 03.
            TORLATIXCommon.Application.Configuration.SetSetting("LaserScan_Contractor_CompanyName", ConfigControl.User, "Pipe Works");
            TORLATIXCommon.Application.Configuration.SetSetting("LaserScan_Header_Cell03Value", ConfigControl.User, "Main street");

            SpiralloInteraction.StartInterface();

            Spirallo2Startup settings = ReadAsSpirallo2();
            Assert.Equal(project.ThisProject.PRJ_PK, settings.SpiralloApplication.ProjectPrimaryKey);
            Assert.Equal(sectionKey, settings.SpiralloApplication.PipePrimaryKey);
            Assert.Equal(project.ProjectPath, settings.SpiralloApplication.ProjectPath);
            Assert.Equal(expectedUnit, settings.SpiralloApplication.Unit);
            Assert.Equal(300, settings.SpiralloApplication.ExpectedInnerDiameterMM);
            Assert.Equal(expectedStart, settings.SpiralloApplication.MhStartName);
            Assert.Equal(expectedEnd, settings.SpiralloApplication.MhEndName);
            Assert.Equal(expectedInFlowDirection, settings.SpiralloApplication.InspInFlowDirection);
            Assert.True(settings.SpiralloApplication.ReverseScan);
            Assert.Equal("Pipe Works", settings.Contractor.CompanyName);
            Assert.Equal("Main street", settings.Printing.Cell03Value);
            // The launched program runs on its own, so the test polls up to 20 s for its marker
            // instead of checking once.
            Assert.True(SpinWait.SpinUntil(() => File.Exists(marker), TimeSpan.FromSeconds(20)), "the program was not started");
        }

        [Theory]
        [InlineData(false, true)]
        [InlineData(true, false)]
        public void StartInterface_WritesNothing_WithoutProjectOrSection(bool withProject, bool withSection)
        {
            TORLATIXCommon.Application.Environment.ValvaRiaSpiralloVxFullPath =
                VxHost.WriteRecordingProgram(Path.Combine(VxHost.Root, Guid.NewGuid().ToString("N") + ".started"));
            if (withProject)
                OpenProject();
            else
                WCProject.CurrentProject = null;
            SetActiveSection(withSection ? new SECTION { OBJ_PK = Guid.NewGuid() } : null, null, "m");

            SpiralloInteraction.StartInterface();

            Assert.False(File.Exists(VxHost.StartupFilePath));
        }

        [Fact]
        public void StartInterface_ReportsMissingProgram_AndWritesNothing()
        {
            // No file exists at this path.
            TORLATIXCommon.Application.Environment.ValvaRiaSpiralloVxFullPath = Path.Combine(VxHost.Root, "missing", "ValvaRia.Spirallo2.exe");
            OpenProject();
            SetActiveSection(new SECTION { OBJ_PK = Guid.NewGuid() }, null, "m");
            List<string> messages = new List<string>();
            Action<int, string> listener = (kind, message) => messages.Add(message);
            // The listener is attached to a static event. Removing it in the finally block keeps
            // it from collecting messages in later tests, even if the call throws.
            ProgressNotification.Notified += listener;
            try
            {
                SpiralloInteraction.StartInterface();
            }
            finally
            {
                ProgressNotification.Notified -= listener;
            }

            Assert.Contains(messages, m => m.Contains("not installed"));
            Assert.False(File.Exists(VxHost.StartupFilePath));
        }

        private static WCProject OpenProject()
        {
            // The nodes added here are how the section's node references turn into the MH-From and
            // MH-To names.
            WCProject project = new WCProject
            {
                ThisProject = new PROJECT { PRJ_PK = Guid.NewGuid() },
                ProjectPath = Path.Combine(VxHost.Root, "Project")
            };
            project.UserDatabase.Nodes.Add(new NODE { OBJ_PK = FromNode, OBJ_Key = "MH-From" });
            project.UserDatabase.Nodes.Add(new NODE { OBJ_PK = ToNode, OBJ_Key = "MH-To" });
            WCProject.CurrentProject = project;
            return project;
        }

        private static void SetActiveSection(SECTION? section, int? inspectionDir, string? templateUnit)
        {
            // Sets the static active form, whose model supplies the section and inspection and
            // whose template supplies the unit.
            FormBase.ActiveForm = new FormBase
            {
                Model = new SectionObjectModel { CurrentSection = section, CurrentInspection = new INSPECTION { INS_InspectionDir = inspectionDir } },
                CurrentTemplate = new TEMPLATE { TPL_Unit = templateUnit }
            };
        }

        /// <summary>
        /// Reads the startup file with Spirallo2's own start-up step (Program.RegisterStartupSettings),
        /// which registers the settings only when it accepts them. It shows an error box when it
        /// refuses, so it runs on a thread of its own that must finish in time.
        /// </summary>
        private static Spirallo2Startup ReadAsSpirallo2()
        {
            // The registration method is non-public and static, so it is looked up by reflection.
            // If the type or method cannot be found, the lookup fails at once.
            MethodInfo register = typeof(Spirallo2Startup).Assembly.GetType("ValvaRia.Spirallo2.Program", true)!
                .GetMethod("RegisterStartupSettings", BindingFlags.NonPublic | BindingFlags.Static)!;
            ServiceCollection services = new ServiceCollection();
            bool accepted = false;
            // A background thread cannot keep the test process alive if an error box stays open.
            Thread thread = new Thread(() => accepted = (bool)register.Invoke(null, new object[] { services })!) { IsBackground = true };
            thread.Start();
            // The check fails both when the thread times out and when the method returns false.
            Assert.True(thread.Join(TimeSpan.FromSeconds(30)) && accepted, "Spirallo2 refused the startup file");
            // Single throws unless exactly one startup-settings registration was added, and that
            // registration must carry an instance.
            return (Spirallo2Startup)services.Single(s => s.ServiceType == typeof(Spirallo2Startup)).ImplementationInstance!;
        }
    }
}
