// Stand-ins for System.Activities (Windows Workflow Foundation) and UiPath.CodedWorkflows,
// which no registry serves here: only the types that this project names.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}

namespace UiPath.CodedWorkflows
{
    public static class PathExtensions
    {
    }
}
