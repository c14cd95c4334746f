// Stand-in for the workflow runtime's System.Activities library, which no package served here
// provides: it holds only the one type that the project uses.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
