/*
 * Turns a project-relative workflow file path into a new instance of the compiled workflow
 * activity for that file, or null when the path is not recognised. Each recognised path is tied to
 * an assembly name and a fully qualified type name. The type is created by reflection through
 * System.Activator, and the result is unwrapped from its handle and cast to
 * System.Activities.Activity. No state is kept between calls, so the method can be called in any
 * order and any number of times.
 */
namespace UiPath
{
    /// <summary>
    /// Holds only the lookup method; being static, it has no instances or fields to set up before
    /// use.
    /// </summary>
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Tests relativePath against each known path in turn with ordinal, case-sensitive string
        /// equality, and returns at the first match. Paths must use backslash separators and exact
        /// casing. For example, "framework/process.xaml" matches nothing and yields null. A null or
        /// empty argument also falls through every check to null rather than throwing.
        /// </summary>
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // Top-level workflows are keyed by bare file name, with no folder prefix.
            if (relativePath == "Main.xaml")
            {
                // CreateInstance(assemblyName, typeName) loads the named assembly and builds the
                // type with its public parameterless constructor, returning an ObjectHandle that
                // Unwrap resolves to the object. The call throws if the assembly or type cannot be
                // found. The cast throws if the object is not an Activity. Every call builds a
                // fresh instance, so callers never share an activity object.
                return (System.Activities.Activity)System.Activator.CreateInstance("001_Can_SapCoupa_IXMERIA_Dispatcher_Main", "_001_Can_SapCoupa_IXMERIA_Dispatcher.Main").Unwrap();
            }

            // In these literals "\\" is one backslash, so this key is
            // Framework\GetTransactionData.xaml. The assembly name joins the folder to the file
            // name with an underscore, while the type name uses dots.
            if (relativePath == "Framework\\GetTransactionData.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("001_Can_SapCoupa_IXMERIA_Dispatcher.Framework_GetTransactionData", "_001_Can_SapCoupa_IXMERIA_Dispatcher.Framework.GetTransactionData").Unwrap();
            }

            // Worked trace: "Framework\\Process.xaml" fails the two earlier checks, matches here,
            // and returns a new Framework.Process activity from the Framework_Process assembly.
            if (relativePath == "Framework\\Process.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("001_Can_SapCoupa_IXMERIA_Dispatcher.Framework_Process", "_001_Can_SapCoupa_IXMERIA_Dispatcher.Framework.Process").Unwrap();
            }

            if (relativePath == "Framework\\SetTransactionStatus.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("001_Can_SapCoupa_IXMERIA_Dispatcher.Framework_SetTransactionStatus", "_001_Can_SapCoupa_IXMERIA_Dispatcher.Framework.SetTransactionStatus").Unwrap();
            }

            if (relativePath == "Framework\\InitAllSettings.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("001_Can_SapCoupa_IXMERIA_Dispatcher.Framework_InitAllSettings", "_001_Can_SapCoupa_IXMERIA_Dispatcher.Framework.InitAllSettings").Unwrap();
            }

            if (relativePath == "Framework\\KillAllProcesses.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("001_Can_SapCoupa_IXMERIA_Dispatcher.Framework_KillAllProcesses", "_001_Can_SapCoupa_IXMERIA_Dispatcher.Framework.KillAllProcesses").Unwrap();
            }

            if (relativePath == "Framework\\InitAllApplications.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("001_Can_SapCoupa_IXMERIA_Dispatcher.Framework_InitAllApplications", "_001_Can_SapCoupa_IXMERIA_Dispatcher.Framework.InitAllApplications").Unwrap();
            }

            if (relativePath == "Framework\\CloseAllApplications.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("001_Can_SapCoupa_IXMERIA_Dispatcher.Framework_CloseAllApplications", "_001_Can_SapCoupa_IXMERIA_Dispatcher.Framework.CloseAllApplications").Unwrap();
            }

            // The DocumentsProcessing keys follow the same pattern: folder prefix, backslash, then
            // the file name.
            if (relativePath == "DocumentsProcessing\\GetInputsFromPdf.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("001_Can_SapCoupa_IXMERIA_Dispatcher.DocumentsProcessing_GetInputsFromPdf", "_001_Can_SapCoupa_IXMERIA_Dispatcher.DocumentsProcessing.GetInputsFromPdf").Unwrap();
            }

            if (relativePath == "DocumentsProcessing\\GetContactFromTransitExcel.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("001_Can_SapCoupa_IXMERIA_Dispatcher.DocumentsProcessing_GetContactFromTransitExcel", "_001_Can_SapCoupa_IXMERIA_Dispatcher.DocumentsProcessing.GetContactFromTransitExcel").Unwrap();
            }

            if (relativePath == "DocumentsProcessing\\CheckInputValues.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("001_Can_SapCoupa_IXMERIA_Dispatcher.DocumentsProcessing_CheckInputValues", "_001_Can_SapCoupa_IXMERIA_Dispatcher.DocumentsProcessing.CheckInputValues").Unwrap();
            }

            if (relativePath == "Framework\\TakeScreenshot.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("001_Can_SapCoupa_IXMERIA_Dispatcher.Framework_TakeScreenshot", "_001_Can_SapCoupa_IXMERIA_Dispatcher.Framework.TakeScreenshot").Unwrap();
            }

            if (relativePath == "Framework\\RetryCurrentTransaction.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("001_Can_SapCoupa_IXMERIA_Dispatcher.Framework_RetryCurrentTransaction", "_001_Can_SapCoupa_IXMERIA_Dispatcher.Framework.RetryCurrentTransaction").Unwrap();
            }

