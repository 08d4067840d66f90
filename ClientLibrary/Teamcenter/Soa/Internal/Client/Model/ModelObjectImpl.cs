/*
 * Base client object: it holds the type and uid given at construction and a name-keyed property
 * table that PopulateModel fills. GetProperty reads that table under a lock and throws
 * NotLoadedException for a name not yet received.
 */
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Soa.Internal.Client.Model
{
    /// <summary>A model object of a type with no strong class, and the base of the strong classes.</summary>
    public class ModelObjectImpl : ModelObject
    {
        /// <summary>
        /// Written by PopulateModel.LoadObjectData and copied by Find; both lock on this
        /// dictionary, as GetProperty does.
        /// </summary>
        internal readonly Dictionary<string, Property> properties = new Dictionary<string, Property>();

        public ModelObjectImpl(SoaType type, string uid)
        {
            SoaType = type;
            Uid = uid;
        }

        public SoaType SoaType { get; private set; }

        public string Uid { get; private set; }

        public Property GetProperty(string name)
        {
            Property property;
            lock (properties)
            {
                if (properties.TryGetValue(name, out property)) return property;
            }
            throw new NotLoadedException("The property " + name + " of " + SoaType.Name + " " + Uid + " is not loaded.");
        }

        public string GetPropertyDisplayableValue(string name)
        {
            // Throws NotLoadedException for a missing name, as GetProperty does.
            return GetProperty(name).DisplayableValue;
        }
    }
}

namespace Teamcenter.Soa.Internal.Client.Model.Strong { }
