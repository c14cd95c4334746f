/*
 * Empty activity type the tests expect for Framework\CloseAllApplications.xaml lookups.
 */
namespace Dispatcher_NF.Framework
{
    public class CloseAllApplications : System.Activities.Activity
    {
    }
}
