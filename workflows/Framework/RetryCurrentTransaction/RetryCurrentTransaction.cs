/*
 * Empty activity type the tests expect for Framework\RetryCurrentTransaction.xaml lookups.
 */
namespace Dispatcher_NF.Framework
{
    public class RetryCurrentTransaction : System.Activities.Activity
    {
    }
}
