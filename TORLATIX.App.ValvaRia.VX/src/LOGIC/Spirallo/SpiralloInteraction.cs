/*
 * Launches the external Spirallo program for the section open in the active form and hands it a
 * JSON startup file. StartInterface stops silently when there is no current project or no section
 * model, and it shows a message when the executable path does not exist. Otherwise it fills
 * SpiralloStartupSettings from the project, the current section and inspection, the LaserScan
 * configuration and the template's unit. It writes that object to a fixed file under the documents
 * root and only then starts the process, so the program finds the file already in place.
 */
using System.Diagnostics;
using System;
using System.Linq;
using TORLATIX.Core;
using TORLATIX.ValvaRia.CommonBase.Extensions;
using TORLATIX.ValvaRia.Data.EF;
using TORLATIX.ValvaRia.Data.Interfaces;
using TORLATIX.App.ValvaRia.VX.UI.ProjectView.Model.Interfaces;

namespace TORLATIX.App.ValvaRia.VX.LOGIC.Spirallo
{
    public class SpiralloInteraction
    {
        private const string CLASS_NAME = "TORLATIX.App.ValvaRia.VX.LOGIC.SpiralloInteraction";
        private const string SpiralloAppFolder = "ValvaRia.Spirallo2";
        private const string StartupSettingsFileName = "spirallo_startup.json";

        /// <summary>
        /// Recomputed from the documents root on every access.
        /// </summary>
        private static string SpiralloSharedDirectory
        {
            get
            {
                return System.IO.Path.Combine(VXRootPathsProvider.DocumentsRootPath, SpiralloAppFolder);
            }
        }

        private static string SpiralloStartupSettingsFilePath
        {
            get
            {
                return System.IO.Path.Combine(SpiralloSharedDirectory, StartupSettingsFileName);
            }
        }

