/*
 * Registers a reflected (SoaType, String) constructor for each of the 33 behavior-modeling strong
 * types in the inherited objConstructorMap. Each entry is keyed by the type name its class is
 * generated for. Init takes a private static lock and returns early if an earlier call finished.
 * Otherwise it runs StrongObjectFactory.Init, writes the entries, and only then sets the inited
 * flag. Callers must invoke Init before relying on these entries. Repeated or concurrent calls
 * write the entries only once.
 */
using Teamcenter.Soa.Client.Model;
using System;


namespace Teamcenter.Soa.Client.Model
{
    /// <summary>
    /// Declares only static members and writes into the objConstructorMap it inherits from
    /// StrongObjectFactory.
    /// </summary>
    public class StrongObjectFactoryBehaviormodeling : StrongObjectFactory
	{
        /// <summary>
        /// Set true only as the last step of a completed registration. If a run throws partway, the
        /// flag stays false and the next call starts over.
        /// </summary>
        private static bool inited = false;
        /// <summary>
        /// A private lock object, so no outside code can take this lock and contend with or
        /// deadlock Init.
        /// </summary>
        private static readonly Object singletonLock = new Object();


        /// <summary>
        /// The first call that completes fills the map; any later call returns at the flag check
        /// without touching it.
        /// </summary>
        public static void Init()
		{
            // The check and the registration run under one lock, so two threads cannot both see
            // inited as false and register twice.
            lock (singletonLock)
            {
                if (inited)
                {
                    // Returning inside the lock statement still releases the lock.
                    return;
                }

                // Runs the base factory's own initialization before any entry is written here.
                StrongObjectFactory.Init();

                // Each entry maps a type name to that class's public constructor taking (SoaType,
                // String), found by reflection. GetConstructor yields null if the signature stops
                // matching, so renaming a class or changing its constructor needs this line
                // updated.
                objConstructorMap["Bhm0BehaviorModlMaster"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0BehaviorModlMaster).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                objConstructorMap["Bhm0ModelCompMaster"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0ModelCompMaster).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                objConstructorMap["Bhm0SubSystemMaster"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0SubSystemMaster).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                objConstructorMap["Bhm0BehaviorModlRevisionMaster"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0BehaviorModlRevisionMaster).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                objConstructorMap["Bhm0ModelCompRevisionMaster"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0ModelCompRevisionMaster).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                objConstructorMap["Bhm0SubSystemRevisionMaster"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0SubSystemRevisionMaster).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                objConstructorMap["Bhm0ConnectionMaster"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0ConnectionMaster).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                objConstructorMap["Bhm0ConnectionRevisionMaster"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0ConnectionRevisionMaster).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                // For example, the 'Bhm0InPort' key gets the Bhm0InPort constructor. That
                // constructor forwards type and uid through Bhm0Interface to Interfaces.
                objConstructorMap["Bhm0Interface"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0Interface).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                objConstructorMap["Bhm0InPort"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0InPort).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                objConstructorMap["Bhm0OutPort"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0OutPort).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                objConstructorMap["Bhm0ElmModelComp"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0ElmModelComp).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                objConstructorMap["Bhm0Connection"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0Connection).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                // Bhm0SubSystem derives from Bhm0ModelComp yet has its own key, so each exact name
                // resolves to its own constructor.
                objConstructorMap["Bhm0BehaviorModl"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0BehaviorModl).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                objConstructorMap["Bhm0ModelComp"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0ModelComp).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                objConstructorMap["Bhm0SubSystem"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0SubSystem).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                objConstructorMap["Bhm0ConnectionRevision"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0ConnectionRevision).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                objConstructorMap["Bhm0BehaviorModlRevision"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0BehaviorModlRevision).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                objConstructorMap["Bhm0ModelCompRevision"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0ModelCompRevision).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                objConstructorMap["Bhm0SubSystemRevision"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0SubSystemRevision).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                // The MasterS variants are keyed separately from the _Master-based masters above,
                // because each name is a distinct key.
                objConstructorMap["Bhm0BehaviorModlMasterS"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0BehaviorModlMasterS).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                objConstructorMap["Bhm0ModelCompMasterS"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0ModelCompMasterS).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                objConstructorMap["Bhm0SubSystemMasterS"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0SubSystemMasterS).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                objConstructorMap["Bhm0BehaviorModlRevMasterS"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0BehaviorModlRevMasterS).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                objConstructorMap["Bhm0ModelCompRevMasterS"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0ModelCompRevMasterS).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                objConstructorMap["Bhm0SubSystemRevMasterS"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0SubSystemRevMasterS).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                objConstructorMap["Bhm0ConnectionMasterS"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0ConnectionMasterS).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                objConstructorMap["Bhm0ConnectionRevMasterS"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0ConnectionRevMasterS).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });

                // These five types, a relation and four POM_object storage types, follow the same
                // pattern in their own block.
                objConstructorMap["Bhm0AdditionalData"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0AdditionalData).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                objConstructorMap["Bhm0ElmModelCompStorage"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0ElmModelCompStorage).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                objConstructorMap["Bhm0InPortStorage"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0InPortStorage).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                objConstructorMap["Bhm0InterfaceStorage"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0InterfaceStorage).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });
                objConstructorMap["Bhm0OutPortStorage"] = typeof(Teamcenter.Soa.Client.Model.Strong.Bhm0OutPortStorage).GetConstructor(new Type[] { typeof(SoaType), typeof(String) });

                // Marked done only after all 33 entries are written, while the lock is still held.
                inited = true;
            }
		}
	}
}
