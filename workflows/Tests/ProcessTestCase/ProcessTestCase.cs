/*
 * Empty activity type the tests expect for Tests\ProcessTestCase.xaml lookups.
 */
namespace Dispatcher_NF.Tests
{
    public class ProcessTestCase : System.Activities.Activity
    {
    }
}
