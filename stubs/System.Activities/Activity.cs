// Stand-in for the workflow runtime's System.Activities: only the type that the lookup returns.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
