/*
 * Turns a relative workflow file path into a new Activity object by naming the assembly and type
 * that hold its compiled form. The single static method tests the path against a fixed set of
 * strings in turn. On the first match, it asks the runtime to load that assembly and build the
 * type with its parameterless constructor. Any path outside the set yields null.
 */
using System;
using System.Activities;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Matching uses string equality, which is ordinal and case-sensitive. So "main.xaml", or
        /// "Framework/Process.xaml" with a forward slash, matches nothing and returns null. A null
        /// argument also falls through every test. Each matching call builds a new object, so two
        /// calls with the same path never share one instance.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath)
        {
            if (relativePath == "Main.xaml")
            {
                // Activator.CreateInstance with an assembly name and a type name returns an
                // ObjectHandle, and Unwrap yields the created object. If the assembly or type
                // cannot be found, the call throws instead of returning null. The cast throws if
                // the created type is not an Activity.
                return (Activity)Activator.CreateInstance("Dispatcher NF_Main", "Dispatcher_NF.Main").Unwrap();
            }
            // The double backslash in the literal is one backslash at run time, so the caller must
            // pass Windows-style separators.
            if (relativePath == "Framework\\GetTransactionData.xaml")
            {
                return (Activity)Activator.CreateInstance("Dispatcher MELTETIX.Framework_GetTransactionData", "Dispatcher_NF.Framework.GetTransactionData").Unwrap();
            }
            if (relativePath == "Framework\\Process.xaml")
            {
                return (Activity)Activator.CreateInstance("Dispatcher MELTETIX.Framework_Process", "Dispatcher_NF.Framework.Process").Unwrap();
            }
            if (relativePath == "Framework\\SetTransactionStatus.xaml")
            {
                return (Activity)Activator.CreateInstance("Dispatcher MELTETIX.Framework_SetTransactionStatus", "Dispatcher_NF.Framework.SetTransactionStatus").Unwrap();
            }
            if (relativePath == "Framework\\InitAllSettings.xaml")
            {
                return (Activity)Activator.CreateInstance("Dispatcher MELTETIX.Framework_InitAllSettings", "Dispatcher_NF.Framework.InitAllSettings").Unwrap();
            }
            if (relativePath == "Framework\\KillAllProcesses.xaml")
            {
                return (Activity)Activator.CreateInstance("Dispatcher MELTETIX.Framework_KillAllProcesses", "Dispatcher_NF.Framework.KillAllProcesses").Unwrap();
            }
            if (relativePath == "Framework\\InitAllApplications.xaml")
            {
                return (Activity)Activator.CreateInstance("Dispatcher MELTETIX.Framework_InitAllApplications", "Dispatcher_NF.Framework.InitAllApplications").Unwrap();
            }
            if (relativePath == "Framework\\CloseAllApplications.xaml")
            {
                return (Activity)Activator.CreateInstance("Dispatcher MELTETIX.Framework_CloseAllApplications", "Dispatcher_NF.Framework.CloseAllApplications").Unwrap();
            }
            if (relativePath == "Framework\\TakeScreenshot.xaml")
            {
                return (Activity)Activator.CreateInstance("Dispatcher MELTETIX.Framework_TakeScreenshot", "Dispatcher_NF.Framework.TakeScreenshot").Unwrap();
            }
            if (relativePath == "Framework\\RetryCurrentTransaction.xaml")
            {
                return (Activity)Activator.CreateInstance("Dispatcher MELTETIX.Framework_RetryCurrentTransaction", "Dispatcher_NF.Framework.RetryCurrentTransaction").Unwrap();
            }
            // Test case paths resolve the same way as the Framework ones, to types under a Tests
            // namespace segment.
            if (relativePath == "Tests\\GetTransactionDataTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("Dispatcher MELTETIX.Tests_GetTransactionDataTestCase", "Dispatcher_NF.Tests.GetTransactionDataTestCase").Unwrap();
            }
            if (relativePath == "Tests\\InitAllApplicationsTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("Dispatcher MELTETIX.Tests_InitAllApplicationsTestCase", "Dispatcher_NF.Tests.InitAllApplicationsTestCase").Unwrap();
            }
            if (relativePath == "Tests\\InitAllSettingsTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("Dispatcher MELTETIX.Tests_InitAllSettingsTestCase", "Dispatcher_NF.Tests.InitAllSettingsTestCase").Unwrap();
            }
            if (relativePath == "Tests\\MainTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("Dispatcher MELTETIX.Tests_MainTestCase", "Dispatcher_NF.Tests.MainTestCase").Unwrap();
            }
            if (relativePath == "Tests\\ProcessTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("Dispatcher MELTETIX.Tests_ProcessTestCase", "Dispatcher_NF.Tests.ProcessTestCase").Unwrap();
            }
            if (relativePath == "Tests\\WorkflowTestCaseTemplate.xaml")
            {
                return (Activity)Activator.CreateInstance("Dispatcher MELTETIX.Tests_WorkflowTestCaseTemplate", "Dispatcher_NF.Tests.WorkflowTestCaseTemplate").Unwrap();
            }
            // Null marks a path with no mapping and is the only failure that does not throw, so
            // callers must check for it before using the result.
            return null;
        }
    }
}
