/*
 * Empty activity type the tests expect for Framework\Process.xaml lookups.
 */
namespace Dispatcher_NF.Framework
{
    public class Process : System.Activities.Activity
    {
    }
}
