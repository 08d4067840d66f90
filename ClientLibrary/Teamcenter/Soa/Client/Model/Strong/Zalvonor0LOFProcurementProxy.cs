/*
 * Gives read-only, typed access to the properties of one server-side business object, identified
 * by the type and uid handed to the base class. Each getter passes its own fixed property-name
 * literal to the inherited GetProperty and converts the result with StringValue, IntValue or
 * DateValue, depending on the declared C# type. The class holds no fields and no setters, so every
 * read goes through the base class. The getters do not depend on each other and may be called in
 * any order.
 */
namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Extends Zalvonor0ProcurementProxy with getters only. Any property the base class exposes is
    /// reached through the base, not redeclared here.
    /// </summary>
    public class Zalvonor0LOFProcurementProxy : Zalvonor0ProcurementProxy
    {
        /// <summary>
        /// Passes type and uid to the base constructor unchanged and does nothing else, so the base
        /// class owns all object identity and property lookup.
        /// </summary>
        public Zalvonor0LOFProcurementProxy(Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}

        /// <summary>
        /// The C# name and the string literal match except for the lower-case first letter of the
        /// literal. Only the literal decides which server property is read, so renaming the C#
        /// property leaves the lookup unchanged, while editing the literal reads a different
        /// property.
        /// </summary>
        public string Zalvonor0LOFPROCUREMENTTUID_ULOFProcurement {
            get {
                // GetProperty is called again on each access. This class stores no copy, so
                // repeated reads return whatever the base class holds at that moment.
                return GetProperty("zalvonor0LOFPROCUREMENTTUID_ULOFProcurement").StringValue;
            }
        }
        /// <summary>
        /// Uses IntValue rather than StringValue because the getter is declared int. Every int
        /// getter in this class follows the same pattern.
        /// </summary>
        public int Zalvonor0LOFPROCUREMENTSEQUENCE_ULOFProcurement {
            get {
                return GetProperty("zalvonor0LOFPROCUREMENTSEQUENCE_ULOFProcurement").IntValue;
            }
        }
        public string Zalvonor0RESPONSIBLEGROUPTUID_ULOFProcurement {
            get {
                return GetProperty("zalvonor0RESPONSIBLEGROUPTUID_ULOFProcurement").StringValue;
            }
        }
        public string Zalvonor0INCORPORATIONPACKAGEID_ULOFProcurement {
            get {
                return GetProperty("zalvonor0INCORPORATIONPACKAGEID_ULOFProcurement").StringValue;
            }
        }
        public string Zalvonor0INCORPORATIONCHANGEITEMTYPE_ULOFProcurement {
            get {
                return GetProperty("zalvonor0INCORPORATIONCHANGEITEMTYPE_ULOFProcurement").StringValue;
            }
        }
        public string Zalvonor0EXPIRATIONPACKAGEID_ULOFProcurement {
            get {
                return GetProperty("zalvonor0EXPIRATIONPACKAGEID_ULOFProcurement").StringValue;
            }
        }
        public string Zalvonor0EXPIRATIONCHANGEITEMTYPE_ULOFProcurement {
            get {
                return GetProperty("zalvonor0EXPIRATIONCHANGEITEMTYPE_ULOFProcurement").StringValue;
            }
        }
        public string Zalvonor0CODINAUTHORIZATION_ULOFProcurement {
            get {
                return GetProperty("zalvonor0CODINAUTHORIZATION_ULOFProcurement").StringValue;
            }
        }
        public string Zalvonor0CODOUTAUTHORIZATION_ULOFProcurement {
            get {
                return GetProperty("zalvonor0CODOUTAUTHORIZATION_ULOFProcurement").StringValue;
            }
        }
        public string Zalvonor0LOFPROCUREMENTMATURITY_ULOFProcurement {
            get {
                return GetProperty("zalvonor0LOFPROCUREMENTMATURITY_ULOFProcurement").StringValue;
            }
        }
        /// <summary>
        /// WIPSEQUENCE and the WIPCOUNT getter below are two separate int properties with different
        /// literals. Reading one tells nothing about the other.
        /// </summary>
        public int Zalvonor0WIPSEQUENCE_ULOFProcurement {
            get {
                return GetProperty("zalvonor0WIPSEQUENCE_ULOFProcurement").IntValue;
            }
        }
        public int Zalvonor0WIPCOUNT_ULOFProcurement {
            get {
                return GetProperty("zalvonor0WIPCOUNT_ULOFProcurement").IntValue;
            }
        }
        /// <summary>
        /// CONSISTENCYSTAMP is read as int through IntValue, like the other numeric getters.
        /// Nothing in this class compares or updates it.
        /// </summary>
        public int Zalvonor0CONSISTENCYSTAMP_ULOFProcurement {
            get {
                return GetProperty("zalvonor0CONSISTENCYSTAMP_ULOFProcurement").IntValue;
            }
        }
        public string Zalvonor0HISTORY_ULOFProcurement {
            get {
                return GetProperty("zalvonor0HISTORY_ULOFProcurement").StringValue;
            }
        }
        public string Zalvonor0BUSINESSKEYTUID_ULOFProcurement {
            get {
                return GetProperty("zalvonor0BUSINESSKEYTUID_ULOFProcurement").StringValue;
            }
        }
        public string Zalvonor0LOFPROCUREMENTPRIMARYSTREAM_ULOFProcurement {
            get {
                return GetProperty("zalvonor0LOFPROCUREMENTPRIMARYSTREAM_ULOFProcurement").StringValue;
            }
        }
        public string Zalvonor0IMPRECISEREFERENCETUID_ULOFProcurement {
            get {
                return GetProperty("zalvonor0IMPRECISEREFERENCETUID_ULOFProcurement").StringValue;
            }
        }
        public string Zalvonor0RECORDGROUP1TUID_ULOFProcurement {
            get {
                return GetProperty("zalvonor0RECORDGROUP1TUID_ULOFProcurement").StringValue;
            }
        }
        public string Zalvonor0RECORDGROUP2TUID_ULOFProcurement {
            get {
                return GetProperty("zalvonor0RECORDGROUP2TUID_ULOFProcurement").StringValue;
            }
        }
        public string Zalvonor0RECORDSTATE_ULOFProcurement {
            get {
                return GetProperty("zalvonor0RECORDSTATE_ULOFProcurement").StringValue;
            }
        }
        /// <summary>
        /// From here the literals also end in suffixes other than _ULOFProcurement. The suffix is
        /// part of the property name, so getters that share a stem but differ in suffix read
        /// different server properties.
        /// </summary>
        public int Zalvonor0LOFID_ULineOfFabrication {
            get {
                return GetProperty("zalvonor0LOFID_ULineOfFabrication").IntValue;
            }
        }
        /// <summary>
        /// This getter and Zalvonor0WIPSYSTEMGROUP_ULOFProcurement share a stem but use different
        /// literals. The existing summary on the latter describes how they relate.
        /// </summary>
        public string Zalvonor0WIPSYSTEMGROUP_ULineOfFabrication {
            get {
                return GetProperty("zalvonor0WIPSYSTEMGROUP_ULineOfFabrication").StringValue;
            }
        }
        public string Zalvonor0EFFECTIVEINPACKAGEID_ULineOfFabrication {
            get {
                return GetProperty("zalvonor0EFFECTIVEINPACKAGEID_ULineOfFabrication").StringValue;
            }
        }
        public string Zalvonor0EFFECTIVEOUTAUTHORIZATION_ULineOfFabrication {
            get {
                return GetProperty("zalvonor0EFFECTIVEOUTAUTHORIZATION_ULineOfFabrication").StringValue;
            }
        }
        /// <summary>
        /// The _UCorpGroup suffix appears here and on two more getters below. Each passes its own
        /// literal, so they are looked up independently.
        /// </summary>
        public string Zalvonor0MASTERCORPGROUP_UCorpGroup {
            get {
                return GetProperty("zalvonor0MASTERCORPGROUP_UCorpGroup").StringValue;
            }
        }
        public string Zalvonor0CORPGROUPTYPE_UCorpGroup {
            get {
                return GetProperty("zalvonor0CORPGROUPTYPE_UCorpGroup").StringValue;
            }
        }
        public string Zalvonor0WIPACTION_ULOFProcurement {
            get {
                return GetProperty("zalvonor0WIPACTION_ULOFProcurement").StringValue;
            }
        }
        public string Zalvonor0PARTBASE_UPartNumber {
            get {
                return GetProperty("zalvonor0PARTBASE_UPartNumber").StringValue;
            }
        }
        public string Zalvonor0CORPGROUP_UCorpGroup {
            get {
                return GetProperty("zalvonor0CORPGROUP_UCorpGroup").StringValue;
            }
        }
        public string Zalvonor0USINGPLANT_ULOFProcurement {
            get {
                return GetProperty("zalvonor0USINGPLANT_ULOFProcurement").StringValue;
            }
        }
        public string Zalvonor0MAKE_ULOFProcurement {
            get {
                return GetProperty("zalvonor0MAKE_ULOFProcurement").StringValue;
            }
        }
        public string Zalvonor0MAKEBUYINDICATOR_ULOFProcurement {
            get {
                return GetProperty("zalvonor0MAKEBUYINDICATOR_ULOFProcurement").StringValue;
            }
        }
        /// <summary>
        /// The literal ends in AUTHORIZAT, not the whole word, and the C# name repeats that
        /// spelling letter for letter. A lookup only matches with this exact text.
        /// </summary>
        public string Zalvonor0PLANNEDINCORPORATIONAUTHORIZAT_ULOFProcurement {
            get {
                return GetProperty("zalvonor0PLANNEDINCORPORATIONAUTHORIZAT_ULOFProcurement").StringValue;
            }
        }
        public string Zalvonor0PLANNEDEXPIRATIONAUTHORIZATION_ULOFProcurement {
            get {
                return GetProperty("zalvonor0PLANNEDEXPIRATIONAUTHORIZATION_ULOFProcurement").StringValue;
            }
        }
        public string Zalvonor0EFFECTIVEINAUTHORIZATION_ULineOfFabrication {
            get {
                return GetProperty("zalvonor0EFFECTIVEINAUTHORIZATION_ULineOfFabrication").StringValue;
            }
        }
        /// <summary>
        /// The only getter with the _UAuthorization suffix, read as a string like the neighbouring
        /// authorization getters.
        /// </summary>
        public string Zalvonor0AUTHORIZATIONSTATE_UAuthorization {
            get {
                return GetProperty("zalvonor0AUTHORIZATIONSTATE_UAuthorization").StringValue;
            }
        }
        /// <summary>
        /// Declared System.DateTime and read through DateValue. The other DateTime getters in this
        /// class use the same accessor.
        /// </summary>
        public System.DateTime Zalvonor0PLANNEDINCORPORATIONDATE_ULOFProcurement {
            get {
                return GetProperty("zalvonor0PLANNEDINCORPORATIONDATE_ULOFProcurement").DateValue;
            }
        }
        public System.DateTime Zalvonor0PLANNEDEXPIRATIONDATE_ULOFProcurement {
            get {
                return GetProperty("zalvonor0PLANNEDEXPIRATIONDATE_ULOFProcurement").DateValue;
            }
        }
        public int Zalvonor0LOFPROCUREMENTID_ULOFProcurement {
            get {
                return GetProperty("zalvonor0LOFPROCUREMENTID_ULOFProcurement").IntValue;
            }
        }
        public int Zalvonor0LINEOFFABRICATIONID_ULOFProcurement {
            get {
                return GetProperty("zalvonor0LINEOFFABRICATIONID_ULOFProcurement").IntValue;
            }
        }
        /// <summary>
        /// VERSIONNUMBER appears three times with the suffixes _ULOFProcurement,
        /// _ULineOfFabrication and _UUpperPartMaster. Each getter reads its own int, so picking a
        /// different one changes which number comes back.
        /// </summary>
        public int Zalvonor0VERSIONNUMBER_ULOFProcurement {
            get {
                return GetProperty("zalvonor0VERSIONNUMBER_ULOFProcurement").IntValue;
            }
        }
        public int Zalvonor0VERSIONNUMBER_ULineOfFabrication {
            get {
                return GetProperty("zalvonor0VERSIONNUMBER_ULineOfFabrication").IntValue;
            }
        }
        public int Zalvonor0VERSIONNUMBER_UUpperPartMaster {
            get {
                return GetProperty("zalvonor0VERSIONNUMBER_UUpperPartMaster").IntValue;
            }
        }
        /// <summary>
        /// CREATIONTIME and LASTMODIFIEDTIME come back as DateTime through DateValue. CREATIONUSER
        /// and LASTMODIFIEDUSER come back as strings. The four are read independently of one
        /// another.
        /// </summary>
        public System.DateTime Zalvonor0CREATIONTIME_ULOFProcurement {
            get {
                return GetProperty("zalvonor0CREATIONTIME_ULOFProcurement").DateValue;
            }
        }
        public string Zalvonor0CREATIONUSER_ULOFProcurement {
            get {
                return GetProperty("zalvonor0CREATIONUSER_ULOFProcurement").StringValue;
            }
        }
        public System.DateTime Zalvonor0LASTMODIFIEDTIME_ULOFProcurement {
            get {
                return GetProperty("zalvonor0LASTMODIFIEDTIME_ULOFProcurement").DateValue;
            }
        }
        public string Zalvonor0LASTMODIFIEDUSER_ULOFProcurement {
            get {
                return GetProperty("zalvonor0LASTMODIFIEDUSER_ULOFProcurement").StringValue;
            }
        }
        public string Zalvonor0CHANGESTATUS_ULOFProcurement {
            get {
                return GetProperty("zalvonor0CHANGESTATUS_ULOFProcurement").StringValue;
            }
        }
        /// <summary>
        /// This is a separate server property from Zalvonor0WIPSYSTEMGROUP_ULineOfFabrication. The
        /// two share a stem but may hold different values.
        /// </summary>
        public string Zalvonor0WIPSYSTEMGROUP_ULOFProcurement {
            get {
                return GetProperty("zalvonor0WIPSYSTEMGROUP_ULOFProcurement").StringValue;
            }
        }
        /// <summary>
        /// This getter and the two after it have literals with no trailing suffix and mixed-case
        /// text after the prefix. They still follow the same rule: only the literal decides what is
        /// read.
        /// </summary>
        public string Zalvonor0DisplayName {
            get {
                return GetProperty("zalvonor0DisplayName").StringValue;
            }
        }
        public string Zalvonor0RpsRpdByGroupId {
            get {
                return GetProperty("zalvonor0RpsRpdByGroupId").StringValue;
            }
        }
        /// <summary>
        /// Zalvonor0UpperPartBase reads zalvonor0UpperPartBase, a different literal from
        /// zalvonor0PARTBASE_UPartNumber, so the two getters are looked up separately.
        /// </summary>
        public string Zalvonor0UpperPartBase {
            get {
                return GetProperty("zalvonor0UpperPartBase").StringValue;
            }
        }
    }
}
