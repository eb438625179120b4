/*
 * Inherits the infrastructure WorkspaceNames class unchanged, adding no members of its own.
 */
namespace DialogBox.Module1.Interface.Constants
{
    public class WorkspaceNames : Infrastructure.Interface.Constants.WorkspaceNames
    {
    }
}
