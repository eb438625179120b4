/*
 * One xUnit test checks that the workspace, extension-site and event-topic constants hold text
 * identical to their member names.
 */
#:package xunit.v3@3.2.2
#:project ../src/DialogBox.Module1.Interface.csproj
using DialogBox.Module1.Interface.Constants;
using Xunit;

public class ConstantsTests
{
    [Fact]
    public void ModuleClassesCarryTheSharedNames()
    {
        // The expected values are written as literals, so changing any constant's value makes this
        // test fail.
        Assert.Equal("LayoutWorkspace", WorkspaceNames.LayoutWorkspace);
        Assert.Equal("ModalWindows", WorkspaceNames.ModalWindows);
        Assert.Equal("MainMenu", UIExtensionSiteNames.MainMenu);
        Assert.Equal("MainToolbar", UIExtensionSiteNames.MainToolbar);
        Assert.Equal("StatusUpdate", EventTopicNames.StatusUpdate);
    }
}
