using System;

namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class provides easier access to property values.
    ///
    /// zalvonor0LOA (Line Of Assembly)
    ///
    /// <br>
    /// <B>Base type:</B>
    /// <br>
    ///     <a href="Zalvonor0PersistentProxy.html">Zalvonor0Persistent</a>
    /// </summary>
    public class Zalvonor0LOAProxy : Zalvonor0PersistentProxy
    {
        /// <summary>
        /// The constructor for the Zalvonor0LOAProxy class.
        /// </summary>
        public Zalvonor0LOAProxy(SoaType type, String uid)
            : base(type, uid){}

        /// <summary> 
        /// Gets the value of the 'next&#95;up&#95;act' property.
        /// </summary> 
        public ModelObject[] Next_up_act
        {
            // Every getter in this class stores nothing and calls GetProperty on each access. Two
            // reads return whatever the loaded object holds at the moment of each read.
            get
            {
                // This returns related objects, not a scalar. The array is passed on just as the
                // loaded object holds it for 'next_up_act', with no filtering, sorting or copying
                // in this class.
                return GetProperty("next_up_act").ModelObjectArrayValue;
            }
        }
        
        /// <summary>
        /// Gets the value of the 'next&#95;down&#95;act' property.
        /// </summary>
        public ModelObject[] Next_down_act
        {
            get
            {
                // This has the same shape as Next_up_act but reads the separate 'next_down_act'
                // key. Swapping the two keys would quietly reverse which related set callers
                // receive.
                return GetProperty("next_down_act").ModelObjectArrayValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'relation' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Relation
        {
            get
            {
                // This key has no zalvonor0 prefix, unlike most keys in this class. Adding the
                // prefix would look up a different property.
                return GetProperty("relation").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0EFFECTIVEINAUTHORIZATION&#95;ULineOfAssembly' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0EFFECTIVEINAUTHORIZATION_ULineOfAssembly
        {
            get
            {
                // The key starts with a lowercase z while the member name starts with an uppercase
                // Z. Only the string is passed to GetProperty, so renaming the member leaves the
                // lookup unchanged, but editing the string changes it.
                return GetProperty("zalvonor0EFFECTIVEINAUTHORIZATION_ULineOfAssembly").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0P2PID&#95;UPartToPart' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">INTEGER</a>
        /// </summary> 
        public int Zalvonor0P2PID_UPartToPart
        {
            get
            {
                // int is a value type, so an unset integer cannot come back as null. The caller
                // gets whatever IntValue yields and cannot tell it from a real value through this
                // getter alone.
                return GetProperty("zalvonor0P2PID_UPartToPart").IntValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0ASSEMBLYPARTTUID&#95;UPartToPart' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0ASSEMBLYPARTTUID_UPartToPart
        {
            get
            {
                return GetProperty("zalvonor0ASSEMBLYPARTTUID_UPartToPart").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0PARTAPPLICATIONTUID&#95;UAsmPartApplication' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0PARTAPPLICATIONTUID_UAsmPartApplication
        {
            get
            {
                return GetProperty("zalvonor0PARTAPPLICATIONTUID_UAsmPartApplication").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0P2POCCURRENCEID&#95;UPartToPart' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">INTEGER</a>
        /// </summary> 
        public int Zalvonor0P2POCCURRENCEID_UPartToPart
        {
            get
            {
                // This is the occurrence id on the part-to-part link, a separate key from
                // Zalvonor0P2PID_UPartToPart. The two are not interchangeable even though both are
                // integers on the same link.
                return GetProperty("zalvonor0P2POCCURRENCEID_UPartToPart").IntValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0PARTSEQUENCE&#95;UAsmPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">INTEGER</a>
        /// </summary> 
        public int Zalvonor0PARTSEQUENCE_UAsmPartMaster
        {
            get
            {
                // The _UAsmPartMaster suffix is part of the key. Zalvonor0PARTSEQUENCE_UPartMaster
                // reads a separate property, and the two can hold different numbers.
                return GetProperty("zalvonor0PARTSEQUENCE_UAsmPartMaster").IntValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0STATE&#95;UWorkPackage' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0STATE_UWorkPackage
        {
            get
            {
                return GetProperty("zalvonor0STATE_UWorkPackage").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0MATHTOFOLLOWINDICATOR&#95;UAsmPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0MATHTOFOLLOWINDICATOR_UAsmPartMaster
        {
            get
            {
                // Indicators in this class are returned as raw strings. Any true or false reading
                // of them is up to the caller.
                return GetProperty("zalvonor0MATHTOFOLLOWINDICATOR_UAsmPartMaster").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0DRAWINGID&#95;UPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">INTEGER</a>
        /// </summary> 
        public int Zalvonor0DRAWINGID_UPartMaster
        {
            get
            {
                return GetProperty("zalvonor0DRAWINGID_UPartMaster").IntValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0NOMATHINDICATOR&#95;UPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0NOMATHINDICATOR_UPartMaster
        {
            get
            {
                return GetProperty("zalvonor0NOMATHINDICATOR_UPartMaster").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0NONPREFERRED&#95;UAsmPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0NONPREFERRED_UAsmPartMaster
        {
            get
            {
                return GetProperty("zalvonor0NONPREFERRED_UAsmPartMaster").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0ASSEMBLYSEQUENCE&#95;UPartToPart' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">INTEGER</a>
        /// </summary> 
        public int Zalvonor0ASSEMBLYSEQUENCE_UPartToPart
        {
            get
            {
                // There are two assembly sequences: this one on the part-to-part link, and
                // Zalvonor0ASSEMBLYSEQUENCE_ULineOfAssembly on the line itself. They are separate
                // keys.
                return GetProperty("zalvonor0ASSEMBLYSEQUENCE_UPartToPart").IntValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0PARTITIONVALUE&#95;UUsageAddressToPartition' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0PARTITIONVALUE_UUsageAddressToPartition
        {
            get
            {
                // The partition value exists under two keys, UUsageAddressToPartition and
                // UAsmUsageAddressToPartition. They are distinct and are not merged.
                return GetProperty("zalvonor0PARTITIONVALUE_UUsageAddressToPartition").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0USAGEADDRESS02&#95;UAsmUsageAddress' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0USAGEADDRESS02_UAsmUsageAddress
        {
            get
            {
                return GetProperty("zalvonor0USAGEADDRESS02_UAsmUsageAddress").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0COMPONENTPARTAPPLICATIONTUID&#95;ULineOfAssembly' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0COMPONENTPARTAPPLICATIONTUID_ULineOfAssembly
        {
            get
            {
                return GetProperty("zalvonor0COMPONENTPARTAPPLICATIONTUID_ULineOfAssembly").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0ASSEMBLYUAPREFIX&#95;ULineOfAssembly' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0ASSEMBLYUAPREFIX_ULineOfAssembly
        {
            get
            {
                return GetProperty("zalvonor0ASSEMBLYUAPREFIX_ULineOfAssembly").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0PARTSEQUENCE&#95;UPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">INTEGER</a>
        /// </summary> 
        public int Zalvonor0PARTSEQUENCE_UPartMaster
        {
            get
            {
                // This is the UPartMaster counterpart of the UAsmPartMaster part sequence. Keep
                // the suffix exact, because dropping it would not resolve to either one.
                return GetProperty("zalvonor0PARTSEQUENCE_UPartMaster").IntValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0CORPGROUPTYPE&#95;UCorpGroup' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0CORPGROUPTYPE_UCorpGroup
        {
            get
            {
                // The corp group appears under several keys: TYPE, NAME, CORPGROUP, DEFAULTLNG,
                // and the URespCorpGroup form. Each getter reads exactly one of them.
                return GetProperty("zalvonor0CORPGROUPTYPE_UCorpGroup").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0AUTHORIZATIONTYPE&#95;UAuthorization' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0AUTHORIZATIONTYPE_UAuthorization
        {
            get
            {
                return GetProperty("zalvonor0AUTHORIZATIONTYPE_UAuthorization").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0EFFECTIVEINPOINT&#95;ULineOfAssembly' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0EFFECTIVEINPOINT_ULineOfAssembly
        {
            get
            {
                return GetProperty("zalvonor0EFFECTIVEINPOINT_ULineOfAssembly").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0DEFAULTPARTNAME&#95;UPartNomenclature' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0DEFAULTPARTNAME_UPartNomenclature
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTPARTNAME_UPartNomenclature").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0PARTTOPARTTUID&#95;ULineOfAssembly' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0PARTTOPARTTUID_ULineOfAssembly
        {
            get
            {
                // The part-to-part TUID exists in a ULineOfAssembly form and a UPartToPart form,
                // read as two keys.
                return GetProperty("zalvonor0PARTTOPARTTUID_ULineOfAssembly").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0DEFAULTDESCRIPTION&#95;UReason' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0DEFAULTDESCRIPTION_UReason
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTDESCRIPTION_UReason").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0CORPGROUP&#95;URespCorpGroup' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0CORPGROUP_URespCorpGroup
        {
            get
            {
                // The URespCorpGroup suffix sets this key apart from
                // Zalvonor0CORPGROUP_UCorpGroup. The values are fetched separately.
                return GetProperty("zalvonor0CORPGROUP_URespCorpGroup").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0AUTHORIZATIONANDPACKAGETUID&#95;UAuthorizationAndPackage' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0AUTHORIZATIONANDPACKAGETUID_UAuthorizationAndPackage
        {
            get
            {
                // The authorization-and-package TUID is read as a string.
                // Zalvonor0PACKAGEID_UAuthorizationAndPackage is another key on the same group.
                return GetProperty("zalvonor0AUTHORIZATIONANDPACKAGETUID_UAuthorizationAndPackage").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0TYPE&#95;&#95;UAuthorization' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0TYPE__UAuthorization
        {
            get
            {
                // The key has two underscores between TYPE and UAuthorization, and the member name
                // keeps that spelling. The lookup goes by this exact string, so collapsing it to
                // one underscore would ask the object for a differently named property.
                return GetProperty("zalvonor0TYPE__UAuthorization").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0AUTH01&#95;UAuthorization' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0AUTH01_UAuthorization
        {
            get
            {
                // AUTH01 and AUTH02 are two separate authorization strings, each read by its own
                // key.
                return GetProperty("zalvonor0AUTH01_UAuthorization").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0COMPONENTPARTTUID&#95;ULineOfAssembly' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0COMPONENTPARTTUID_ULineOfAssembly
        {
            get
            {
                // The component part TUID is available under both ULineOfAssembly and UPartToPart.
                // This getter reads the line form.
                return GetProperty("zalvonor0COMPONENTPARTTUID_ULineOfAssembly").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0COMPONENTPARTTUID&#95;UPartToPart' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0COMPONENTPARTTUID_UPartToPart
        {
            get
            {
                return GetProperty("zalvonor0COMPONENTPARTTUID_UPartToPart").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0NOMATHREQUIREDINDICATOR&#95;UUsageAddress' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0NOMATHREQUIREDINDICATOR_UUsageAddress
        {
            get
            {
                // The no-math-required indicator exists under both UUsageAddress and
                // UAsmUsageAddress keys. They are separate strings.
                return GetProperty("zalvonor0NOMATHREQUIREDINDICATOR_UUsageAddress").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0NAME&#95;UCorpGroup' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0NAME_UCorpGroup
        {
            get
            {
                return GetProperty("zalvonor0NAME_UCorpGroup").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0PACKAGEID&#95;UAuthorizationAndPackage' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0PACKAGEID_UAuthorizationAndPackage
        {
            get
            {
                return GetProperty("zalvonor0PACKAGEID_UAuthorizationAndPackage").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0COMPONENTUNITOFMEASURE&#95;UPartToPart' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0COMPONENTUNITOFMEASURE_UPartToPart
        {
            get
            {
                // The unit of measure is plain text. Nothing here links it to either quantity
                // field, so pairing a quantity with its unit is left to the caller.
                return GetProperty("zalvonor0COMPONENTUNITOFMEASURE_UPartToPart").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0LOAMATURITY&#95;ULineOfAssembly' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0LOAMATURITY_ULineOfAssembly
        {
            get
            {
                return GetProperty("zalvonor0LOAMATURITY_ULineOfAssembly").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0PARTITIONVALUE&#95;UAsmUsageAddressToPartition' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0PARTITIONVALUE_UAsmUsageAddressToPartition
        {
            get
            {
                // This is the assembly form of the partition value. Read the form that matches the
                // side of the line in use.
                return GetProperty("zalvonor0PARTITIONVALUE_UAsmUsageAddressToPartition").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0MATHTOFOLLOWINDICATOR&#95;UPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0MATHTOFOLLOWINDICATOR_UPartMaster
        {
            get
            {
                return GetProperty("zalvonor0MATHTOFOLLOWINDICATOR_UPartMaster").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0CORPGROUP&#95;UCorpGroup' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0CORPGROUP_UCorpGroup
        {
            get
            {
                return GetProperty("zalvonor0CORPGROUP_UCorpGroup").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0P2PSEQUENCE&#95;UPartToPart' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">INTEGER</a>
        /// </summary> 
        public int Zalvonor0P2PSEQUENCE_UPartToPart
        {
            get
            {
                return GetProperty("zalvonor0P2PSEQUENCE_UPartToPart").IntValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0PARTID&#95;UPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">INTEGER</a>
        /// </summary> 
        public int Zalvonor0PARTID_UPartMaster
        {
            get
            {
                // The part id is read as an int under the UPartMaster key.
                // Zalvonor0PARTID_UAsmPartMaster is a distinct property with the same type.
                return GetProperty("zalvonor0PARTID_UPartMaster").IntValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0PARTID&#95;UAsmPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">INTEGER</a>
        /// </summary> 
        public int Zalvonor0PARTID_UAsmPartMaster
        {
            get
            {
                // This is the UAsmPartMaster form of the part id. Callers comparing assembly and
                // component ids should read the getter whose suffix matches the side they need.
                return GetProperty("zalvonor0PARTID_UAsmPartMaster").IntValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0CHANGESTATUS&#95;ULineOfAssembly' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0CHANGESTATUS_ULineOfAssembly
        {
            get
            {
                return GetProperty("zalvonor0CHANGESTATUS_ULineOfAssembly").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0NODRAWINGINDICATOR&#95;UPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0NODRAWINGINDICATOR_UPartMaster
        {
            get
            {
                return GetProperty("zalvonor0NODRAWINGINDICATOR_UPartMaster").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0PACKAGEINTENT&#95;UWorkPackage' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0PACKAGEINTENT_UWorkPackage
        {
            get
            {
                return GetProperty("zalvonor0PACKAGEINTENT_UWorkPackage").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0CONSISTENCYSTAMP&#95;ULineOfAssembly' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">INTEGER</a>
        /// </summary> 
        public int Zalvonor0CONSISTENCYSTAMP_ULineOfAssembly
        {
            get
            {
                // The consistency stamp is read fresh on every access because this class keeps no
                // copy. Comparing two reads compares the loaded object's state at two moments.
                return GetProperty("zalvonor0CONSISTENCYSTAMP_ULineOfAssembly").IntValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0ASSEMBLYSEQUENCE&#95;ULineOfAssembly' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">INTEGER</a>
        /// </summary> 
        public int Zalvonor0ASSEMBLYSEQUENCE_ULineOfAssembly
        {
            get
            {
                // This is the line-of-assembly form of the assembly sequence, not the part-to-part
                // one. Both return int.
                return GetProperty("zalvonor0ASSEMBLYSEQUENCE_ULineOfAssembly").IntValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0DEFAULTREASONFORASSIGNMENT&#95;UPartNomenclatureText' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0DEFAULTREASONFORASSIGNMENT_UPartNomenclatureText
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTREASONFORASSIGNMENT_UPartNomenclatureText").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0PARTFAMILY&#95;UAsmPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0PARTFAMILY_UAsmPartMaster
        {
            get
            {
                return GetProperty("zalvonor0PARTFAMILY_UAsmPartMaster").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0PARTTUID&#95;UAsmPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0PARTTUID_UAsmPartMaster
        {
            get
            {
                return GetProperty("zalvonor0PARTTUID_UAsmPartMaster").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0CREATIONTIME&#95;ULineOfAssembly' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">DATE</a>
        /// </summary> 
        public DateTime Zalvonor0CREATIONTIME_ULineOfAssembly
        {
            get
            {
                // DateTime is a value type, so this getter never returns null. An unset date
                // reaches the caller as whatever DateValue produces, and telling "unset" apart
                // from a real date has to happen outside this accessor.
                return GetProperty("zalvonor0CREATIONTIME_ULineOfAssembly").DateValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0COLORINDICATOR&#95;UPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0COLORINDICATOR_UPartMaster
        {
            get
            {
                return GetProperty("zalvonor0COLORINDICATOR_UPartMaster").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0MATHVALIDATIONSTATUS&#95;ULineOfAssembly' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0MATHVALIDATIONSTATUS_ULineOfAssembly
        {
            get
            {
                return GetProperty("zalvonor0MATHVALIDATIONSTATUS_ULineOfAssembly").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0PARTAPPLICATIONTUID&#95;UPartApplication' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0PARTAPPLICATIONTUID_UPartApplication
        {
            get
            {
                return GetProperty("zalvonor0PARTAPPLICATIONTUID_UPartApplication").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0PARTMATURITY&#95;UPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0PARTMATURITY_UPartMaster
        {
            get
            {
                return GetProperty("zalvonor0PARTMATURITY_UPartMaster").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0DEFAULTPARTNAME&#95;UAsmPartNomenclature' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0DEFAULTPARTNAME_UAsmPartNomenclature
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTPARTNAME_UAsmPartNomenclature").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0DRAWINGTOFOLLOWINDICATOR&#95;UPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0DRAWINGTOFOLLOWINDICATOR_UPartMaster
        {
            get
            {
                return GetProperty("zalvonor0DRAWINGTOFOLLOWINDICATOR_UPartMaster").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0PARTTOPARTTUID&#95;UPartToPart' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0PARTTOPARTTUID_UPartToPart
        {
            get
            {
                return GetProperty("zalvonor0PARTTOPARTTUID_UPartToPart").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0COMPONENTHANDCODE&#95;UPartToPart' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0COMPONENTHANDCODE_UPartToPart
        {
            get
            {
                return GetProperty("zalvonor0COMPONENTHANDCODE_UPartToPart").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0DRAWINGVALIDATIONSTATUS&#95;UAsmPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0DRAWINGVALIDATIONSTATUS_UAsmPartMaster
        {
            get
            {
                return GetProperty("zalvonor0DRAWINGVALIDATIONSTATUS_UAsmPartMaster").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0PARTTYPE&#95;UAsmPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0PARTTYPE_UAsmPartMaster
        {
            get
            {
                return GetProperty("zalvonor0PARTTYPE_UAsmPartMaster").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0DEFAULTDESCRIPTION&#95;UAsmUsageAddress' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0DEFAULTDESCRIPTION_UAsmUsageAddress
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTDESCRIPTION_UAsmUsageAddress").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0COMPONENTALPHAQUANTITY&#95;UPartToPart' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0COMPONENTALPHAQUANTITY_UPartToPart
        {
            get
            {
                // The alpha quantity is text like Zalvonor0_ComponentQuantity, but it is a
                // separate key.
                return GetProperty("zalvonor0COMPONENTALPHAQUANTITY_UPartToPart").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0ALTERNATEREP&#95;UUAMajor' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0ALTERNATEREP_UUAMajor
        {
            get
            {
                // The alternate representation exists under UUAMajor and UAsmUAMajor. Each is its
                // own key.
                return GetProperty("zalvonor0ALTERNATEREP_UUAMajor").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0LOAOVERRIDEID&#95;ULineOfAssembly' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">INTEGER</a>
        /// </summary> 
        public int Zalvonor0LOAOVERRIDEID_ULineOfAssembly
        {
            get
            {
                return GetProperty("zalvonor0LOAOVERRIDEID_ULineOfAssembly").IntValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0DRAWINGTOFOLLOWINDICATOR&#95;UAsmPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0DRAWINGTOFOLLOWINDICATOR_UAsmPartMaster
        {
            get
            {
                return GetProperty("zalvonor0DRAWINGTOFOLLOWINDICATOR_UAsmPartMaster").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0AUTH02&#95;UAuthorization' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0AUTH02_UAuthorization
        {
            get
            {
                return GetProperty("zalvonor0AUTH02_UAuthorization").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0MATHVALIDATIONSTATUS&#95;UAsmPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0MATHVALIDATIONSTATUS_UAsmPartMaster
        {
            get
            {
                return GetProperty("zalvonor0MATHVALIDATIONSTATUS_UAsmPartMaster").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0STOCKDISPOSITION&#95;ULineOfAssembly' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0STOCKDISPOSITION_ULineOfAssembly
        {
            get
            {
                return GetProperty("zalvonor0STOCKDISPOSITION_ULineOfAssembly").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0ASSEMBLYINDICATOR&#95;UPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0ASSEMBLYINDICATOR_UPartMaster
        {
            get
            {
                return GetProperty("zalvonor0ASSEMBLYINDICATOR_UPartMaster").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0LOATUID&#95;ULineOfAssembly' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0LOATUID_ULineOfAssembly
        {
            get
            {
                // The TUID getters in this class return strings as stored. None of them looks up
                // or checks the object the string refers to.
                return GetProperty("zalvonor0LOATUID_ULineOfAssembly").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0COMPONENTUAPREFIX&#95;ULineOfAssembly' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0COMPONENTUAPREFIX_ULineOfAssembly
        {
            get
            {
                return GetProperty("zalvonor0COMPONENTUAPREFIX_ULineOfAssembly").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0P2PMATURITY&#95;UPartToPart' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0P2PMATURITY_UPartToPart
        {
            get
            {
                return GetProperty("zalvonor0P2PMATURITY_UPartToPart").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0LASTMODIFIEDTIME&#95;ULineOfAssembly' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">DATE</a>
        /// </summary> 
        public DateTime Zalvonor0LASTMODIFIEDTIME_ULineOfAssembly
        {
            get
            {
                // Creation and last-modified times are read independently. Nothing here checks
                // that the modified time is at or after the creation time.
                return GetProperty("zalvonor0LASTMODIFIEDTIME_ULineOfAssembly").DateValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0DISPLAYUNITOFMEASURE&#95;UAsmPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0DISPLAYUNITOFMEASURE_UAsmPartMaster
        {
            get
            {
                // The display unit is read from the UAsmPartMaster key. It is independent of the
                // component unit on the part-to-part link.
                return GetProperty("zalvonor0DISPLAYUNITOFMEASURE_UAsmPartMaster").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0CREATIONUSER&#95;ULineOfAssembly' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0CREATIONUSER_ULineOfAssembly
        {
            get
            {
                return GetProperty("zalvonor0CREATIONUSER_ULineOfAssembly").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0ASSEMBLYPARTAPPLICATIONTUID&#95;ULineOfAssembly' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0ASSEMBLYPARTAPPLICATIONTUID_ULineOfAssembly
        {
            get
            {
                return GetProperty("zalvonor0ASSEMBLYPARTAPPLICATIONTUID_ULineOfAssembly").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0BOMVALIDATIONSTATUS&#95;ULineOfAssembly' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0BOMVALIDATIONSTATUS_ULineOfAssembly
        {
            get
            {
                return GetProperty("zalvonor0BOMVALIDATIONSTATUS_ULineOfAssembly").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0LESSFINISHINDICATOR&#95;UPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0LESSFINISHINDICATOR_UPartMaster
        {
            get
            {
                return GetProperty("zalvonor0LESSFINISHINDICATOR_UPartMaster").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0AUTHORIZATIONSTATE&#95;UAuthorization' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0AUTHORIZATIONSTATE_UAuthorization
        {
            get
            {
                return GetProperty("zalvonor0AUTHORIZATIONSTATE_UAuthorization").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0NODRAWINGINDICATOR&#95;UAsmPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0NODRAWINGINDICATOR_UAsmPartMaster
        {
            get
            {
                return GetProperty("zalvonor0NODRAWINGINDICATOR_UAsmPartMaster").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0USAGEADDRESS01&#95;UAsmUsageAddress' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0USAGEADDRESS01_UAsmUsageAddress
        {
            get
            {
                // This is the usage address first part on the UAsmUsageAddress key.
                // Zalvonor0USAGEADDRESS02_UAsmUsageAddress holds the second part.
                return GetProperty("zalvonor0USAGEADDRESS01_UAsmUsageAddress").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0LOAID&#95;ULineOfAssembly' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">INTEGER</a>
        /// </summary> 
        public int Zalvonor0LOAID_ULineOfAssembly
        {
            get
            {
                return GetProperty("zalvonor0LOAID_ULineOfAssembly").IntValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0FINALASSEMBLYINDICATOR&#95;ULineOfAssembly' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0FINALASSEMBLYINDICATOR_ULineOfAssembly
        {
            get
            {
                return GetProperty("zalvonor0FINALASSEMBLYINDICATOR_ULineOfAssembly").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0PARTTUID&#95;UPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0PARTTUID_UPartMaster
        {
            get
            {
                return GetProperty("zalvonor0PARTTUID_UPartMaster").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0PARTFAMILY&#95;UPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0PARTFAMILY_UPartMaster
        {
            get
            {
                return GetProperty("zalvonor0PARTFAMILY_UPartMaster").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0LOAFORMFITFUNCTIONINDICATOR&#95;ULineOfAssembly' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0LOAFORMFITFUNCTIONINDICATOR_ULineOfAssembly
        {
            get
            {
                return GetProperty("zalvonor0LOAFORMFITFUNCTIONINDICATOR_ULineOfAssembly").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0LOACOMPLETEBK&#95;ULineOfAssembly' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0LOACOMPLETEBK_ULineOfAssembly
        {
            get
            {
                return GetProperty("zalvonor0LOACOMPLETEBK_ULineOfAssembly").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0CHANGEDESCRIPTION&#95;UAuthorization' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0CHANGEDESCRIPTION_UAuthorization
        {
            get
            {
                return GetProperty("zalvonor0CHANGEDESCRIPTION_UAuthorization").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0ASSEMBLYPARTTUID&#95;ULineOfAssembly' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0ASSEMBLYPARTTUID_ULineOfAssembly
        {
            get
            {
                // The assembly part TUID is likewise split between ULineOfAssembly and UPartToPart
                // forms.
                return GetProperty("zalvonor0ASSEMBLYPARTTUID_ULineOfAssembly").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0PARTTYPE&#95;UPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0PARTTYPE_UPartMaster
        {
            get
            {
                return GetProperty("zalvonor0PARTTYPE_UPartMaster").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0DRAWINGVALIDATIONSTATUS&#95;UPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0DRAWINGVALIDATIONSTATUS_UPartMaster
        {
            get
            {
                return GetProperty("zalvonor0DRAWINGVALIDATIONSTATUS_UPartMaster").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0WIPGROUPIDORAUTHORIZATION&#95;UAuthorizationAndPackage' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0WIPGROUPIDORAUTHORIZATION_UAuthorizationAndPackage
        {
            get
            {
                // This is read under the UAuthorizationAndPackage suffix, the same group as the
                // package id and TUID.
                return GetProperty("zalvonor0WIPGROUPIDORAUTHORIZATION_UAuthorizationAndPackage").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0NOMATHREQUIREDINDICATOR&#95;UAsmUsageAddress' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0NOMATHREQUIREDINDICATOR_UAsmUsageAddress
        {
            get
            {
                return GetProperty("zalvonor0NOMATHREQUIREDINDICATOR_UAsmUsageAddress").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0P2P&#95;LEVEL&#95;UPartToPart' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">INTEGER</a>
        /// </summary> 
        public int Zalvonor0P2P_LEVEL_UPartToPart
        {
            get
            {
                // The key has an underscore inside the field name, P2P_LEVEL, and the member
                // mirrors it. Writing it as P2PLEVEL would name another property.
                return GetProperty("zalvonor0P2P_LEVEL_UPartToPart").IntValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0MATHVALIDATIONSTATUS&#95;UPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0MATHVALIDATIONSTATUS_UPartMaster
        {
            get
            {
                return GetProperty("zalvonor0MATHVALIDATIONSTATUS_UPartMaster").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0ALTERNATEREP&#95;UAsmUAMajor' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0ALTERNATEREP_UAsmUAMajor
        {
            get
            {
                return GetProperty("zalvonor0ALTERNATEREP_UAsmUAMajor").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0DEFAULTLNG&#95;UCorpGroup' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0DEFAULTLNG_UCorpGroup
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTLNG_UCorpGroup").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0CONCURRENCYCOUNT&#95;UWorkPackage' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">INTEGER</a>
        /// </summary> 
        public int Zalvonor0CONCURRENCYCOUNT_UWorkPackage
        {
            get
            {
                // The concurrency count is an int read live from the object, with no cached value
                // held here.
                return GetProperty("zalvonor0CONCURRENCYCOUNT_UWorkPackage").IntValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0DEFAULTDESCRIPTION&#95;UUsageAddress' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0DEFAULTDESCRIPTION_UUsageAddress
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTDESCRIPTION_UUsageAddress").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0MOSTRECENTPURGEDREFERENCEYEAR&#95;UAsmPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0MOSTRECENTPURGEDREFERENCEYEAR_UAsmPartMaster
        {
            get
            {
                // The year comes back as text, not as an int. A caller that orders years must
                // parse them first, because an ordinal text comparison puts "999" after "1000".
                return GetProperty("zalvonor0MOSTRECENTPURGEDREFERENCEYEAR_UAsmPartMaster").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0PARTFINISH&#95;UPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0PARTFINISH_UPartMaster
        {
            get
            {
                return GetProperty("zalvonor0PARTFINISH_UPartMaster").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0CHANGEDATE&#95;UAuthorization' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">DATE</a>
        /// </summary> 
        public DateTime Zalvonor0CHANGEDATE_UAuthorization
        {
            get
            {
                // This is a DATE, so it comes back as a non-nullable DateTime like the effectivity
                // dates. An absent change date cannot appear as null.
                return GetProperty("zalvonor0CHANGEDATE_UAuthorization").DateValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0CORPGROUPTUID&#95;UAuthorization' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0CORPGROUPTUID_UAuthorization
        {
            get
            {
                return GetProperty("zalvonor0CORPGROUPTUID_UAuthorization").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0LOCKINDICATOR&#95;UWorkPackage' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0LOCKINDICATOR_UWorkPackage
        {
            get
            {
                return GetProperty("zalvonor0LOCKINDICATOR_UWorkPackage").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0USAGEADDRESSTUID&#95;UUsageAddress' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0USAGEADDRESSTUID_UUsageAddress
        {
            get
            {
                return GetProperty("zalvonor0USAGEADDRESSTUID_UUsageAddress").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0MOSTRECENTPURGEDREFERENCEYEAR&#95;UPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0MOSTRECENTPURGEDREFERENCEYEAR_UPartMaster
        {
            get
            {
                // This is the same text-typed year as the UAsmPartMaster getter, read from the
                // UPartMaster key. The two are separate properties, and nothing here keeps them
                // equal.
                return GetProperty("zalvonor0MOSTRECENTPURGEDREFERENCEYEAR_UPartMaster").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0ASSEMBLYINDICATOR&#95;UAsmPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0ASSEMBLYINDICATOR_UAsmPartMaster
        {
            get
            {
                return GetProperty("zalvonor0ASSEMBLYINDICATOR_UAsmPartMaster").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0LASTMODIFIEDUSER&#95;ULineOfAssembly' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0LASTMODIFIEDUSER_ULineOfAssembly
        {
            get
            {
                return GetProperty("zalvonor0LASTMODIFIEDUSER_ULineOfAssembly").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0NOMATHINDICATOR&#95;UAsmPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0NOMATHINDICATOR_UAsmPartMaster
        {
            get
            {
                return GetProperty("zalvonor0NOMATHINDICATOR_UAsmPartMaster").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0PARTNUMBERTUID&#95;UAsmPartNumber' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0PARTNUMBERTUID_UAsmPartNumber
        {
            get
            {
                return GetProperty("zalvonor0PARTNUMBERTUID_UAsmPartNumber").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0PARTMATURITY&#95;UAsmPartMaster' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0PARTMATURITY_UAsmPartMaster
        {
            get
            {
                return GetProperty("zalvonor0PARTMATURITY_UAsmPartMaster").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0LOASEQUENCE&#95;ULineOfAssembly' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">INTEGER</a>
        /// </summary> 
        public int Zalvonor0LOASEQUENCE_ULineOfAssembly
        {
            get
            {
                // The line sequence is an int distinct from the assembly sequences above. Ordering
                // lines by it needs no parsing, unlike the text-typed fields.
                return GetProperty("zalvonor0LOASEQUENCE_ULineOfAssembly").IntValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0LOA&#95;LEVEL&#95;ULineOfAssembly' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">INTEGER</a>
        /// </summary> 
        public int Zalvonor0LOA_LEVEL_ULineOfAssembly
        {
            get
            {
                // LOA_LEVEL keeps its inner underscore in both the key and the member name,
                // matching P2P_LEVEL on the part-to-part link.
                return GetProperty("zalvonor0LOA_LEVEL_ULineOfAssembly").IntValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0&#95;ComponentQuantity' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0_ComponentQuantity
        {
            get
            {
                // The component quantity arrives as text rather than a number. Any arithmetic on
                // it needs a parse that the caller must guard against non-numeric content.
                return GetProperty("zalvonor0_ComponentQuantity").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0DisplayName' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0DisplayName
        {
            get
            {
                // This camel-case key has no type suffix, unlike the upper-case keys with a U
                // suffix. Both styles are looked up verbatim.
                return GetProperty("zalvonor0DisplayName").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0RpsRpdByGroupId' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0RpsRpdByGroupId
        {
            get
            {
                return GetProperty("zalvonor0RpsRpdByGroupId").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0MasterCorpGroup' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0MasterCorpGroup
        {
            get
            {
                // This key has no type suffix, so it is distinct from every corp group key that
                // carries one.
                return GetProperty("zalvonor0MasterCorpGroup").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0RpsRpdByGroupIdAsm' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0RpsRpdByGroupIdAsm
        {
            get
            {
                // This is the assembly-side form of Zalvonor0RpsRpdByGroupId. The Asm ending is
                // part of the key.
                return GetProperty("zalvonor0RpsRpdByGroupIdAsm").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0RpsRpdByGroupIdCmpPart' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0RpsRpdByGroupIdCmpPart
        {
            get
            {
                // This is the component-part form of the group id. The CmpPart ending keeps it
                // separate from both the plain and the Asm forms.
                return GetProperty("zalvonor0RpsRpdByGroupIdCmpPart").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0AssemblyPartBase' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0AssemblyPartBase
        {
            get
            {
                return GetProperty("zalvonor0AssemblyPartBase").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0ComponentPartBase' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0ComponentPartBase
        {
            get
            {
                return GetProperty("zalvonor0ComponentPartBase").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0ComponentUsageAddress01' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0ComponentUsageAddress01
        {
            get
            {
                // The component usage address has two parts, 01 and 02, read separately with no
                // combining here.
                return GetProperty("zalvonor0ComponentUsageAddress01").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0ComponentUsageAddress02' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0ComponentUsageAddress02
        {
            get
            {
                return GetProperty("zalvonor0ComponentUsageAddress02").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0AssemblyPartKey03' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0AssemblyPartKey03
        {
            get
            {
                // Key03 and Key02 are separate keys for the assembly part. Each returns its own
                // string, and nothing here joins them.
                return GetProperty("zalvonor0AssemblyPartKey03").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0AssemblyPartKey02' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0AssemblyPartKey02
        {
            get
            {
                return GetProperty("zalvonor0AssemblyPartKey02").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0ComponentPartKey03' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0ComponentPartKey03
        {
            get
            {
                // The component-part keys mirror the assembly-part keys but read their own
                // properties.
                return GetProperty("zalvonor0ComponentPartKey03").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0ComponentPartKey02' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0ComponentPartKey02
        {
            get
            {
                return GetProperty("zalvonor0ComponentPartKey02").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0PartVersionNumber' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0PartVersionNumber
        {
            get
            {
                return GetProperty("zalvonor0PartVersionNumber").StringValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0PRODEFFECTIVEINDATE' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">DATE</a>
        /// </summary> 
        public DateTime Zalvonor0PRODEFFECTIVEINDATE
        {
            get
            {
                // The production in and out dates are two independent properties. Nothing here
                // checks that the in date comes before the out date, so a caller building a range
                // must cope with an out date earlier than its in date.
                return GetProperty("zalvonor0PRODEFFECTIVEINDATE").DateValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0PRODEFFECTIVEOUTDATE' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">DATE</a>
        /// </summary> 
        public DateTime Zalvonor0PRODEFFECTIVEOUTDATE
        {
            get
            {
                // This pairs with Zalvonor0PRODEFFECTIVEINDATE to form the production range. Each
                // read is separate, so the pair is read in two separate lookups, one value per
                // call.
                return GetProperty("zalvonor0PRODEFFECTIVEOUTDATE").DateValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0VIRTEFFECTIVEINDATE' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">DATE</a>
        /// </summary> 
        public DateTime Zalvonor0VIRTEFFECTIVEINDATE
        {
            get
            {
                // The virtual in and out dates follow the same rule as the production pair. They
                // are read separately, and their order is never checked here.
                return GetProperty("zalvonor0VIRTEFFECTIVEINDATE").DateValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0VIRTEFFECTIVEOUTDATE' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">DATE</a>
        /// </summary> 
        public DateTime Zalvonor0VIRTEFFECTIVEOUTDATE
        {
            get
            {
                return GetProperty("zalvonor0VIRTEFFECTIVEOUTDATE").DateValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0PROTOEFFECTIVEINDATE' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">DATE</a>
        /// </summary> 
        public DateTime Zalvonor0PROTOEFFECTIVEINDATE
        {
            get
            {
                // The prototype in and out dates are a third independent pair. Mixing a prototype
                // in date with a production or virtual out date would join two unrelated ranges.
                return GetProperty("zalvonor0PROTOEFFECTIVEINDATE").DateValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0PROTOEFFECTIVEOUTDATE' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">DATE</a>
        /// </summary> 
        public DateTime Zalvonor0PROTOEFFECTIVEOUTDATE
        {
            get
            {
                return GetProperty("zalvonor0PROTOEFFECTIVEOUTDATE").DateValue;
            }
        }
        
        /// <summary> 
        /// Gets the value of the 'zalvonor0Version&#95;ULineOfAssembly' property.
        /// 
        /// <br>
        /// <B>Type:</B> <a href="Property.Types.html">STRING</a>
        /// </summary> 
        public String Zalvonor0Version_ULineOfAssembly
        {
            get
            {
                // Unlike most keys, this one uses mixed case in "Version". Keep the spelling as it
                // stands.
                return GetProperty("zalvonor0Version_ULineOfAssembly").StringValue;
            }
        }
    }
}
