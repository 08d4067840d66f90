using System;
using Teamcenter.Kernel;
using Teamcenter.Soa.Internal.Client;

namespace Teamcenter.Soa.Client.Model
{
	/// <summary>
	/// StrongObjectFactory is the extension of the ObjectFactory to include Strong Classes.  New Servers implementing
	/// Strong Models should implement this file to return a Strong Object when creating a POM_Object.  Returning
	/// a Strong Object allows access to the stronger model and simplifies core programming greatly.
	/// </summary>
	public class StrongObjectFactoryAsbuilt : StrongObjectFactory
	{
		/// <summary>
		/// Initialize the StrongObjectFactory the first time.  This method populates the ObjectFactory with all
		/// TcSoaStrongModel known classes.
		/// </summary>
		public new static void Init() {
			// Held for the whole body so concurrent callers register only once.
			lock (singletonLock) {
				//This could be called multiple times and shouldn't initialize multiple times.
				if (inited) return;

				StrongObjectFactory.Init();
				// Each registered class needs a public constructor with exactly this (SoaType,
				// string) signature, or GetConstructor returns null.
				Type[] constructorParams = new Type[]{typeof (SoaType), typeof(string)};

				//Put all known types in the Map.
				objConstructorMap["AsBuiltBOMLine"] = typeof (Teamcenter.Soa.Client.Model.Strong.AsBuiltBOMLine).GetConstructor(constructorParams);
				objConstructorMap["AsBuiltStructure"] = typeof (Teamcenter.Soa.Client.Model.Strong.AsBuiltStructure).GetConstructor(constructorParams);
				// Set only after every entry is stored, so an exception above leaves this false
				// and a later call retries.
				inited = true;
			}
		}

		private static bool inited = false;
		private static readonly Object singletonLock = new Object();
	}

}
