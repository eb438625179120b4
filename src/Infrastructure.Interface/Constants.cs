namespace Infrastructure.Interface.Constants
{
    /// <summary>The application shares no command names.</summary>
    public class CommandNames
    {
    }

    /// <summary>Event topics published across the application.</summary>
    public class EventTopicNames
    {
        public const string StatusUpdate = "StatusUpdate";
    }

    /// <summary>The shell's menu and toolbar extension sites.</summary>
    public class UIExtensionSiteNames
    {
        public const string MainMenu = "MainMenu";
        public const string MainToolbar = "MainToolbar";
    }

    /// <summary>The shell's shared workspace names.</summary>
    public class WorkspaceNames
    {
        public const string LayoutWorkspace = "LayoutWorkspace";
        public const string ModalWindows = "ModalWindows";
    }
}
