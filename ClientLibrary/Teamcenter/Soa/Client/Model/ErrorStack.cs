namespace Teamcenter.Soa.Client.Model
{
    /// <summary>A partial error of a reply: the messages the server gave for one input or object.</summary>
    public class ErrorStack
    {
        public ErrorStack(string[] messages)
        {
            Messages = messages;
        }

        public string[] Messages { get; private set; }
    }
}
