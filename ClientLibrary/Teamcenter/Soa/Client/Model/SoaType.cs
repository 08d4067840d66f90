namespace Teamcenter.Soa.Client.Model
{
    /// <summary>The server type of a model object.</summary>
    public class SoaType
    {
        public SoaType(string name)
        {
            Name = name;
        }

        /// <summary>The server type name (the wire object's className).</summary>
        public string Name { get; private set; }
    }
}
