/*
 * Inherits the infrastructure UIExtensionSiteNames class unchanged, adding no members of its own.
 */
namespace DialogBox.Module1.Interface.Constants
{
    public class UIExtensionSiteNames : Infrastructure.Interface.Constants.UIExtensionSiteNames
    {
    }
}
