/*
 * Empty activity type that the tests expect for Main.xaml lookups.
 */
namespace Dispatcher_NF
{
    public class Main : System.Activities.Activity
    {
    }
}
