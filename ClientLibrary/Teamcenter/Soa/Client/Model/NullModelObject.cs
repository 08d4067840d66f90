namespace Teamcenter.Soa.Client.Model
{
    /// <summary>The reference to no object.</summary>
    public class NullModelObject
    {
        /// <summary>The uid sent and received for a null reference.</summary>
        public const string NULL_ID = "";
    }
}
