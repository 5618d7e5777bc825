// Stand-in for Windows Workflow Foundation's System.Activities, which no registry serves here.
// It holds only the type that the workflow map names; the UiPath robot supplies the real one.
namespace System.Activities
{
    /// <summary>
    /// Empty here, unlike the real Activity, which has DisplayName.
    /// </summary>
    public abstract class Activity
    {
    }
}
