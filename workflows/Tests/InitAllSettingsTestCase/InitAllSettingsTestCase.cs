/*
 * Empty activity type the tests expect for Tests\InitAllSettingsTestCase.xaml lookups.
 */
namespace Dispatcher_NF.Tests
{
    public class InitAllSettingsTestCase : System.Activities.Activity
    {
    }
}
