/*
 * Empty activity type the tests expect for Framework\TakeScreenshot.xaml lookups.
 */
namespace Dispatcher_NF.Framework
{
    public class TakeScreenshot : System.Activities.Activity
    {
    }
}
