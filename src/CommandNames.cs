/*
 * Inherits the infrastructure CommandNames class unchanged, adding no members of its own.
 */
namespace DialogBox.Module1.Interface.Constants
{
    public class CommandNames : Infrastructure.Interface.Constants.CommandNames
    {
    }
}
