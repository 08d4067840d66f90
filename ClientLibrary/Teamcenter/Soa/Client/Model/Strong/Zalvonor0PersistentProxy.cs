/*
 * Exposes typed, read-only getters over named properties of a Teamcenter SOA client model object,
 * through a chain of three classes: Zalvonor0PersistentProxy extends Fnd0AbstractPersistentProxy,
 * Zalvonor0ProcurementProxy extends it, and Zalvonor0LOAProcurementProxy extends that. Each getter
 * passes a fixed string key to the inherited GetProperty and returns the StringValue, DateValue or
 * IntValue of the result, so callers see a String, DateTime or Int32. None of the classes declares
 * a field, so every read goes through GetProperty when it is called. Constructors only forward the
 * SoaType and uid up the chain, so each derived instance also carries every getter of its
 * ancestors.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;

namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Root of the chain here, holding thirteen getters that both derived proxies inherit. They
    /// come mostly in parallel groups: four DateTime date queries, each beside a String point query
    /// read from a separate key.
    /// </summary>
    public class Zalvonor0PersistentProxy : Fnd0AbstractPersistentProxy
    {
        /// <summary>
        /// Passes type and uid unchanged to Fnd0AbstractPersistentProxy and sets nothing itself, so
        /// any handling of a null or unknown type or uid is left to the base.
        /// </summary>
        public Zalvonor0PersistentProxy(SoaType type, string uid) : base(type, uid)
        {
        }

        public String Zalvonor0PMMObjectID
        {
            get
            {
            	// In each getter of this document the key is the C# property name with its first
            	// letter lowercased, so Zalvonor0PMMObjectID reads zalvonor0PMMObjectID. Keeping
            	// that pattern when adding a getter lets a maintainer find the key from the name.
            	return GetProperty("zalvonor0PMMObjectID").StringValue;
            }
        }

        public String Zalvonor0DBEQueryStream
        {
            get
            {
            	return GetProperty("zalvonor0DBEQueryStream").StringValue;
            }
        }

        /// <summary>
        /// DateTime is a value type, so this result can never be null. A caller cannot detect an
        /// absent date with a null check and must rely on whatever DateValue returns.
        /// </summary>
        public DateTime Zalvonor0EffectiveDateQuery
        {
            get
            {
            	return GetProperty("zalvonor0EffectiveDateQuery").DateValue;
            }
        }

        /// <summary>
        /// The In and Out date queries read keys separate from the plain effective date query
        /// above, and nothing here orders or compares the three dates.
        /// </summary>
        public DateTime Zalvonor0EffectiveInDateQuery
        {
            get
            {
            	return GetProperty("zalvonor0EffectiveInDateQuery").DateValue;
            }
        }

        public DateTime Zalvonor0EffectiveOutDateQuery
        {
            get
            {
            	return GetProperty("zalvonor0EffectiveOutDateQuery").DateValue;
            }
        }

        /// <summary>
        /// The shortened Qry spelling appears in both the name and the key, as in
        /// Zalvonor0ProdEffectivePointQry below, so the key string must be written that way to
        /// match.
        /// </summary>
        public DateTime Zalvonor0ProdEffectiveDateQry
        {
            get
            {
            	return GetProperty("zalvonor0ProdEffectiveDateQry").DateValue;
            }
        }

        public String Zalvonor0IMPRECISEUNIQUEKEYID
        {
            get
            {
            	return GetProperty("zalvonor0IMPRECISEUNIQUEKEYID").StringValue;
            }
        }

        /// <summary>
        /// Point queries are String while the matching date queries above are DateTime. Each pair
        /// reads two different keys, and nothing here derives one value from the other.
        /// </summary>
        public String Zalvonor0EffectivePointQuery
        {
            get
            {
            	return GetProperty("zalvonor0EffectivePointQuery").StringValue;
            }
        }

        public String Zalvonor0EffectiveInPointQuery
        {
            get
            {
            	return GetProperty("zalvonor0EffectiveInPointQuery").StringValue;
            }
        }

        public String Zalvonor0EffectiveOutPointQuery
        {
            get
            {
            	return GetProperty("zalvonor0EffectiveOutPointQuery").StringValue;
            }
        }

        public String Zalvonor0ProdEffectivePointQry
        {
            get
            {
            	return GetProperty("zalvonor0ProdEffectivePointQry").StringValue;
            }
        }

        /// <summary>
        /// Reads its own key, distinct from zalvonor0DBEQueryStream above, although both getters
        /// return a String.
        /// </summary>
        public String Zalvonor0ProductionStream
        {
            get
            {
            	return GetProperty("zalvonor0ProductionStream").StringValue;
            }
        }

        public String Zalvonor0MathBase
        {
            get
            {
            	return GetProperty("zalvonor0MathBase").StringValue;
            }
        }
    } 

    /// <summary>
    /// Middle of the chain: it adds six String getters and inherits the thirteen of
    /// Zalvonor0PersistentProxy, and Zalvonor0LOAProcurementProxy inherits all nineteen.
    /// </summary>
    public class Zalvonor0ProcurementProxy : Zalvonor0PersistentProxy
    {
        /// <summary>
        /// Forwards to Zalvonor0PersistentProxy, which forwards again, so construction reaches
        /// Fnd0AbstractPersistentProxy with the same two arguments.
        /// </summary>
        public Zalvonor0ProcurementProxy(SoaType type, string uid) : base(type, uid)
        {
        }

        /// <summary>
        /// This key alone in the file has no zalvonor0 prefix. The string, not the C# property name,
        /// decides what is read, so the two cannot be swapped for each other.
        /// </summary>
        public String Relation
        {
            get
            {
            	return GetProperty("relation").StringValue;
            }
        }

        public String Zalvonor0MadeFromPartBase
        {
            get
            {
            	// This is one of three part base keys in the chain, with
            	// zalvonor0PARTBASE_UPartNumber and zalvonor0AssemblyPartBase in the LOA proxy.
            	// Each is read on its own, and nothing ties their values together.
            	return GetProperty("zalvonor0MadeFromPartBase").StringValue;
            }
        }

        public String Zalvonor0MakeBuyIndicator
        {
            get
            {
            	return GetProperty("zalvonor0MakeBuyIndicator").StringValue;
            }
        }

        /// <summary>
        /// Info in and info out authorization are two separate keys. The LOA proxy's
        /// EFFECTIVEINAUTHORIZATION and EFFECTIVEOUTAUTHORIZATION getters under _ULineOfAssembly
        /// read different keys again.
        /// </summary>
        public String Zalvonor0InfoAuthorization
        {
            get
            {
            	return GetProperty("zalvonor0InfoAuthorization").StringValue;
            }
        }

        public String Zalvonor0InfoOutAuthorization
        {
            get
            {
            	return GetProperty("zalvonor0InfoOutAuthorization").StringValue;
            }
        }

        public String Zalvonor0PartVersionNumber
        {
            get
            {
            	return GetProperty("zalvonor0PartVersionNumber").StringValue;
            }
        }
    } 

    /// <summary>
    /// Deepest class, adding getters whose keys join the zalvonor0 prefix, an upper-case stem and a
    /// suffix such as _ULOAProcurement, _ULineOfAssembly, _UCorpGroup or _UAuthorization. Getter
    /// order in the class has no effect on what is read.
    /// </summary>
    public class Zalvonor0LOAProcurementProxy : Zalvonor0ProcurementProxy
    {
        public Zalvonor0LOAProcurementProxy(SoaType type, string uid) : base(type, uid)
        {
        }

        public String Zalvonor0LOAPROCUREMENTTUID_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0LOAPROCUREMENTTUID_ULOAProcurement").StringValue;
            }
        }

        /// <summary>
        /// Int32 getters return IntValue. Since Int32 is a value type, the caller always gets a
        /// number and cannot see absence as null.
        /// </summary>
        public Int32 Zalvonor0LOAPROCUREMENTSEQUENCE_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0LOAPROCUREMENTSEQUENCE_ULOAProcurement").IntValue;
            }
        }

        public String Zalvonor0RESPONSIBLEGROUPTUID_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0RESPONSIBLEGROUPTUID_ULOAProcurement").StringValue;
            }
        }

        public String Zalvonor0INCORPORATIONPACKAGEID_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0INCORPORATIONPACKAGEID_ULOAProcurement").StringValue;
            }
        }

        public String Zalvonor0INCORPORATIONCHANGEITEMTYPE_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0INCORPORATIONCHANGEITEMTYPE_ULOAProcurement").StringValue;
            }
        }

        public String Zalvonor0EXPIRATIONPACKAGEID_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0EXPIRATIONPACKAGEID_ULOAProcurement").StringValue;
            }
        }

        public String Zalvonor0EXPIRATIONCHANGEITEMTYPE_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0EXPIRATIONCHANGEITEMTYPE_ULOAProcurement").StringValue;
            }
        }

        public String Zalvonor0CODINAUTHORIZATION_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0CODINAUTHORIZATION_ULOAProcurement").StringValue;
            }
        }

        public String Zalvonor0CODOUTAUTHORIZATION_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0CODOUTAUTHORIZATION_ULOAProcurement").StringValue;
            }
        }

        public String Zalvonor0LOAPROCUREMENTMATURITY_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0LOAPROCUREMENTMATURITY_ULOAProcurement").StringValue;
            }
        }

        /// <summary>
        /// WIPSEQUENCE and WIPCOUNT are separate Int32 keys, and nothing here checks the sequence
        /// against the count.
        /// </summary>
        public Int32 Zalvonor0WIPSEQUENCE_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0WIPSEQUENCE_ULOAProcurement").IntValue;
            }
        }

        public Int32 Zalvonor0WIPCOUNT_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0WIPCOUNT_ULOAProcurement").IntValue;
            }
        }

        /// <summary>
        /// Each access calls GetProperty again. A caller that compares a stamp taken earlier with a
        /// later one should read it once and keep the number.
        /// </summary>
        public Int32 Zalvonor0CONSISTENCYSTAMP_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0CONSISTENCYSTAMP_ULOAProcurement").IntValue;
            }
        }

        public String Zalvonor0HISTORY_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0HISTORY_ULOAProcurement").StringValue;
            }
        }

        public String Zalvonor0BUSINESSKEYTUID_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0BUSINESSKEYTUID_ULOAProcurement").StringValue;
            }
        }

        public String Zalvonor0LOAPROCUREMENTPRIMARYSTREAM_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0LOAPROCUREMENTPRIMARYSTREAM_ULOAProcurement").StringValue;
            }
        }

        public String Zalvonor0IMPRECISEREFERENCETUID_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0IMPRECISEREFERENCETUID_ULOAProcurement").StringValue;
            }
        }

        /// <summary>
        /// RECORDGROUP1TUID and RECORDGROUP2TUID are two keys, so the digit in the stem must match
        /// the one wanted.
        /// </summary>
        public String Zalvonor0RECORDGROUP1TUID_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0RECORDGROUP1TUID_ULOAProcurement").StringValue;
            }
        }

        public String Zalvonor0RECORDGROUP2TUID_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0RECORDGROUP2TUID_ULOAProcurement").StringValue;
            }
        }

        public String Zalvonor0RECORDSTATE_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0RECORDSTATE_ULOAProcurement").StringValue;
            }
        }

        /// <summary>
        /// LOAID and LOAOVERRIDEID are separate Int32 keys under the same suffix, and neither
        /// getter falls back to the other.
        /// </summary>
        public Int32 Zalvonor0LOAID_ULineOfAssembly
        {
            get
            {
            	return GetProperty("zalvonor0LOAID_ULineOfAssembly").IntValue;
            }
        }

        public String Zalvonor0COMPONENTUAPREFIX_ULineOfAssembly
        {
            get
            {
            	return GetProperty("zalvonor0COMPONENTUAPREFIX_ULineOfAssembly").StringValue;
            }
        }

        /// <summary>
        /// The same WIPSYSTEMGROUP stem is read again under _ULOAProcurement further down. Each
        /// getter returns only its own suffix's value.
        /// </summary>
        public String Zalvonor0WIPSYSTEMGROUP_ULineOfAssembly
        {
            get
            {
            	return GetProperty("zalvonor0WIPSYSTEMGROUP_ULineOfAssembly").StringValue;
            }
        }

        public Int32 Zalvonor0LOAOVERRIDEID_ULineOfAssembly
        {
            get
            {
            	return GetProperty("zalvonor0LOAOVERRIDEID_ULineOfAssembly").IntValue;
            }
        }

        public String Zalvonor0ASSEMBLYUAPREFIX_ULineOfAssembly
        {
            get
            {
            	return GetProperty("zalvonor0ASSEMBLYUAPREFIX_ULineOfAssembly").StringValue;
            }
        }

        public String Zalvonor0EFFECTIVEINPACKAGEID_ULineOfAssembly
        {
            get
            {
            	return GetProperty("zalvonor0EFFECTIVEINPACKAGEID_ULineOfAssembly").StringValue;
            }
        }

        public String Zalvonor0EFFECTIVEOUTAUTHORIZATION_ULineOfAssembly
        {
            get
            {
            	return GetProperty("zalvonor0EFFECTIVEOUTAUTHORIZATION_ULineOfAssembly").StringValue;
            }
        }

        /// <summary>
        /// This class has three _UCorpGroup keys: MASTERCORPGROUP, CORPGROUPTYPE and CORPGROUP, the
        /// last near the LINEOFASSEMBLY getters. Each is read independently.
        /// </summary>
        public String Zalvonor0MASTERCORPGROUP_UCorpGroup
        {
            get
            {
            	return GetProperty("zalvonor0MASTERCORPGROUP_UCorpGroup").StringValue;
            }
        }

        public String Zalvonor0CORPGROUPTYPE_UCorpGroup
        {
            get
            {
            	return GetProperty("zalvonor0CORPGROUPTYPE_UCorpGroup").StringValue;
            }
        }

        /// <summary>
        /// USAGEADDRESS01 and USAGEADDRESS02 appear under both _UAsmUsageAddress and
        /// _UUsageAddress, giving four distinct keys. Picking the wrong suffix returns the other
        /// set of addresses.
        /// </summary>
        public String Zalvonor0USAGEADDRESS01_UAsmUsageAddress
        {
            get
            {
            	return GetProperty("zalvonor0USAGEADDRESS01_UAsmUsageAddress").StringValue;
            }
        }

        public String Zalvonor0USAGEADDRESS02_UAsmUsageAddress
        {
            get
            {
            	return GetProperty("zalvonor0USAGEADDRESS02_UAsmUsageAddress").StringValue;
            }
        }

        /// <summary>
        /// Placed among the address getters, yet its key carries the _ULOAProcurement suffix.
        /// </summary>
        public String Zalvonor0WIPACTION_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0WIPACTION_ULOAProcurement").StringValue;
            }
        }

        public String Zalvonor0USAGEADDRESS01_UUsageAddress
        {
            get
            {
            	return GetProperty("zalvonor0USAGEADDRESS01_UUsageAddress").StringValue;
            }
        }

        public String Zalvonor0USAGEADDRESS02_UUsageAddress
        {
            get
            {
            	return GetProperty("zalvonor0USAGEADDRESS02_UUsageAddress").StringValue;
            }
        }

        public String Zalvonor0PARTBASE_UPartNumber
        {
            get
            {
            	return GetProperty("zalvonor0PARTBASE_UPartNumber").StringValue;
            }
        }

        public Int32 Zalvonor0ASSEMBLYSEQUENCE_ULineOfAssembly
        {
            get
            {
            	return GetProperty("zalvonor0ASSEMBLYSEQUENCE_ULineOfAssembly").IntValue;
            }
        }

        public String Zalvonor0CORPGROUP_UCorpGroup
        {
            get
            {
            	return GetProperty("zalvonor0CORPGROUP_UCorpGroup").StringValue;
            }
        }

        public String Zalvonor0USINGPLANT_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0USINGPLANT_ULOAProcurement").StringValue;
            }
        }

        public String Zalvonor0MAKE_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0MAKE_ULOAProcurement").StringValue;
            }
        }

        /// <summary>
        /// This reads a different key from the inherited Zalvonor0MakeBuyIndicator. An instance of this
        /// class exposes both, and nothing here relates their values.
        /// </summary>
        public String Zalvonor0MAKEBUYINDICATOR_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0MAKEBUYINDICATOR_ULOAProcurement").StringValue;
            }
        }

        /// <summary>
        /// The stem here is spelled AUTHORIZAT, unlike the full AUTHORIZATION in the expiration
        /// counterpart below. The lookup uses this exact string, so the two keys are not spelled in
        /// parallel.
        /// </summary>
        public String Zalvonor0PLANNEDINCORPORATIONAUTHORIZAT_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0PLANNEDINCORPORATIONAUTHORIZAT_ULOAProcurement").StringValue;
            }
        }

        public String Zalvonor0PLANNEDEXPIRATIONAUTHORIZATION_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0PLANNEDEXPIRATIONAUTHORIZATION_ULOAProcurement").StringValue;
            }
        }

        public String Zalvonor0EFFECTIVEINAUTHORIZATION_ULineOfAssembly
        {
            get
            {
            	return GetProperty("zalvonor0EFFECTIVEINAUTHORIZATION_ULineOfAssembly").StringValue;
            }
        }

        /// <summary>
        /// The only key in this class with the _UAuthorization suffix.
        /// </summary>
        public String Zalvonor0AUTHORIZATIONSTATE_UAuthorization
        {
            get
            {
            	return GetProperty("zalvonor0AUTHORIZATIONSTATE_UAuthorization").StringValue;
            }
        }

        /// <summary>
        /// The planned incorporation and expiration dates are DateTime, while the planned
        /// authorizations above are String. Each reads its own key.
        /// </summary>
        public DateTime Zalvonor0PLANNEDINCORPORATIONDATE_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0PLANNEDINCORPORATIONDATE_ULOAProcurement").DateValue;
            }
        }

        public DateTime Zalvonor0PLANNEDEXPIRATIONDATE_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0PLANNEDEXPIRATIONDATE_ULOAProcurement").DateValue;
            }
        }

        public Int32 Zalvonor0LOAPROCUREMENTID_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0LOAPROCUREMENTID_ULOAProcurement").IntValue;
            }
        }

        /// <summary>
        /// Reads LINEOFASSEMBLYID under the _ULOAProcurement suffix, a key distinct from
        /// zalvonor0LOAID_ULineOfAssembly. Nothing here relates the two numbers.
        /// </summary>
        public Int32 Zalvonor0LINEOFASSEMBLYID_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0LINEOFASSEMBLYID_ULOAProcurement").IntValue;
            }
        }

        /// <summary>
        /// Three getters read a VERSIONNUMBER key. The suffix after the underscore is part of the
        /// key, so _ULOAProcurement, _ULineOfAssembly and _UAsmPartMaster each read their own
        /// value. Zalvonor0PartVersionNumber, inherited, reads yet another key and returns a String, not
        /// an Int32.
        /// </summary>
        public Int32 Zalvonor0VERSIONNUMBER_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0VERSIONNUMBER_ULOAProcurement").IntValue;
            }
        }

        public Int32 Zalvonor0VERSIONNUMBER_ULineOfAssembly
        {
            get
            {
            	return GetProperty("zalvonor0VERSIONNUMBER_ULineOfAssembly").IntValue;
            }
        }

        public Int32 Zalvonor0VERSIONNUMBER_UAsmPartMaster
        {
            get
            {
            	return GetProperty("zalvonor0VERSIONNUMBER_UAsmPartMaster").IntValue;
            }
        }

        /// <summary>
        /// Modification and creation each come as a pair: a DateTime time and a String user. All
        /// four keys carry the _ULOAProcurement suffix.
        /// </summary>
        public DateTime Zalvonor0LASTMODIFIEDTIME_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0LASTMODIFIEDTIME_ULOAProcurement").DateValue;
            }
        }

        public String Zalvonor0LASTMODIFIEDUSER_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0LASTMODIFIEDUSER_ULOAProcurement").StringValue;
            }
        }

        public DateTime Zalvonor0CREATIONTIME_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0CREATIONTIME_ULOAProcurement").DateValue;
            }
        }

        public String Zalvonor0CREATIONUSER_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0CREATIONUSER_ULOAProcurement").StringValue;
            }
        }

        public String Zalvonor0CHANGESTATUS_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0CHANGESTATUS_ULOAProcurement").StringValue;
            }
        }

        public String Zalvonor0WIPSYSTEMGROUP_ULOAProcurement
        {
            get
            {
            	return GetProperty("zalvonor0WIPSYSTEMGROUP_ULOAProcurement").StringValue;
            }
        }

        /// <summary>
        /// This getter and the two after it use camel-case keys with no suffix, like the keys of
        /// the two base classes, unlike the rest of this class.
        /// </summary>
        public String Zalvonor0DisplayName
        {
            get
            {
            	return GetProperty("zalvonor0DisplayName").StringValue;
            }
        }

        public String Zalvonor0RpsRpdByGroupId
        {
            get
            {
            	return GetProperty("zalvonor0RpsRpdByGroupId").StringValue;
            }
        }

        /// <summary>
        /// A third part base key, separate from the inherited zalvonor0MadeFromPartBase and from
        /// zalvonor0PARTBASE_UPartNumber above.
        /// </summary>
        public String Zalvonor0AssemblyPartBase
        {
            get
            {
            	return GetProperty("zalvonor0AssemblyPartBase").StringValue;
            }
        }
    } 
}
