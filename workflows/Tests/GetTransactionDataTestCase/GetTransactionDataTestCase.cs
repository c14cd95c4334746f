/*
 * Empty activity type the tests expect for Tests\GetTransactionDataTestCase.xaml lookups.
 */
namespace Dispatcher_NF.Tests
{
    public class GetTransactionDataTestCase : System.Activities.Activity
    {
    }
}
