/*
 * Empty activity type the tests expect for Tests\MainTestCase.xaml lookups.
 */
namespace Dispatcher_NF.Tests
{
    public class MainTestCase : System.Activities.Activity
    {
    }
}