            // Paths under InitAllApplications can nest a further folder. In those cases,
            // everything up to the last folder becomes the assembly prefix, as the Email and
            // Sharepoint keys below show.
            if (relativePath == "InitAllApplications\\ClearDispatcherQueue.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("001_Can_SapCoupa_IXMERIA_Dispatcher.InitAllApplications_ClearDispatcherQueue", "_001_Can_SapCoupa_IXMERIA_Dispatcher.InitAllApplications.ClearDispatcherQueue").Unwrap();
            }

            // The Email\DownloadFiles.xaml key maps to the InitAllApplications.Email_DownloadFiles
            // assembly. In the type name, every separator becomes a dot.
            if (relativePath == "InitAllApplications\\Email\\DownloadFiles.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("001_Can_SapCoupa_IXMERIA_Dispatcher.InitAllApplications.Email_DownloadFiles", "_001_Can_SapCoupa_IXMERIA_Dispatcher.InitAllApplications.Email.DownloadFiles").Unwrap();
            }

            if (relativePath == "InitAllApplications\\Email\\ReadExcelsAndUnzipPdfs.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("001_Can_SapCoupa_IXMERIA_Dispatcher.InitAllApplications.Email_ReadExcelsAndUnzipPdfs", "_001_Can_SapCoupa_IXMERIA_Dispatcher.InitAllApplications.Email.ReadExcelsAndUnzipPdfs").Unwrap();
            }

            if (relativePath == "InitAllApplications\\Sharepoint\\UploadDownloadedFilesToSharepoint.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("001_Can_SapCoupa_IXMERIA_Dispatcher.InitAllApplications.Sharepoint_UploadDownloadedFilesToSharepoint", "_001_Can_SapCoupa_IXMERIA_Dispatcher.InitAllApplications.Sharepoint.UploadDownloadedFilesToSharepoint").Unwrap();
            }

            if (relativePath == "InitAllApplications\\AddItemsToDispatcherQueue.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("001_Can_SapCoupa_IXMERIA_Dispatcher.InitAllApplications_AddItemsToDispatcherQueue", "_001_Can_SapCoupa_IXMERIA_Dispatcher.InitAllApplications.AddItemsToDispatcherQueue").Unwrap();
            }

            if (relativePath == "InitAllApplications\\MoveMail.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("001_Can_SapCoupa_IXMERIA_Dispatcher.InitAllApplications_MoveMail", "_001_Can_SapCoupa_IXMERIA_Dispatcher.InitAllApplications.MoveMail").Unwrap();
            }

            if (relativePath == "DocumentsProcessing\\GetInputsFromExcel.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("001_Can_SapCoupa_IXMERIA_Dispatcher.DocumentsProcessing_GetInputsFromExcel", "_001_Can_SapCoupa_IXMERIA_Dispatcher.DocumentsProcessing.GetInputsFromExcel").Unwrap();
            }

            // Only exact matching applies, so this key and the plain DownloadFiles.xaml key are
            // distinct. Neither key can match the other's path.
            if (relativePath == "InitAllApplications\\Email\\DownloadFiles_Test.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("001_Can_SapCoupa_IXMERIA_Dispatcher.InitAllApplications.Email_DownloadFiles_Test", "_001_Can_SapCoupa_IXMERIA_Dispatcher.InitAllApplications.Email.DownloadFiles_Test").Unwrap();
            }

            // Each path in the Tests folder resolves to its own activity type, just like the
            // workflow paths.
            if (relativePath == "Tests\\GetTransactionDataTestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("001_Can_SapCoupa_IXMERIA_Dispatcher.Tests_GetTransactionDataTestCase", "_001_Can_SapCoupa_IXMERIA_Dispatcher.Tests.GetTransactionDataTestCase").Unwrap();
            }

            if (relativePath == "Tests\\InitAllApplicationsTestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("001_Can_SapCoupa_IXMERIA_Dispatcher.Tests_InitAllApplicationsTestCase", "_001_Can_SapCoupa_IXMERIA_Dispatcher.Tests.InitAllApplicationsTestCase").Unwrap();
            }

            if (relativePath == "Tests\\InitAllSettingsTestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("001_Can_SapCoupa_IXMERIA_Dispatcher.Tests_InitAllSettingsTestCase", "_001_Can_SapCoupa_IXMERIA_Dispatcher.Tests.InitAllSettingsTestCase").Unwrap();
            }

            if (relativePath == "Tests\\MainTestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("001_Can_SapCoupa_IXMERIA_Dispatcher.Tests_MainTestCase", "_001_Can_SapCoupa_IXMERIA_Dispatcher.Tests.MainTestCase").Unwrap();
            }

            if (relativePath == "Tests\\ProcessTestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("001_Can_SapCoupa_IXMERIA_Dispatcher.Tests_ProcessTestCase", "_001_Can_SapCoupa_IXMERIA_Dispatcher.Tests.ProcessTestCase").Unwrap();
            }

            if (relativePath == "Tests\\WorkflowTestCaseTemplate.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("001_Can_SapCoupa_IXMERIA_Dispatcher.Tests_WorkflowTestCaseTemplate", "_001_Can_SapCoupa_IXMERIA_Dispatcher.Tests.WorkflowTestCaseTemplate").Unwrap();
            }

            // The key is lowercase, so "Test.xaml" would not match it.
            if (relativePath == "test.xaml")
            {
                // As with Main.xaml, the assembly name joins the project name and the file name
                // with an underscore rather than a dot.
                return (System.Activities.Activity)System.Activator.CreateInstance("001_Can_SapCoupa_IXMERIA_Dispatcher_test", "_001_Can_SapCoupa_IXMERIA_Dispatcher.test").Unwrap();
            }

            // Reached when no key matches. The default for this reference type is null, so callers
            // must check for null before running the result.
            return default;
        }
    }
}
