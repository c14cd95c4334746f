/*
 * Empty activity type the tests expect for Framework\KillAllProcesses.xaml lookups.
 */
namespace Dispatcher_NF.Framework
{
    public class KillAllProcesses : System.Activities.Activity
    {
    }
}
