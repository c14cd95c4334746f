/*
 * Empty activity type the tests expect for Framework\SetTransactionStatus.xaml lookups.
 */
namespace Dispatcher_NF.Framework
{
    public class SetTransactionStatus : System.Activities.Activity
    {
    }
}
