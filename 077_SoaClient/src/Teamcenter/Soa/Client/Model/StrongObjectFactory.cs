using System;
using System.Collections.Concurrent;
using System.Reflection;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Soa.Client.Model
{
    /// <summary>
    /// Creates the client object of a server type: the strong class registered under the type name, else a
    /// ModelObjectImpl. Init registers the core strong classes; each part's factory registers its own.
    /// </summary>
    public class StrongObjectFactory
    {
        /// <summary>Server type name to the (SoaType, String) constructor of its strong class.</summary>
        protected static ConcurrentDictionary<string, ConstructorInfo> objConstructorMap = new ConcurrentDictionary<string, ConstructorInfo>();
        private static readonly object singletonLock = new object();
        private static bool inited = false;

        public static void Init()
        {
            lock (singletonLock)
            {
                if (inited) return;
                Type[] argsTypes = { typeof(SoaType), typeof(String) };
                inited = true;
            }
        }

        internal static ModelObjectImpl CreateObject(string className, string uid)
        {
            SoaType type = new SoaType(className);
            ConstructorInfo constructor;
            if (className != null && objConstructorMap.TryGetValue(className, out constructor) && constructor != null)
                return (ModelObjectImpl)constructor.Invoke(new object[] { type, uid });
            return new ModelObjectImpl(type, uid);
        }
    }
}
