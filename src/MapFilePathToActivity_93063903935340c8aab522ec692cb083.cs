/*
 * Turns a workflow file path, relative to the project root, into a new instance of the compiled
 * activity class for that file. The path is first normalized to forward slashes, then tested
 * against a fixed set of known paths one after another. On a match, the activity is loaded by
 * assembly name and type name through Activator and returned as a System.Activities.Activity. An
 * unmatched path, including null, gives null rather than an exception, so callers must check the
 * result before using it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Activities;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// The paths tested are relative to the project root with no leading slash or "./", so
        /// "Main.xaml" matches but "./Main.xaml" or "/Main.xaml" does not. Every call creates a
        /// fresh activity instance; nothing is cached between calls.
        /// </summary>
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // Pairs of backslashes collapse to one first, and any backslash left then becomes a
            // forward slash, so "Framework\\Process.xaml" becomes "Framework\Process.xaml" and
            // then "Framework/Process.xaml". The null-conditional operator passes null through,
            // and it then fails every comparison below.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
            // String equality here is ordinal and case-sensitive, so "main.xaml" or
            // "Framework/process.xaml" falls through to the null return.
            if (relativePath == "Main.xaml") 
            {
                // CreateInstance(assemblyName, typeName) returns an ObjectHandle, and Unwrap
                // yields the created object. If the assembly cannot be loaded or the type is
                // missing, the call throws instead of returning null. The cast throws
                // InvalidCastException if the type is not an Activity.
                return (System.Activities.Activity)Activator.CreateInstance("GenerateYearlyReport-Performer_Main", "GenerateYearlyReport_Performer.Main").Unwrap();
            }
            if (relativePath == "Framework/CloseAllApplications.xaml") 
            {
                // In each assembly name the folder is joined to the file name with an underscore
                // after "GenerateYearlyReport-Performer.". In each type name the folder becomes a
                // namespace segment under "GenerateYearlyReport_Performer". Main.xaml has no
                // folder, so its assembly name has no dot.
                return (System.Activities.Activity)Activator.CreateInstance("GenerateYearlyReport-Performer.Framework_CloseAllApplications", "GenerateYearlyReport_Performer.Framework.CloseAllApplications").Unwrap();
            }
            if (relativePath == "Framework/GetTransactionData.xaml") 
            {
                return (System.Activities.Activity)Activator.CreateInstance("GenerateYearlyReport-Performer.Framework_GetTransactionData", "GenerateYearlyReport_Performer.Framework.GetTransactionData").Unwrap();
            }
            if (relativePath == "Framework/InitAllApplications.xaml") 
            {
                return (System.Activities.Activity)Activator.CreateInstance("GenerateYearlyReport-Performer.Framework_InitAllApplications", "GenerateYearlyReport_Performer.Framework.InitAllApplications").Unwrap();
            }
            if (relativePath == "Framework/InitAllSettings.xaml") 
            {
                return (System.Activities.Activity)Activator.CreateInstance("GenerateYearlyReport-Performer.Framework_InitAllSettings", "GenerateYearlyReport_Performer.Framework.InitAllSettings").Unwrap();
            }
            if (relativePath == "Framework/KillAllProcesses.xaml") 
            {
                return (System.Activities.Activity)Activator.CreateInstance("GenerateYearlyReport-Performer.Framework_KillAllProcesses", "GenerateYearlyReport_Performer.Framework.KillAllProcesses").Unwrap();
            }
            if (relativePath == "Framework/Process.xaml") 
            {
                return (System.Activities.Activity)Activator.CreateInstance("GenerateYearlyReport-Performer.Framework_Process", "GenerateYearlyReport_Performer.Framework.Process").Unwrap();
            }
            if (relativePath == "Framework/RetryCurrentTransaction.xaml") 
            {
                return (System.Activities.Activity)Activator.CreateInstance("GenerateYearlyReport-Performer.Framework_RetryCurrentTransaction", "GenerateYearlyReport_Performer.Framework.RetryCurrentTransaction").Unwrap();
            }
            if (relativePath == "Framework/SetTransactionStatus.xaml") 
            {
                return (System.Activities.Activity)Activator.CreateInstance("GenerateYearlyReport-Performer.Framework_SetTransactionStatus", "GenerateYearlyReport_Performer.Framework.SetTransactionStatus").Unwrap();
            }
            if (relativePath == "Framework/TakeScreenshot.xaml") 
            {
                return (System.Activities.Activity)Activator.CreateInstance("GenerateYearlyReport-Performer.Framework_TakeScreenshot", "GenerateYearlyReport_Performer.Framework.TakeScreenshot").Unwrap();
            }
            // In the System1 entries the folder name also repeats in the file name. That gives
            // assembly names such as "...System1_System1_Grouping_Downloaded_Data", where the
            // folder part and the file part each contain "System1".
            if (relativePath == "System1/System1_Grouping_Downloaded_Data.xaml") 
            {
                return (System.Activities.Activity)Activator.CreateInstance("GenerateYearlyReport-Performer.System1_System1_Grouping_Downloaded_Data", "GenerateYearlyReport_Performer.System1.System1_Grouping_Downloaded_Data").Unwrap();
            }
            if (relativePath == "System1/System1_Prepare_Download_Folder.xaml") 
            {
                return (System.Activities.Activity)Activator.CreateInstance("GenerateYearlyReport-Performer.System1_System1_Prepare_Download_Folder", "GenerateYearlyReport_Performer.System1.System1_Prepare_Download_Folder").Unwrap();
            }
            if (relativePath == "System1/System1_Start_Download_Reports.xaml") 
            {
                return (System.Activities.Activity)Activator.CreateInstance("GenerateYearlyReport-Performer.System1_System1_Start_Download_Reports", "GenerateYearlyReport_Performer.System1.System1_Start_Download_Reports").Unwrap();
            }
            if (relativePath == "System1/System1_Update_Work_Item.xaml") 
            {
                return (System.Activities.Activity)Activator.CreateInstance("GenerateYearlyReport-Performer.System1_System1_Update_Work_Item", "GenerateYearlyReport_Performer.System1.System1_Update_Work_Item").Unwrap();
            }
            if (relativePath == "System1/System1_Upload_Yearly_Report.xaml") 
            {
                return (System.Activities.Activity)Activator.CreateInstance("GenerateYearlyReport-Performer.System1_System1_Upload_Yearly_Report", "GenerateYearlyReport_Performer.System1.System1_Upload_Yearly_Report").Unwrap();
            }
            // The Tests folder entries follow the same scheme as the others. Test-case workflows
            // therefore resolve through this method exactly as the Framework and System1 workflows
            // do.
            if (relativePath == "Tests/GetTransactionDataTestCase.xaml") 
            {
                return (System.Activities.Activity)Activator.CreateInstance("GenerateYearlyReport-Performer.Tests_GetTransactionDataTestCase", "GenerateYearlyReport_Performer.Tests.GetTransactionDataTestCase").Unwrap();
            }
            if (relativePath == "Tests/InitAllApplicationsTestCase.xaml") 
            {
                return (System.Activities.Activity)Activator.CreateInstance("GenerateYearlyReport-Performer.Tests_InitAllApplicationsTestCase", "GenerateYearlyReport_Performer.Tests.InitAllApplicationsTestCase").Unwrap();
            }
            if (relativePath == "Tests/InitAllSettingsTestCase.xaml") 
            {
                return (System.Activities.Activity)Activator.CreateInstance("GenerateYearlyReport-Performer.Tests_InitAllSettingsTestCase", "GenerateYearlyReport_Performer.Tests.InitAllSettingsTestCase").Unwrap();
            }
            if (relativePath == "Tests/MainTestCase.xaml") 
            {
                return (System.Activities.Activity)Activator.CreateInstance("GenerateYearlyReport-Performer.Tests_MainTestCase", "GenerateYearlyReport_Performer.Tests.MainTestCase").Unwrap();
            }
            if (relativePath == "Tests/ProcessTestCase.xaml") 
            {
                return (System.Activities.Activity)Activator.CreateInstance("GenerateYearlyReport-Performer.Tests_ProcessTestCase", "GenerateYearlyReport_Performer.Tests.ProcessTestCase").Unwrap();
            }
            if (relativePath == "Tests/WorkflowTestCaseTemplate.xaml") 
            {
                return (System.Activities.Activity)Activator.CreateInstance("GenerateYearlyReport-Performer.Tests_WorkflowTestCaseTemplate", "GenerateYearlyReport_Performer.Tests.WorkflowTestCaseTemplate").Unwrap();
            }
            // This is reached for null, for an empty string and for any path not listed above,
            // including one whose casing or folder layout differs from the listed entries.
            return null;
        }
    }
}
