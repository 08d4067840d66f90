/*
 * Maps the server type name of every model class above to that class's (SoaType, String)
 * constructor, found by reflection and stored in objConstructorMap. Init does the registration
 * once: a static lock makes callers take turns, the inited flag makes later calls return at once,
 * and the base StrongObjectFactory.Init runs before any entry is added.
 */
using System;

namespace Teamcenter.Soa.Client.Model
{
    ///<summary>
    /// StrongObjectFactorySubscmpl provides the mechanism to load the strongly typed instances
    /// of the data model.  Use this class to register object constructor used by the metadata
    /// cache and any other life-cycle maintenance of the generated types.
    ///</summary>
    public class StrongObjectFactorySubscmpl : StrongObjectFactory
    {

        /// <summary>
        /// Shared by every Init call. Because it is private, no outside code can lock on the same
        /// object.
        /// </summary>
        private static readonly Object singletonLock = new Object();
        /// <summary>
        /// Set true only after every entry is written. If any step throws first, the flag stays
        /// false and the next Init call repeats the whole registration.
        /// </summary>
        private static bool inited = false;

        ///<summary>
        /// Initialize the strongly typed classes for the 'Subscmpl' data model.
        ///</summary>
        public static void Init() {
            lock (singletonLock)
            {
                // The check sits inside the lock, so two threads calling Init together cannot both
                // register; the second one finds inited already true.
                if (!inited)
                {
                    StrongObjectFactory.Init();
                    // GetConstructor returns null for a class with no public constructor of
                    // exactly these parameter types, and that null would then be stored as the
                    // entry.
                    Type[] argsTypes = {typeof(SoaType), typeof(String)};
                    objConstructorMap["Scp0ApplyExemptForm"] = typeof(Teamcenter.Soa.Client.Model.Strong.Scp0ApplyExemptForm).GetConstructor(argsTypes);
                    objConstructorMap["Scp0AprvSubsDeclForm"] = typeof(Teamcenter.Soa.Client.Model.Strong.Scp0AprvSubsDeclForm).GetConstructor(argsTypes);
                    objConstructorMap["Scp0ReqSubsDeclForm"] = typeof(Teamcenter.Soa.Client.Model.Strong.Scp0ReqSubsDeclForm).GetConstructor(argsTypes);
                    objConstructorMap["Scp0SndToCmplChkForm"] = typeof(Teamcenter.Soa.Client.Model.Strong.Scp0SndToCmplChkForm).GetConstructor(argsTypes);
                    objConstructorMap["Scp0Exemption"] = typeof(Teamcenter.Soa.Client.Model.Strong.Scp0Exemption).GetConstructor(argsTypes);
                    objConstructorMap["Scp0Regulation"] = typeof(Teamcenter.Soa.Client.Model.Strong.Scp0Regulation).GetConstructor(argsTypes);
                    objConstructorMap["Scp0SubstanceCmplResult"] = typeof(Teamcenter.Soa.Client.Model.Strong.Scp0SubstanceCmplResult).GetConstructor(argsTypes);
                    objConstructorMap["Scp0PartToSubsCmplResult"] = typeof(Teamcenter.Soa.Client.Model.Strong.Scp0PartToSubsCmplResult).GetConstructor(argsTypes);
                    objConstructorMap["Scp0SubsCmplDocs"] = typeof(Teamcenter.Soa.Client.Model.Strong.Scp0SubsCmplDocs).GetConstructor(argsTypes);
                    objConstructorMap["Scp0SubsCmplToExemption"] = typeof(Teamcenter.Soa.Client.Model.Strong.Scp0SubsCmplToExemption).GetConstructor(argsTypes);
                    // The four storage classes get their own keys, separate from their Form
                    // counterparts, so each type name maps to its own class.
                    objConstructorMap["Scp0ApplyExemptFormStorage"] = typeof(Teamcenter.Soa.Client.Model.Strong.Scp0ApplyExemptFormStorage).GetConstructor(argsTypes);
                    objConstructorMap["Scp0AprvSubsDeclFormStorage"] = typeof(Teamcenter.Soa.Client.Model.Strong.Scp0AprvSubsDeclFormStorage).GetConstructor(argsTypes);
                    objConstructorMap["Scp0ReqSubsDeclFormStorage"] = typeof(Teamcenter.Soa.Client.Model.Strong.Scp0ReqSubsDeclFormStorage).GetConstructor(argsTypes);
                    objConstructorMap["Scp0SndToCmplChkFormStorage"] = typeof(Teamcenter.Soa.Client.Model.Strong.Scp0SndToCmplChkFormStorage).GetConstructor(argsTypes);
                    inited = true;
                }
            }
        }
    }
}
