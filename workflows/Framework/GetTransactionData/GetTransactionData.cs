/*
 * Empty activity type the tests expect for Framework\GetTransactionData.xaml lookups.
 */
namespace Dispatcher_NF.Framework
{
    public class GetTransactionData : System.Activities.Activity
    {
    }
}
