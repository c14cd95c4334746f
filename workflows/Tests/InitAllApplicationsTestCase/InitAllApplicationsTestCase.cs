/*
 * Empty activity type the tests expect for Tests\InitAllApplicationsTestCase.xaml lookups.
 */
namespace Dispatcher_NF.Tests
{
    public class InitAllApplicationsTestCase : System.Activities.Activity
    {
    }
}
