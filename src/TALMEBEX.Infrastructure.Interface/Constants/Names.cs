namespace TALMEBEX.Infrastructure.Interface.Constants
{
    // The base classes of each module's names of event topics, commands, UI extension sites and workspaces.
    public class EventTopicNames
    {
    }

    public class CommandNames
    {
    }

    public class UIExtensionSiteNames
    {
    }

    public class WorkspaceNames
    {
    }
}
