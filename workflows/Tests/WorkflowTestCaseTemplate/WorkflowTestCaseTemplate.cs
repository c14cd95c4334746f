/*
 * Empty activity type the tests expect for Tests\WorkflowTestCaseTemplate.xaml lookups.
 */
namespace Dispatcher_NF.Tests
{
    public class WorkflowTestCaseTemplate : System.Activities.Activity
    {
    }
}
