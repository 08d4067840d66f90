namespace Teamcenter.Soa.Client.Model
{
    /// <summary>A business object of the PLM server as the client holds it: its uid and the properties it was sent.</summary>
    public interface ModelObject
    {
        string Uid { get; }

        /// <summary>The property by its server name; throws NotLoadedException if it was not sent.</summary>
        Property GetProperty(string name);

        /// <summary>The property's display form (display values joined by ",").</summary>
        string GetPropertyDisplayableValue(string name);
    }
}

