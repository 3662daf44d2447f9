// Stand-in for the workflow engine's System.Activities (Windows Workflow Foundation, which UiPath runs
// workflows on): no registry here serves it. It holds only the base type that the map casts to.
namespace System.Activities
{
    /// <summary>
    /// Empty, unlike the real class, which has DisplayName.
    /// </summary>
    public abstract class Activity
    {
    }
}