        public static void StartInterface()
        {
            if (TORLATIX.ValvaRia.WCProject.CurrentProject == null)
                return;

            string spiralloPath = TORLATIX.ValvaRia.Database.TORLATIXCommon.Application.Environment.ValvaRiaSpiralloVxFullPath;

            if (!System.IO.File.Exists(spiralloPath))
            {
                ProgressNotification.ProgressSimple(null, 1,
                    TORLATIX.Core.Translation.Msg(CLASS_NAME, "Run_ValvaRiaSpirallo", "ValvaRia Spirallo is not installed, please check your installation"));
                return;
            }
            // take view
            if (!(FormBase.ActiveForm?.Model is ISectionObjectModel model) || model.CurrentSection == null)
                return;

            SECTION sct = model.CurrentSection;
            // CurrentInspection may be null. The direction checks below read it through inspec?.,
            // so a missing inspection does not count as reversed.
            IObjectInspection inspec = model.CurrentInspection;

            SpiralloStartupSettings settings = new SpiralloStartupSettings();

            settings.SpiralloApplication.ProjectPrimaryKey = TORLATIX.ValvaRia.WCProject.CurrentProject.ThisProject.PRJ_PK;
            settings.SpiralloApplication.PipePrimaryKey = sct.OBJ_PK;
            settings.SpiralloApplication.ProjectPath = TORLATIX.ValvaRia.WCProject.CurrentProject.ProjectPath;

            TORLATIX.Core.clsConfiguration laserScanConfig = TORLATIX.Core.clsConfiguration.GetWritableConfiguration("LaserScan", "LaserScan");

            // Reads the reverse-scan checkbox from the LaserScan configuration and uses false when
            // it is not set.
            settings.SpiralloApplication.ReverseScan = laserScanConfig.GetBool("Application", "chkReverseScan", false);

            // The unit is "m" only when the template unit is "m", "M" or null. Any other value,
            // for example "mm", sends "ft".
            string unit = "m";
            if (!(((TORLATIX.App.ValvaRia.VX.FormBase)FormBase.ActiveForm).CurrentTemplate.Unit() == "m" ||
                    ((TORLATIX.App.ValvaRia.VX.FormBase)FormBase.ActiveForm).CurrentTemplate.Unit() == "M" ||
                    ((TORLATIX.App.ValvaRia.VX.FormBase)FormBase.ActiveForm).CurrentTemplate.Unit() == null)
               )
            {
                unit = "ft";
            }

            settings.SpiralloApplication.Unit = unit;

            // Without a Size1 value, the diameter keeps whatever value the settings object was
            // created with.
            if (sct.OBJ_Size1.HasValue)
                settings.SpiralloApplication.ExpectedInnerDiameterMM = Convert.ToInt32(sct.OBJ_Size1);

            // Start is the FromNode key and end is the ToNode key unless the flow direction value
            // is 2 or an existing inspection has direction value 2; in either of those cases the
            // two swap. So with a flow value of 2, start is the ToNode key whatever the inspection
            // says. A null inspection makes inspec?.INS_InspectionDir null, which is not 2, so it
            // causes no swap.
            var isPositive = !(sct.OBJ_FlowDir == 2);
            if (isPositive && (inspec?.INS_InspectionDir != 2))
            {
                // Each name is a separate database query. A node that is not found gives null from
                // FirstOrDefault, which is sent as an empty string.
                settings.SpiralloApplication.MhStartName = TORLATIX.ValvaRia.WCProject.CurrentProject.UserDatabase.ExecuteFunc(ctx =>
                    ctx.NODE.Where(t => t.OBJ_PK == sct.OBJ_FromNode_REF).Select(t => t.OBJ_Key).FirstOrDefault()
                ) ?? string.Empty;

                settings.SpiralloApplication.MhEndName = TORLATIX.ValvaRia.WCProject.CurrentProject.UserDatabase.ExecuteFunc(ctx =>
                    ctx.NODE.Where(t => t.OBJ_PK == sct.OBJ_ToNode_REF).Select(t => t.OBJ_Key).FirstOrDefault()
                ) ?? string.Empty;
            }
            else
            {
                settings.SpiralloApplication.MhStartName = TORLATIX.ValvaRia.WCProject.CurrentProject.UserDatabase.ExecuteFunc(ctx =>
                    ctx.NODE.Where(t => t.OBJ_PK == sct.OBJ_ToNode_REF).Select(t => t.OBJ_Key).FirstOrDefault()
                ) ?? string.Empty;

                settings.SpiralloApplication.MhEndName = TORLATIX.ValvaRia.WCProject.CurrentProject.UserDatabase.ExecuteFunc(ctx =>
                    ctx.NODE.Where(t => t.OBJ_PK == sct.OBJ_FromNode_REF).Select(t => t.OBJ_Key).FirstOrDefault()
                ) ?? string.Empty;
            }

            // This follows the same flow and inspection direction rule as the manhole order above.
            settings.SpiralloApplication.InspInFlowDirection = isPositive && (inspec?.INS_InspectionDir != 2);

            // send header and contractor
            LaserScanInteraction.FillHeaderAndContractor(settings.Contractor, settings.Printing);

            try
            {
                // CreateDirectory does nothing when the folder already exists, and WriteAllText
                // then replaces any file left from an earlier launch.
                System.IO.Directory.CreateDirectory(SpiralloSharedDirectory);

                var jsonOptions = new System.Text.Json.JsonSerializerOptions
                {
                    WriteIndented = true
                };

                System.IO.File.WriteAllText(SpiralloStartupSettingsFilePath,
                    System.Text.Json.JsonSerializer.Serialize(settings, jsonOptions));

                var processStartInfo = new ProcessStartInfo
                {
                    FileName = spiralloPath
                };

                // Start returns without waiting for the program to run.
                System.Diagnostics.Process.Start(processStartInfo);
            }
            catch (Exception)
            {
                // An exception from creating the folder, writing the file or starting the process
                // is caught here and shown as a message; it does not propagate.
                ProgressNotification.ProgressSimple(null, 1,
                    TORLATIX.Core.Translation.Msg(CLASS_NAME, "Run_ValvaRiaSpirallo_Failed", "ValvaRia Spirallo could not be started. Please check your installation and project folder permissions."));
            }
        }
    }
}
