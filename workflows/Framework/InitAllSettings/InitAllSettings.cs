/*
 * Empty activity type the tests expect for Framework\InitAllSettings.xaml lookups.
 */
namespace Dispatcher_NF.Framework
{
    public class InitAllSettings : System.Activities.Activity
    {
    }
}
