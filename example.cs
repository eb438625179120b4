/*
 * Prints a workspace name, a menu site name and an event topic, separated by spaces, on one line.
 */
#:project src/DialogBox.Module1.Interface.csproj
using DialogBox.Module1.Interface.Constants;

System.Console.WriteLine($"{WorkspaceNames.ModalWindows} {UIExtensionSiteNames.MainMenu} {EventTopicNames.StatusUpdate}");
