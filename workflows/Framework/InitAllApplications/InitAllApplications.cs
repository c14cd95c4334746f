/*
 * Empty activity type the tests expect for Framework\InitAllApplications.xaml lookups.
 */
namespace Dispatcher_NF.Framework
{
    public class InitAllApplications : System.Activities.Activity
    {
    }
}
