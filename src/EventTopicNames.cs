/*
 * Inherits the infrastructure EventTopicNames class unchanged, adding no members of its own.
 */
namespace DialogBox.Module1.Interface.Constants
{
    public class EventTopicNames : Infrastructure.Interface.Constants.EventTopicNames
    {
    }
}
