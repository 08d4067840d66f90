/*
 * Presents one server-side business object, fixed by the type and uid handed to the constructor,
 * as a set of typed C# properties with no setters. Every getter takes the same two steps: it asks
 * the inherited GetProperty for one property by a literal name, then converts the result with the
 * accessor that fits its return type (StringValue, IntValue, FloatValue or DateValue). The getters
 * keep no state and never call one another, so once the object exists they can be read in any
 * order. Most names end in a family suffix that starts with _U, such as ULineOfFabrication,
 * UPartMaster or UOutAuthorization. Several families repeat the same leading names, so the suffix
 * alone decides which server value is read.
 */
namespace Teamcenter.Soa.Client.Model.Strong
{
    /** 
     * A business object used to represent Teamcenter Zalvonor0LOF.
     */
    public class Zalvonor0LOFProxy : Zalvonor0PersistentProxy
    {
        /// <summary>
        /// This class keeps no state of its own beyond what it hands to the base constructor, so
        /// every getter below reads through the base object each time it is called and nothing is
        /// cached here. Each getter reads the server property whose name is the getter name with
        /// its first letter lowercased; for example, Relation reads "relation" and
        /// Zalvonor0LOFID_ULineOfFabrication reads "zalvonor0LOFID_ULineOfFabrication". A new
        /// getter should follow the same pattern. Its string must match the server name character
        /// for character, and it must use the typed accessor (StringValue, IntValue, FloatValue or
        /// DateValue) that matches the property's declared type rather than the type its name
        /// suggests.
        /// </summary>
        public Zalvonor0LOFProxy( Teamcenter.Soa.Client.Model.SoaType type, System.String uid)
            : base(type, uid)
        {}
        /// <summary>
        /// This is the only getter whose property name has no zalvonor0 prefix.
        /// </summary>
        public System.String Relation 
        {
            get
            {
                // Nothing here trims, checks or substitutes a default, so the caller receives
                // StringValue's result unchanged; the same holds for every getter below and for
                // each of the four accessors.
                return GetProperty("relation").StringValue;
            }
        }

        /// <summary>
        /// First member of the ULineOfFabrication family, the largest group in the class. Its
        /// members are not contiguous: WIPACTION, LOFDESCRIPTION, LOFID, the stock dispositions and
        /// the creation and modification stamps come after the UReason getters. Search by suffix
        /// rather than by position when looking for one.
        /// </summary>
        public System.String Zalvonor0LOFTUID_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0LOFTUID_ULineOfFabrication").StringValue;
            }
        }

        /// <summary>
        /// Read with IntValue. The constructor reads no property, so a mismatch between this
        /// accessor and the server's declared type can only show up when this getter is called, not
        /// when the object is built.
        /// </summary>
        public System.Int32 Zalvonor0LOFSEQUENCE_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0LOFSEQUENCE_ULineOfFabrication").IntValue;
            }
        }

        /// <summary>
        /// Upper and lower values come in symmetric pairs: this group id and the one below, and the
        /// part base and keys near the end of the class. Each side is fetched by its own call, so
        /// nothing in this class ties an upper value to its lower partner.
        /// </summary>
        public System.Int32 Zalvonor0UPPERPARTRPGRPDGROUPID_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0UPPERPARTRPGRPDGROUPID_ULineOfFabrication").IntValue;
            }
        }

        /// <summary>
        /// Int32, like its UPPER partner just above. Being a value type it can never come back as
        /// null, so an unset id cannot be told apart from a real one by a null check here.
        /// </summary>
        public System.Int32 Zalvonor0LOWERPARTRPGRPDGROUPID_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0LOWERPARTRPGRPDGROUPID_ULineOfFabrication").IntValue;
            }
        }

        /// <summary>
        /// A reason stored on the line itself. REASON_UReason further down reads a separate
        /// property with the same leading name, and this class does not link the two.
        /// </summary>
        public System.String Zalvonor0REASON_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0REASON_ULineOfFabrication").StringValue;
            }
        }

        /// <summary>
        /// The effective-in and effective-out values form matching pairs: point, package id, change
        /// item type and authorization. All eight are separate string properties, so any comparison
        /// between an in value and its out partner has to be done by the caller on the raw strings.
        /// </summary>
        public System.String Zalvonor0EFFECTIVEINPOINT_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0EFFECTIVEINPOINT_ULineOfFabrication").StringValue;
            }
        }

        /// <summary>
        /// Not the same property as any PACKAGEID getter: the EFFECTIVEIN prefix makes this a
        /// distinct name, fetched by its own lookup.
        /// </summary>
        public System.String Zalvonor0EFFECTIVEINPACKAGEID_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0EFFECTIVEINPACKAGEID_ULineOfFabrication").StringValue;
            }
        }

        /// <summary>
        /// Out-side partner of EFFECTIVEINPOINT above. It is read independently, so reading both
        /// does not give a consistent pair unless the caller reads them together and keeps the
        /// results.
        /// </summary>
        public System.String Zalvonor0EFFECTIVEOUTPOINT_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0EFFECTIVEOUTPOINT_ULineOfFabrication").StringValue;
            }
        }

        public System.String Zalvonor0EFFECTIVEOUTPACKAGEID_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0EFFECTIVEOUTPACKAGEID_ULineOfFabrication").StringValue;
            }
        }

        /// <summary>
        /// This is the only getter that returns Single through FloatValue.
        /// LOWERPARTQUANTITY_ULineOfFabrication further down is Int32, so a value such as 2.5 can
        /// come back from this getter while the Int32 one can only return whole numbers. The two
        /// are not interchangeable.
        /// </summary>
        public System.Single Zalvonor0LOWERPARTSYSTEMQUANTITY_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0LOWERPARTSYSTEMQUANTITY_ULineOfFabrication").FloatValue;
            }
        }

        /// <summary>
        /// Its name pairs it with the system quantity above. LOWERPARTUNITOFMEASURE further down
        /// pairs with the Int32 quantity instead, so take the unit from the same pair as the
        /// quantity that was read.
        /// </summary>
        public System.String Zalvonor0LOWERPARTSYSTEMUNITOFMEASURE_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0LOWERPARTSYSTEMUNITOFMEASURE_ULineOfFabrication").StringValue;
            }
        }

        /// <summary>
        /// The same leading name appears under ULineOfFabrication, UUpperPartMaster and
        /// UPartMaster, and only the suffix tells the three server properties apart. If a copied
        /// getter has the wrong half of the name changed, it reads a different value and the
        /// compiler reports nothing.
        /// </summary>
        public System.String Zalvonor0RESPONSIBLEGROUPTUID_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0RESPONSIBLEGROUPTUID_ULineOfFabrication").StringValue;
            }
        }

        /// <summary>
        /// First of eight numbered record group getters, 1 through 8, each a separate string
        /// property. There is no indexed accessor, so code that wants them as a list must call all
        /// eight in turn.
        /// </summary>
        public System.String Zalvonor0RECORDGROUP1TUID_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0RECORDGROUP1TUID_ULineOfFabrication").StringValue;
            }
        }

        public System.String Zalvonor0RECORDGROUP2TUID_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0RECORDGROUP2TUID_ULineOfFabrication").StringValue;
            }
        }

        public System.String Zalvonor0RECORDGROUP3TUID_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0RECORDGROUP3TUID_ULineOfFabrication").StringValue;
            }
        }

        public System.String Zalvonor0RECORDGROUP4TUID_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0RECORDGROUP4TUID_ULineOfFabrication").StringValue;
            }
        }

        public System.String Zalvonor0RECORDGROUP5TUID_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0RECORDGROUP5TUID_ULineOfFabrication").StringValue;
            }
        }

        public System.String Zalvonor0RECORDGROUP6TUID_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0RECORDGROUP6TUID_ULineOfFabrication").StringValue;
            }
        }

        public System.String Zalvonor0RECORDGROUP7TUID_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0RECORDGROUP7TUID_ULineOfFabrication").StringValue;
            }
        }

        /// <summary>
        /// Last of the numbered record groups; adding a ninth means a new getter with its own
        /// literal, since nothing here counts or loops over them.
        /// </summary>
        public System.String Zalvonor0RECORDGROUP8TUID_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0RECORDGROUP8TUID_ULineOfFabrication").StringValue;
            }
        }

        /// <summary>
        /// Returned as a string, while the WIPSEQUENCE and WIPCOUNT getters right after it are
        /// Int32, so the WIP values do not share one type.
        /// </summary>
        public System.String Zalvonor0WIPSYSTEMGROUP_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0WIPSYSTEMGROUP_ULineOfFabrication").StringValue;
            }
        }

        public System.Int32 Zalvonor0WIPSEQUENCE_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0WIPSEQUENCE_ULineOfFabrication").IntValue;
            }
        }

        /// <summary>
        /// Int32 through IntValue. A count of zero and an unset count both arrive as a plain
        /// integer, with no separate flag to tell them apart.
        /// </summary>
        public System.Int32 Zalvonor0WIPCOUNT_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0WIPCOUNT_ULineOfFabrication").IntValue;
            }
        }

        /// <summary>
        /// Each call goes back to the base object. A caller that compares this stamp before and
        /// after other work should keep the first reading in a local rather than calling twice and
        /// assuming the values are linked.
        /// </summary>
        public System.Int32 Zalvonor0CONSISTENCYSTAMP_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0CONSISTENCYSTAMP_ULineOfFabrication").IntValue;
            }
        }

        /// <summary>
        /// A single string; any structure inside the history text is left for the caller to parse.
        /// </summary>
        public System.String Zalvonor0HISTORY_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0HISTORY_ULineOfFabrication").StringValue;
            }
        }

        /// <summary>
        /// DEFAULTLNG exists here and under UUpperPartNomenclature, URespCorpGroup,
        /// UPartNomenclature, UCorpGroup and UReason, each a separate property. The two
        /// nomenclature text families use LNG without the DEFAULT prefix instead.
        /// </summary>
        public System.String Zalvonor0DEFAULTLNG_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTLNG_ULineOfFabrication").StringValue;
            }
        }

        /// <summary>
        /// One of three stock disposition strings on the line. STOCKDISPOSITION and
        /// SERVICESTOCKDISPOSITION sit near the end of the class rather than beside this one.
        /// </summary>
        public System.String Zalvonor0PROTOTYPESTOCKDISPOSITION_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0PROTOTYPESTOCKDISPOSITION_ULineOfFabrication").StringValue;
            }
        }

        /// <summary>
        /// All the maturity getters here return strings: this one, LOFMATURITY, PARTMATURITY and
        /// the best cost and best mass maturities. Their types therefore give no ordering between
        /// maturity levels.
        /// </summary>
        public System.String Zalvonor0HIGHESTPROJECTMATURITY_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0HIGHESTPROJECTMATURITY_ULineOfFabrication").StringValue;
            }
        }

        /// <summary>
        /// VERSIONNUMBER is read as Int32, while Zalvonor0PartVersionNumber is read as a string
        /// from a different property. Comparing the two needs an explicit parse, and a failed parse
        /// has to be handled by the caller.
        /// </summary>
        public System.Int32 Zalvonor0VERSIONNUMBER_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0VERSIONNUMBER_ULineOfFabrication").IntValue;
            }
        }

        /// <summary>
        /// Change item type for the effective-in side. Its out twin follows directly, and both are
        /// plain strings with no shared lookup.
        /// </summary>
        public System.String Zalvonor0EFFECTIVEINCHANGEITEMTYPE_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0EFFECTIVEINCHANGEITEMTYPE_ULineOfFabrication").StringValue;
            }
        }

        public System.String Zalvonor0EFFECTIVEOUTCHANGEITEMTYPE_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0EFFECTIVEOUTCHANGEITEMTYPE_ULineOfFabrication").StringValue;
            }
        }

        /// <summary>
        /// First member of the UUpperPartMaster family, which runs to RESPONSIBLEGROUPTUID and
        /// mirrors the UPartMaster family further down. The REPLACESREPLACEDBYGROUPID getter for
        /// this family sits apart, near the end of the class.
        /// </summary>
        public System.String Zalvonor0PARTTUID_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0PARTTUID_UUpperPartMaster").StringValue;
            }
        }

        /// <summary>
        /// Int32, while PARTTUID just above is a string. They are separate properties fetched by
        /// separate calls, so one cannot be derived from the other inside this class.
        /// </summary>
        public System.Int32 Zalvonor0PARTID_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0PARTID_UUpperPartMaster").IntValue;
            }
        }

        /// <summary>
        /// Another Int32 of this family. Its UPartMaster twin has the same name and type, which
        /// makes the two easy to swap by mistake when editing.
        /// </summary>
        public System.Int32 Zalvonor0PARTSEQUENCE_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0PARTSEQUENCE_UUpperPartMaster").IntValue;
            }
        }

        /// <summary>
        /// The INDICATOR getter below reads a separate string property. Nothing here derives it
        /// from this value, so the two can be read in either order.
        /// </summary>
        public System.String Zalvonor0PARTNUMBERTUID_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0PARTNUMBERTUID_UUpperPartMaster").StringValue;
            }
        }

        public System.String Zalvonor0PARTNUMBERTUIDINDICATOR_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0PARTNUMBERTUIDINDICATOR_UUpperPartMaster").StringValue;
            }
        }

        /// <summary>
        /// Points at a nomenclature by a string value. The nomenclature getters further down read
        /// their own properties, and this class does no joining between them.
        /// </summary>
        public System.String Zalvonor0PARTNOMENCLATURETUID_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0PARTNOMENCLATURETUID_UUpperPartMaster").StringValue;
            }
        }

        /// <summary>
        /// Here PARTTYPE comes before PARTIDENTIFIER, while the UPartMaster family lists them the
        /// other way round. Member order has no effect, because each getter makes its own lookup.
        /// </summary>
        public System.String Zalvonor0PARTTYPE_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0PARTTYPE_UUpperPartMaster").StringValue;
            }
        }

        public System.String Zalvonor0PARTIDENTIFIER_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0PARTIDENTIFIER_UUpperPartMaster").StringValue;
            }
        }

        /// <summary>
        /// A string, like every maturity value in the class.
        /// </summary>
        public System.String Zalvonor0PARTMATURITY_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0PARTMATURITY_UUpperPartMaster").StringValue;
            }
        }

        /// <summary>
        /// The indicator getters in this class (ASSEMBLY, NOMATH, MATHTOFOLLOW, NODRAWING,
        /// DRAWINGTOFOLLOW, LESSFINISH, COLOR, PARTNUMBERTUIDINDICATOR and LOCKINDICATOR) all
        /// return strings, not Boolean. A caller testing one must compare against the server's
        /// string form, which this class does not define.
        /// </summary>
        public System.String Zalvonor0ASSEMBLYINDICATOR_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0ASSEMBLYINDICATOR_UUpperPartMaster").StringValue;
            }
        }

        public System.String Zalvonor0NOMATHINDICATOR_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0NOMATHINDICATOR_UUpperPartMaster").StringValue;
            }
        }

        public System.String Zalvonor0MATHTOFOLLOWINDICATOR_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0MATHTOFOLLOWINDICATOR_UUpperPartMaster").StringValue;
            }
        }

        /// <summary>
        /// MATHID is Int32, while the math indicators and validation status around it are strings.
        /// Mixing them in one check needs the types kept apart.
        /// </summary>
        public System.Int32 Zalvonor0MATHID_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0MATHID_UUpperPartMaster").IntValue;
            }
        }

        /// <summary>
        /// A string status, read separately from MATHID above; the two are not checked against each
        /// other here.
        /// </summary>
        public System.String Zalvonor0MATHVALIDATIONSTATUS_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0MATHVALIDATIONSTATUS_UUpperPartMaster").StringValue;
            }
        }

        public System.String Zalvonor0NODRAWINGINDICATOR_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0NODRAWINGINDICATOR_UUpperPartMaster").StringValue;
            }
        }

        public System.String Zalvonor0DRAWINGTOFOLLOWINDICATOR_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0DRAWINGTOFOLLOWINDICATOR_UUpperPartMaster").StringValue;
            }
        }

        /// <summary>
        /// Same layout as the math values above: an Int32 id beside string indicators and a string
        /// validation status.
        /// </summary>
        public System.Int32 Zalvonor0DRAWINGID_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0DRAWINGID_UUpperPartMaster").IntValue;
            }
        }

        public System.String Zalvonor0DRAWINGVALIDATIONSTATUS_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0DRAWINGVALIDATIONSTATUS_UUpperPartMaster").StringValue;
            }
        }

        /// <summary>
        /// The UPartMaster twin of this getter is not in the matching block but near the end of the
        /// class, next to COLORINDICATOR_UPartMaster.
        /// </summary>
        public System.String Zalvonor0LESSFINISHINDICATOR_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0LESSFINISHINDICATOR_UUpperPartMaster").StringValue;
            }
        }

        public System.String Zalvonor0COLORINDICATOR_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0COLORINDICATOR_UUpperPartMaster").StringValue;
            }
        }

        /// <summary>
        /// The made-from part is split into TUID, base and two keys, each fetched on its own. KEY03
        /// comes before KEY02 both here and in UPartMaster, which affects only reading order, since
        /// every lookup stands alone.
        /// </summary>
        public System.String Zalvonor0MADEFROMPARTTUID_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0MADEFROMPARTTUID_UUpperPartMaster").StringValue;
            }
        }

        /// <summary>
        /// In this family the made-from base sits beside the other made-from values. The
        /// UPartMaster counterpart is placed near the end of the class instead.
        /// </summary>
        public System.String Zalvonor0MADEFROMPARTBASE_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0MADEFROMPARTBASE_UUpperPartMaster").StringValue;
            }
        }

        public System.String Zalvonor0MADEFROMPARTKEY03_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0MADEFROMPARTKEY03_UUpperPartMaster").StringValue;
            }
        }

        public System.String Zalvonor0MADEFROMPARTKEY02_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0MADEFROMPARTKEY02_UUpperPartMaster").StringValue;
            }
        }

        /// <summary>
        /// A string even though its name reads like a yes or no flag, like the indicator getters in
        /// this family.
        /// </summary>
        public System.String Zalvonor0NONPREFERRED_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0NONPREFERRED_UUpperPartMaster").StringValue;
            }
        }

        /// <summary>
        /// A display unit string. The quantity it goes with is not read by this getter, and no
        /// conversion takes place here.
        /// </summary>
        public System.String Zalvonor0DISPLAYUNITOFMEASURE_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0DISPLAYUNITOFMEASURE_UUpperPartMaster").StringValue;
            }
        }

        public System.String Zalvonor0PARTFAMILY_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0PARTFAMILY_UUpperPartMaster").StringValue;
            }
        }

        /// <summary>
        /// First of four best cost and best mass getters that exist only for UUpperPartMaster.
        /// UPartMaster has no counterpart, so code written against one family cannot assume the
        /// same member on the other.
        /// </summary>
        public System.String Zalvonor0BESTCOSTMATURITY_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0BESTCOSTMATURITY_UUpperPartMaster").StringValue;
            }
        }

        /// <summary>
        /// Read through IntValue, so this getter can return only a whole number, whatever finer
        /// value a caller might expect from a cost.
        /// </summary>
        public System.Int32 Zalvonor0BESTCOST_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0BESTCOST_UUpperPartMaster").IntValue;
            }
        }

        public System.String Zalvonor0BESTMASSMATURITY_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0BESTMASSMATURITY_UUpperPartMaster").StringValue;
            }
        }

        /// <summary>
        /// Int32 like BESTCOST, so a mass quantity also comes back as a whole number. This differs
        /// from the Single lower part system quantity on the line.
        /// </summary>
        public System.Int32 Zalvonor0BESTMASSQUANTITY_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0BESTMASSQUANTITY_UUpperPartMaster").IntValue;
            }
        }

        /// <summary>
        /// The literal has two underscores before the suffix, as do the other AUTHORIZATION__ and
        /// TYPE__ getters. Since the lookup goes by exact name, both underscores have to stay.
        /// </summary>
        public System.String Zalvonor0AUTHORIZATION__UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0AUTHORIZATION__UUpperPartMaster").StringValue;
            }
        }

        /// <summary>
        /// Six getters read a PACKAGEID under different suffixes: the two part masters,
        /// UAuthorizationAndPackage, UWorkPackage and their UOut twins. Each is its own property,
        /// and they are not compared anywhere in this class.
        /// </summary>
        public System.String Zalvonor0PACKAGEID_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0PACKAGEID_UUpperPartMaster").StringValue;
            }
        }

        /// <summary>
        /// Returned as a string although the name mentions a year. A caller needing a number must
        /// parse it and handle text that does not parse.
        /// </summary>
        public System.String Zalvonor0MOSTRECENTPURGEDREFERENCEYEAR_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0MOSTRECENTPURGEDREFERENCEYEAR_UUpperPartMaster").StringValue;
            }
        }

        public System.String Zalvonor0RESPONSIBLEGROUPTUID_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0RESPONSIBLEGROUPTUID_UUpperPartMaster").StringValue;
            }
        }

        /// <summary>
        /// The only getter in the UUpperPartNomenclatureTUID family. Its suffix differs from
        /// UUpperPartNomenclature below, so this and the NOMENCLATURETUID of the text family are
        /// separate server properties.
        /// </summary>
        public System.String Zalvonor0NOMENCLATURETUID_UUpperPartNomenclatureTUID 
        {
            get
            {
                return GetProperty("zalvonor0NOMENCLATURETUID_UUpperPartNomenclatureTUID").StringValue;
            }
        }

        /// <summary>
        /// The UUpperPartNomenclature family includes NUMBERNAMESPACE; the matching
        /// UPartNomenclature family further down has no such getter.
        /// </summary>
        public System.String Zalvonor0PARTNOMENCLATURETUID_UUpperPartNomenclature 
        {
            get
            {
                return GetProperty("zalvonor0PARTNOMENCLATURETUID_UUpperPartNomenclature").StringValue;
            }
        }

        public System.String Zalvonor0NUMBERNAMESPACE_UUpperPartNomenclature 
        {
            get
            {
                return GetProperty("zalvonor0NUMBERNAMESPACE_UUpperPartNomenclature").StringValue;
            }
        }

        public System.String Zalvonor0DEFAULTLNG_UUpperPartNomenclature 
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTLNG_UUpperPartNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Default name string for the upper part; the language-specific name is read by
        /// PARTNAME_UUpperPartNomenclatureText, a different property.
        /// </summary>
        public System.String Zalvonor0DEFAULTPARTNAME_UUpperPartNomenclature 
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTPARTNAME_UUpperPartNomenclature").StringValue;
            }
        }

        /// <summary>
        /// DEFAULTREASONFORASSIGNMENT appears under six suffixes: the upper and plain nomenclature,
        /// nomenclature text and part number families. Each copy is an independent lookup.
        /// </summary>
        public System.String Zalvonor0DEFAULTREASONFORASSIGNMENT_UUpperPartNomenclature 
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTREASONFORASSIGNMENT_UUpperPartNomenclature").StringValue;
            }
        }

        /// <summary>
        /// Start of the UUpperPartNomenclatureText family. It uses LNG rather than DEFAULTLNG, and
        /// has its own NUMBERNAMESPACE separate from the nomenclature family's.
        /// </summary>
        public System.String Zalvonor0NOMENCLATURETUID_UUpperPartNomenclatureText 
        {
            get
            {
                return GetProperty("zalvonor0NOMENCLATURETUID_UUpperPartNomenclatureText").StringValue;
            }
        }

        public System.String Zalvonor0NUMBERNAMESPACE_UUpperPartNomenclatureText 
        {
            get
            {
                return GetProperty("zalvonor0NUMBERNAMESPACE_UUpperPartNomenclatureText").StringValue;
            }
        }

        public System.String Zalvonor0LNG_UUpperPartNomenclatureText 
        {
            get
            {
                return GetProperty("zalvonor0LNG_UUpperPartNomenclatureText").StringValue;
            }
        }

        /// <summary>
        /// The text-family part name, paired by name with LNG above. Each is read alone, so a
        /// caller wanting name and language together must call both.
        /// </summary>
        public System.String Zalvonor0PARTNAME_UUpperPartNomenclatureText 
        {
            get
            {
                return GetProperty("zalvonor0PARTNAME_UUpperPartNomenclatureText").StringValue;
            }
        }

        public System.String Zalvonor0DEFAULTREASONFORASSIGNMENT_UUpperPartNomenclatureText 
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTREASONFORASSIGNMENT_UUpperPartNomenclatureText").StringValue;
            }
        }

        /// <summary>
        /// In UUpperPartNumber, PARTNUMBERTUID comes before NUMBERNAMESPACE; UPartNumber lists them
        /// the other way round, with no effect on behaviour.
        /// </summary>
        public System.String Zalvonor0PARTNUMBERTUID_UUpperPartNumber 
        {
            get
            {
                return GetProperty("zalvonor0PARTNUMBERTUID_UUpperPartNumber").StringValue;
            }
        }

        public System.String Zalvonor0NUMBERNAMESPACE_UUpperPartNumber 
        {
            get
            {
                return GetProperty("zalvonor0NUMBERNAMESPACE_UUpperPartNumber").StringValue;
            }
        }

        /// <summary>
        /// SYSTEMGENERATED returns a string, not Boolean, like the indicator getters.
        /// </summary>
        public System.String Zalvonor0SYSTEMGENERATED_UUpperPartNumber 
        {
            get
            {
                return GetProperty("zalvonor0SYSTEMGENERATED_UUpperPartNumber").StringValue;
            }
        }

        public System.String Zalvonor0ALTERNATEREPRESENTATION_UUpperPartNumber 
        {
            get
            {
                return GetProperty("zalvonor0ALTERNATEREPRESENTATION_UUpperPartNumber").StringValue;
            }
        }

        /// <summary>
        /// The literal DEFAULTSORTCRITERA is spelled the same way in the UPartNumber getter.
        /// Renaming the C# property does not require touching the string, but changing the string
        /// changes which server property is read.
        /// </summary>
        public System.String Zalvonor0DEFAULTSORTCRITERA_UUpperPartNumber 
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTSORTCRITERA_UUpperPartNumber").StringValue;
            }
        }

        public System.String Zalvonor0DEFAULTREASONFORASSIGNMENT_UUpperPartNumber 
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTREASONFORASSIGNMENT_UUpperPartNumber").StringValue;
            }
        }

        /// <summary>
        /// URespCorpGroup holds five getters, including CORPGROUP. The plain UCorpGroup family has
        /// the same four others, plus CORPGROUP and MASTERCORPGROUP placed later in the class.
        /// </summary>
        public System.String Zalvonor0CORPGROUPTUID_URespCorpGroup 
        {
            get
            {
                return GetProperty("zalvonor0CORPGROUPTUID_URespCorpGroup").StringValue;
            }
        }

        public System.String Zalvonor0CORPGROUP_URespCorpGroup 
        {
            get
            {
                return GetProperty("zalvonor0CORPGROUP_URespCorpGroup").StringValue;
            }
        }

        public System.String Zalvonor0CORPGROUPTYPE_URespCorpGroup 
        {
            get
            {
                return GetProperty("zalvonor0CORPGROUPTYPE_URespCorpGroup").StringValue;
            }
        }

        public System.String Zalvonor0DEFAULTLNG_URespCorpGroup 
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTLNG_URespCorpGroup").StringValue;
            }
        }

        /// <summary>
        /// Name of the responsible corporate group, read as a plain string; its UCorpGroup twin is
        /// a separate property.
        /// </summary>
        public System.String Zalvonor0NAME_URespCorpGroup 
        {
            get
            {
                return GetProperty("zalvonor0NAME_URespCorpGroup").StringValue;
            }
        }

        /// <summary>
        /// First member of the UPartMaster family, the twin of UUpperPartMaster. It lacks the four
        /// BEST getters, has PARTFINISH that the upper family lacks, and keeps LESSFINISH, COLOR
        /// and MADEFROMPARTBASE near the end of the class.
        /// </summary>
        public System.String Zalvonor0PARTTUID_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0PARTTUID_UPartMaster").StringValue;
            }
        }

        /// <summary>
        /// Same name and Int32 type as PARTID_UUpperPartMaster; only the suffix separates the two
        /// lookups.
        /// </summary>
        public System.Int32 Zalvonor0PARTID_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0PARTID_UPartMaster").IntValue;
            }
        }

        public System.Int32 Zalvonor0PARTSEQUENCE_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0PARTSEQUENCE_UPartMaster").IntValue;
            }
        }

        public System.String Zalvonor0PARTNUMBERTUID_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0PARTNUMBERTUID_UPartMaster").StringValue;
            }
        }

        public System.String Zalvonor0PARTNUMBERTUIDINDICATOR_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0PARTNUMBERTUIDINDICATOR_UPartMaster").StringValue;
            }
        }

        public System.String Zalvonor0PARTNOMENCLATURETUID_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0PARTNOMENCLATURETUID_UPartMaster").StringValue;
            }
        }

        /// <summary>
        /// Listed before PARTTYPE in this family, the reverse of the upper family; see the note
        /// there.
        /// </summary>
        public System.String Zalvonor0PARTIDENTIFIER_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0PARTIDENTIFIER_UPartMaster").StringValue;
            }
        }

        public System.String Zalvonor0PARTTYPE_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0PARTTYPE_UPartMaster").StringValue;
            }
        }

        public System.String Zalvonor0PARTMATURITY_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0PARTMATURITY_UPartMaster").StringValue;
            }
        }

        public System.String Zalvonor0ASSEMBLYINDICATOR_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0ASSEMBLYINDICATOR_UPartMaster").StringValue;
            }
        }

        public System.String Zalvonor0NOMATHINDICATOR_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0NOMATHINDICATOR_UPartMaster").StringValue;
            }
        }

        public System.String Zalvonor0MATHTOFOLLOWINDICATOR_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0MATHTOFOLLOWINDICATOR_UPartMaster").StringValue;
            }
        }

        /// <summary>
        /// Int32 like its upper twin, beside string math indicators.
        /// </summary>
        public System.Int32 Zalvonor0MATHID_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0MATHID_UPartMaster").IntValue;
            }
        }

        public System.String Zalvonor0MATHVALIDATIONSTATUS_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0MATHVALIDATIONSTATUS_UPartMaster").StringValue;
            }
        }

        public System.String Zalvonor0NODRAWINGINDICATOR_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0NODRAWINGINDICATOR_UPartMaster").StringValue;
            }
        }

        public System.String Zalvonor0DRAWINGTOFOLLOWINDICATOR_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0DRAWINGTOFOLLOWINDICATOR_UPartMaster").StringValue;
            }
        }

        /// <summary>
        /// Int32 drawing id; its validation status and indicators around it stay strings.
        /// </summary>
        public System.Int32 Zalvonor0DRAWINGID_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0DRAWINGID_UPartMaster").IntValue;
            }
        }

        public System.String Zalvonor0DRAWINGVALIDATIONSTATUS_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0DRAWINGVALIDATIONSTATUS_UPartMaster").StringValue;
            }
        }

        /// <summary>
        /// This block has TUID and both keys but no made-from base, which is read by
        /// MADEFROMPARTBASE_UPartMaster near the end of the class.
        /// </summary>
        public System.String Zalvonor0MADEFROMPARTTUID_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0MADEFROMPARTTUID_UPartMaster").StringValue;
            }
        }

        public System.String Zalvonor0MADEFROMPARTKEY03_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0MADEFROMPARTKEY03_UPartMaster").StringValue;
            }
        }

        public System.String Zalvonor0MADEFROMPARTKEY02_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0MADEFROMPARTKEY02_UPartMaster").StringValue;
            }
        }

        public System.String Zalvonor0NONPREFERRED_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0NONPREFERRED_UPartMaster").StringValue;
            }
        }

        public System.String Zalvonor0DISPLAYUNITOFMEASURE_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0DISPLAYUNITOFMEASURE_UPartMaster").StringValue;
            }
        }

        public System.String Zalvonor0PARTFAMILY_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0PARTFAMILY_UPartMaster").StringValue;
            }
        }

        /// <summary>
        /// Keeps the double underscore in its literal, like every other AUTHORIZATION__ getter.
        /// </summary>
        public System.String Zalvonor0AUTHORIZATION__UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0AUTHORIZATION__UPartMaster").StringValue;
            }
        }

        public System.String Zalvonor0PACKAGEID_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0PACKAGEID_UPartMaster").StringValue;
            }
        }

        public System.String Zalvonor0MOSTRECENTPURGEDREFERENCEYEAR_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0MOSTRECENTPURGEDREFERENCEYEAR_UPartMaster").StringValue;
            }
        }

        /// <summary>
        /// The third RESPONSIBLEGROUPTUID getter, alongside the line and upper part master
        /// versions.
        /// </summary>
        public System.String Zalvonor0RESPONSIBLEGROUPTUID_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0RESPONSIBLEGROUPTUID_UPartMaster").StringValue;
            }
        }

        /// <summary>
        /// The only getter in the UPartNomenclatureTUID family, the twin of the upper one.
        /// </summary>
        public System.String Zalvonor0NOMENCLATURETUID_UPartNomenclatureTUID 
        {
            get
            {
                return GetProperty("zalvonor0NOMENCLATURETUID_UPartNomenclatureTUID").StringValue;
            }
        }

        /// <summary>
        /// The UPartNomenclature family has no NUMBERNAMESPACE getter, unlike
        /// UUpperPartNomenclature; code mapping one family onto the other must allow for the
        /// missing member.
        /// </summary>
        public System.String Zalvonor0PARTNOMENCLATURETUID_UPartNomenclature 
        {
            get
            {
                return GetProperty("zalvonor0PARTNOMENCLATURETUID_UPartNomenclature").StringValue;
            }
        }

        public System.String Zalvonor0DEFAULTLNG_UPartNomenclature 
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTLNG_UPartNomenclature").StringValue;
            }
        }

        public System.String Zalvonor0DEFAULTPARTNAME_UPartNomenclature 
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTPARTNAME_UPartNomenclature").StringValue;
            }
        }

        public System.String Zalvonor0DEFAULTREASONFORASSIGNMENT_UPartNomenclature 
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTREASONFORASSIGNMENT_UPartNomenclature").StringValue;
            }
        }

        /// <summary>
        /// UPartNomenclatureText mirrors the upper text family member for member: NOMENCLATURETUID,
        /// NUMBERNAMESPACE, LNG, PARTNAME and DEFAULTREASONFORASSIGNMENT.
        /// </summary>
        public System.String Zalvonor0NOMENCLATURETUID_UPartNomenclatureText 
        {
            get
            {
                return GetProperty("zalvonor0NOMENCLATURETUID_UPartNomenclatureText").StringValue;
            }
        }

        public System.String Zalvonor0NUMBERNAMESPACE_UPartNomenclatureText 
        {
            get
            {
                return GetProperty("zalvonor0NUMBERNAMESPACE_UPartNomenclatureText").StringValue;
            }
        }

        public System.String Zalvonor0LNG_UPartNomenclatureText 
        {
            get
            {
                return GetProperty("zalvonor0LNG_UPartNomenclatureText").StringValue;
            }
        }

        public System.String Zalvonor0PARTNAME_UPartNomenclatureText 
        {
            get
            {
                return GetProperty("zalvonor0PARTNAME_UPartNomenclatureText").StringValue;
            }
        }

        public System.String Zalvonor0DEFAULTREASONFORASSIGNMENT_UPartNomenclatureText 
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTREASONFORASSIGNMENT_UPartNomenclatureText").StringValue;
            }
        }

        /// <summary>
        /// In UPartNumber, NUMBERNAMESPACE comes before PARTNUMBERTUID, the reverse of
        /// UUpperPartNumber. Order does not change what is read.
        /// </summary>
        public System.String Zalvonor0NUMBERNAMESPACE_UPartNumber 
        {
            get
            {
                return GetProperty("zalvonor0NUMBERNAMESPACE_UPartNumber").StringValue;
            }
        }

        public System.String Zalvonor0PARTNUMBERTUID_UPartNumber 
        {
            get
            {
                return GetProperty("zalvonor0PARTNUMBERTUID_UPartNumber").StringValue;
            }
        }

        public System.String Zalvonor0SYSTEMGENERATED_UPartNumber 
        {
            get
            {
                return GetProperty("zalvonor0SYSTEMGENERATED_UPartNumber").StringValue;
            }
        }

        public System.String Zalvonor0ALTERNATEREPRESENTATION_UPartNumber 
        {
            get
            {
                return GetProperty("zalvonor0ALTERNATEREPRESENTATION_UPartNumber").StringValue;
            }
        }

        /// <summary>
        /// Same DEFAULTSORTCRITERA spelling as the upper part number getter, so the two literals
        /// stay in step.
        /// </summary>
        public System.String Zalvonor0DEFAULTSORTCRITERA_UPartNumber 
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTSORTCRITERA_UPartNumber").StringValue;
            }
        }

        public System.String Zalvonor0DEFAULTREASONFORASSIGNMENT_UPartNumber 
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTREASONFORASSIGNMENT_UPartNumber").StringValue;
            }
        }

        /// <summary>
        /// The first four UCorpGroup getters. CORPGROUP_UCorpGroup and MASTERCORPGROUP_UCorpGroup
        /// come later, and URespCorpGroup has no MASTERCORPGROUP at all.
        /// </summary>
        public System.String Zalvonor0CORPGROUPTUID_UCorpGroup 
        {
            get
            {
                return GetProperty("zalvonor0CORPGROUPTUID_UCorpGroup").StringValue;
            }
        }

        public System.String Zalvonor0CORPGROUPTYPE_UCorpGroup 
        {
            get
            {
                return GetProperty("zalvonor0CORPGROUPTYPE_UCorpGroup").StringValue;
            }
        }

        public System.String Zalvonor0DEFAULTLNG_UCorpGroup 
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTLNG_UCorpGroup").StringValue;
            }
        }

        public System.String Zalvonor0NAME_UCorpGroup 
        {
            get
            {
                return GetProperty("zalvonor0NAME_UCorpGroup").StringValue;
            }
        }

        /// <summary>
        /// UAuthorizationAndPackage, UWorkPackage and UAuthorization each have a UOut twin further
        /// down with the same leading names. To keep the in and out sets aligned, a getter added or
        /// changed on one side needs its twin on the other.
        /// </summary>
        public System.String Zalvonor0AUTHORIZATIONANDPACKAGETUID_UAuthorizationAndPackage 
        {
            get
            {
                return GetProperty("zalvonor0AUTHORIZATIONANDPACKAGETUID_UAuthorizationAndPackage").StringValue;
            }
        }

        /// <summary>
        /// A single string, whatever it holds; unlike the Int32 group id getters on the line, no
        /// number is parsed out of it here.
        /// </summary>
        public System.String Zalvonor0WIPGROUPIDORAUTHORIZATION_UAuthorizationAndPackage 
        {
            get
            {
                return GetProperty("zalvonor0WIPGROUPIDORAUTHORIZATION_UAuthorizationAndPackage").StringValue;
            }
        }

        public System.String Zalvonor0PACKAGEID_UAuthorizationAndPackage 
        {
            get
            {
                return GetProperty("zalvonor0PACKAGEID_UAuthorizationAndPackage").StringValue;
            }
        }

        public System.String Zalvonor0AUTHORIZATION__UAuthorizationAndPackage 
        {
            get
            {
                return GetProperty("zalvonor0AUTHORIZATION__UAuthorizationAndPackage").StringValue;
            }
        }

        /// <summary>
        /// Start of UWorkPackage: PACKAGEID, PACKAGEINTENT, STATE, CONCURRENCYCOUNT, LOCKINDICATOR
        /// and ERR_INFO, repeated in the same order for UOutWorkPackage.
        /// </summary>
        public System.String Zalvonor0PACKAGEID_UWorkPackage 
        {
            get
            {
                return GetProperty("zalvonor0PACKAGEID_UWorkPackage").StringValue;
            }
        }

        public System.String Zalvonor0PACKAGEINTENT_UWorkPackage 
        {
            get
            {
                return GetProperty("zalvonor0PACKAGEINTENT_UWorkPackage").StringValue;
            }
        }

        public System.String Zalvonor0STATE_UWorkPackage 
        {
            get
            {
                return GetProperty("zalvonor0STATE_UWorkPackage").StringValue;
            }
        }

        /// <summary>
        /// Int32 through IntValue; the lock indicator beside it stays a string. A caller checking
        /// both reads them in two separate calls.
        /// </summary>
        public System.Int32 Zalvonor0CONCURRENCYCOUNT_UWorkPackage 
        {
            get
            {
                return GetProperty("zalvonor0CONCURRENCYCOUNT_UWorkPackage").IntValue;
            }
        }

        public System.String Zalvonor0LOCKINDICATOR_UWorkPackage 
        {
            get
            {
                return GetProperty("zalvonor0LOCKINDICATOR_UWorkPackage").StringValue;
            }
        }

        /// <summary>
        /// The underscore inside ERR_INFO belongs to the property name, so the family suffix for
        /// this getter starts at the last underscore, not the first.
        /// </summary>
        public System.String Zalvonor0ERR_INFO_UWorkPackage 
        {
            get
            {
                return GetProperty("zalvonor0ERR_INFO_UWorkPackage").StringValue;
            }
        }

        /// <summary>
        /// Start of UAuthorization, which shares every leading name with UOutAuthorization further
        /// down. TYPE__ and AUTHORIZATION__ keep their double underscores.
        /// </summary>
        public System.String Zalvonor0AUTHORIZATION__UAuthorization 
        {
            get
            {
                return GetProperty("zalvonor0AUTHORIZATION__UAuthorization").StringValue;
            }
        }

        public System.String Zalvonor0TYPE__UAuthorization 
        {
            get
            {
                return GetProperty("zalvonor0TYPE__UAuthorization").StringValue;
            }
        }

        /// <summary>
        /// AUTH01 and AUTH02 are two numbered string properties with no indexed accessor; read both
        /// when both are needed.
        /// </summary>
        public System.String Zalvonor0AUTH01_UAuthorization 
        {
            get
            {
                return GetProperty("zalvonor0AUTH01_UAuthorization").StringValue;
            }
        }

        public System.String Zalvonor0AUTH02_UAuthorization 
        {
            get
            {
                return GetProperty("zalvonor0AUTH02_UAuthorization").StringValue;
            }
        }

        public System.String Zalvonor0AUTHORIZATIONSTATE_UAuthorization 
        {
            get
            {
                return GetProperty("zalvonor0AUTHORIZATIONSTATE_UAuthorization").StringValue;
            }
        }

        public System.String Zalvonor0CORPGROUPTUID_UAuthorization 
        {
            get
            {
                return GetProperty("zalvonor0CORPGROUPTUID_UAuthorization").StringValue;
            }
        }

        public System.String Zalvonor0CHANGEDESCRIPTION_UAuthorization 
        {
            get
            {
                return GetProperty("zalvonor0CHANGEDESCRIPTION_UAuthorization").StringValue;
            }
        }

        /// <summary>
        /// One of four DateTime getters, read with DateValue; the others are
        /// CHANGEDATE_UOutAuthorization, CREATIONTIME and LASTMODIFIEDTIME. DateTime is a value
        /// type, so the getter never returns null, and how an unset date looks depends on
        /// DateValue.
        /// </summary>
        public System.DateTime Zalvonor0CHANGEDATE_UAuthorization 
        {
            get
            {
                return GetProperty("zalvonor0CHANGEDATE_UAuthorization").DateValue;
            }
        }

        public System.String Zalvonor0AUTHORIZATIONTYPE_UAuthorization 
        {
            get
            {
                return GetProperty("zalvonor0AUTHORIZATIONTYPE_UAuthorization").StringValue;
            }
        }

        /// <summary>
        /// Start of the out side of the authorization and package data. It mirrors
        /// UAuthorizationAndPackage above name for name, with only the suffix changed.
        /// </summary>
        public System.String Zalvonor0AUTHORIZATIONANDPACKAGETUID_UOutAuthorizationAndPackage 
        {
            get
            {
                return GetProperty("zalvonor0AUTHORIZATIONANDPACKAGETUID_UOutAuthorizationAndPackage").StringValue;
            }
        }

        public System.String Zalvonor0WIPGROUPIDORAUTHORIZATION_UOutAuthorizationAndPackage 
        {
            get
            {
                return GetProperty("zalvonor0WIPGROUPIDORAUTHORIZATION_UOutAuthorizationAndPackage").StringValue;
            }
        }

        public System.String Zalvonor0PACKAGEID_UOutAuthorizationAndPackage 
        {
            get
            {
                return GetProperty("zalvonor0PACKAGEID_UOutAuthorizationAndPackage").StringValue;
            }
        }

        public System.String Zalvonor0AUTHORIZATION__UOutAuthorizationAndPackage 
        {
            get
            {
                return GetProperty("zalvonor0AUTHORIZATION__UOutAuthorizationAndPackage").StringValue;
            }
        }

        /// <summary>
        /// UOutWorkPackage mirrors UWorkPackage, including the Int32 CONCURRENCYCOUNT and the
        /// ERR_INFO name with its inner underscore.
        /// </summary>
        public System.String Zalvonor0PACKAGEID_UOutWorkPackage 
        {
            get
            {
                return GetProperty("zalvonor0PACKAGEID_UOutWorkPackage").StringValue;
            }
        }

        public System.String Zalvonor0PACKAGEINTENT_UOutWorkPackage 
        {
            get
            {
                return GetProperty("zalvonor0PACKAGEINTENT_UOutWorkPackage").StringValue;
            }
        }

        public System.String Zalvonor0STATE_UOutWorkPackage 
        {
            get
            {
                return GetProperty("zalvonor0STATE_UOutWorkPackage").StringValue;
            }
        }

        public System.Int32 Zalvonor0CONCURRENCYCOUNT_UOutWorkPackage 
        {
            get
            {
                return GetProperty("zalvonor0CONCURRENCYCOUNT_UOutWorkPackage").IntValue;
            }
        }

        public System.String Zalvonor0LOCKINDICATOR_UOutWorkPackage 
        {
            get
            {
                return GetProperty("zalvonor0LOCKINDICATOR_UOutWorkPackage").StringValue;
            }
        }

        public System.String Zalvonor0ERR_INFO_UOutWorkPackage 
        {
            get
            {
                return GetProperty("zalvonor0ERR_INFO_UOutWorkPackage").StringValue;
            }
        }

        /// <summary>
        /// Start of UOutAuthorization, the twin of UAuthorization, with the same double-underscore
        /// literals for AUTHORIZATION__ and TYPE__.
        /// </summary>
        public System.String Zalvonor0AUTHORIZATION__UOutAuthorization 
        {
            get
            {
                return GetProperty("zalvonor0AUTHORIZATION__UOutAuthorization").StringValue;
            }
        }

        public System.String Zalvonor0TYPE__UOutAuthorization 
        {
            get
            {
                return GetProperty("zalvonor0TYPE__UOutAuthorization").StringValue;
            }
        }

        public System.String Zalvonor0AUTH01_UOutAuthorization 
        {
            get
            {
                return GetProperty("zalvonor0AUTH01_UOutAuthorization").StringValue;
            }
        }

        public System.String Zalvonor0AUTH02_UOutAuthorization 
        {
            get
            {
                return GetProperty("zalvonor0AUTH02_UOutAuthorization").StringValue;
            }
        }

        public System.String Zalvonor0AUTHORIZATIONSTATE_UOutAuthorization 
        {
            get
            {
                return GetProperty("zalvonor0AUTHORIZATIONSTATE_UOutAuthorization").StringValue;
            }
        }

        public System.String Zalvonor0CORPGROUPTUID_UOutAuthorization 
        {
            get
            {
                return GetProperty("zalvonor0CORPGROUPTUID_UOutAuthorization").StringValue;
            }
        }

        public System.String Zalvonor0CHANGEDESCRIPTION_UOutAuthorization 
        {
            get
            {
                return GetProperty("zalvonor0CHANGEDESCRIPTION_UOutAuthorization").StringValue;
            }
        }

        /// <summary>
        /// DateTime read with DateValue, matching CHANGEDATE_UAuthorization; the two are
        /// independent properties.
        /// </summary>
        public System.DateTime Zalvonor0CHANGEDATE_UOutAuthorization 
        {
            get
            {
                return GetProperty("zalvonor0CHANGEDATE_UOutAuthorization").DateValue;
            }
        }

        public System.String Zalvonor0AUTHORIZATIONTYPE_UOutAuthorization 
        {
            get
            {
                return GetProperty("zalvonor0AUTHORIZATIONTYPE_UOutAuthorization").StringValue;
            }
        }

        /// <summary>
        /// The only getter in the ULOFDerivedFrom family, read as Int32.
        /// </summary>
        public System.Int32 Zalvonor0SOURCEITEMID_ULOFDerivedFrom 
        {
            get
            {
                return GetProperty("zalvonor0SOURCEITEMID_ULOFDerivedFrom").IntValue;
            }
        }

        /// <summary>
        /// Start of UReason: REASON, DEFAULTLNG and, further down, DEFAULTDESCRIPTION. It is
        /// separate from REASON_ULineOfFabrication despite the shared leading name.
        /// </summary>
        public System.String Zalvonor0REASON_UReason 
        {
            get
            {
                return GetProperty("zalvonor0REASON_UReason").StringValue;
            }
        }

        public System.String Zalvonor0DEFAULTLNG_UReason 
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTLNG_UReason").StringValue;
            }
        }

        /// <summary>
        /// Read as Int32, while Zalvonor0RpsRpdByGroupId further down is read as a string from its
        /// own property. Keep the two types distinct when mapping one to the other.
        /// </summary>
        public System.Int32 Zalvonor0REPLACESREPLACEDBYGROUPID_UUpperPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0REPLACESREPLACEDBYGROUPID_UUpperPartMaster").IntValue;
            }
        }

        /// <summary>
        /// UPartMaster twin of the Int32 replaces/replaced-by group id; the note on the upper
        /// version applies here too.
        /// </summary>
        public System.Int32 Zalvonor0REPLACESREPLACEDBYGROUPID_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0REPLACESREPLACEDBYGROUPID_UPartMaster").IntValue;
            }
        }

        /// <summary>
        /// A later ULineOfFabrication member, placed apart from WIPSYSTEMGROUP, WIPSEQUENCE and
        /// WIPCOUNT; it is a string.
        /// </summary>
        public System.String Zalvonor0WIPACTION_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0WIPACTION_ULineOfFabrication").StringValue;
            }
        }

        /// <summary>
        /// Completes UCorpGroup with the CORPGROUP value that URespCorpGroup already has in its own
        /// block.
        /// </summary>
        public System.String Zalvonor0CORPGROUP_UCorpGroup 
        {
            get
            {
                return GetProperty("zalvonor0CORPGROUP_UCorpGroup").StringValue;
            }
        }

        public System.String Zalvonor0LOFDESCRIPTION_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0LOFDESCRIPTION_ULineOfFabrication").StringValue;
            }
        }

        /// <summary>
        /// Int32, unlike LOWERPARTSYSTEMQUANTITY_ULineOfFabrication, which returns Single; pick the
        /// getter whose type the caller can take without losing a fraction.
        /// </summary>
        public System.Int32 Zalvonor0LOWERPARTQUANTITY_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0LOWERPARTQUANTITY_ULineOfFabrication").IntValue;
            }
        }

        /// <summary>
        /// The unit that goes by name with the Int32 quantity just above, separate from the system
        /// unit of measure near the top.
        /// </summary>
        public System.String Zalvonor0LOWERPARTUNITOFMEASURE_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0LOWERPARTUNITOFMEASURE_ULineOfFabrication").StringValue;
            }
        }

        /// <summary>
        /// The line's own maturity string, distinct from HIGHESTPROJECTMATURITY and from the part
        /// maturities.
        /// </summary>
        public System.String Zalvonor0LOFMATURITY_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0LOFMATURITY_ULineOfFabrication").StringValue;
            }
        }

        /// <summary>
        /// MASTERCORPGROUP exists only for UCorpGroup; URespCorpGroup has no counterpart.
        /// </summary>
        public System.String Zalvonor0MASTERCORPGROUP_UCorpGroup 
        {
            get
            {
                return GetProperty("zalvonor0MASTERCORPGROUP_UCorpGroup").StringValue;
            }
        }

        /// <summary>
        /// The effective-in authorization string. Its out partner is near the very end of the class
        /// rather than next to it.
        /// </summary>
        public System.String Zalvonor0EFFECTIVEINAUTHORIZATION_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0EFFECTIVEINAUTHORIZATION_ULineOfFabrication").StringValue;
            }
        }

        public System.String Zalvonor0STOCKDISPOSITION_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0STOCKDISPOSITION_ULineOfFabrication").StringValue;
            }
        }

        public System.String Zalvonor0DEFAULTDESCRIPTION_UReason 
        {
            get
            {
                return GetProperty("zalvonor0DEFAULTDESCRIPTION_UReason").StringValue;
            }
        }

        /// <summary>
        /// Third stock disposition string on the line, after PROTOTYPESTOCKDISPOSITION and
        /// STOCKDISPOSITION; each is a separate property.
        /// </summary>
        public System.String Zalvonor0SERVICESTOCKDISPOSITION_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0SERVICESTOCKDISPOSITION_ULineOfFabrication").StringValue;
            }
        }

        /// <summary>
        /// UPartMaster counterparts of the upper family's LESSFINISH, COLOR and MADEFROMPARTBASE
        /// getters, placed here instead of in the UPartMaster block.
        /// </summary>
        public System.String Zalvonor0LESSFINISHINDICATOR_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0LESSFINISHINDICATOR_UPartMaster").StringValue;
            }
        }

        public System.String Zalvonor0COLORINDICATOR_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0COLORINDICATOR_UPartMaster").StringValue;
            }
        }

        /// <summary>
        /// PARTFINISH exists only for UPartMaster; the upper part master family has no such getter.
        /// </summary>
        public System.String Zalvonor0PARTFINISH_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0PARTFINISH_UPartMaster").StringValue;
            }
        }

        public System.String Zalvonor0MADEFROMPARTBASE_UPartMaster 
        {
            get
            {
                return GetProperty("zalvonor0MADEFROMPARTBASE_UPartMaster").StringValue;
            }
        }

        /// <summary>
        /// Int32 identifier, distinct from the string Zalvonor0LOFTUID_ULineOfFabrication.
        /// </summary>
        public System.Int32 Zalvonor0LOFID_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0LOFID_ULineOfFabrication").IntValue;
            }
        }

        /// <summary>
        /// The change status comes back as a raw string, with no check against a set of allowed
        /// values.
        /// </summary>
        public System.String Zalvonor0CHANGESTATUS_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0CHANGESTATUS_ULineOfFabrication").StringValue;
            }
        }

		/// <summary>
		/// The underscore in LOF_LEVEL is part of the name, as with ERR_INFO; the value is Int32.
		/// </summary>
		public System.Int32 Zalvonor0LOF_LEVEL_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0LOF_LEVEL_ULineOfFabrication").IntValue;
            }
        }

        /// <summary>
        /// DateTime through DateValue. It is paired with CREATIONUSER below, and each is fetched
        /// separately.
        /// </summary>
        public System.DateTime Zalvonor0CREATIONTIME_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0CREATIONTIME_ULineOfFabrication").DateValue;
            }
        }

        public System.String Zalvonor0CREATIONUSER_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0CREATIONUSER_ULineOfFabrication").StringValue;
            }
        }

        /// <summary>
        /// Modification time, a DateTime like CREATIONTIME. It is not compared with the creation
        /// time anywhere in this class.
        /// </summary>
        public System.DateTime Zalvonor0LASTMODIFIEDTIME_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0LASTMODIFIEDTIME_ULineOfFabrication").DateValue;
            }
        }

        public System.String Zalvonor0LASTMODIFIEDUSER_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0LASTMODIFIEDUSER_ULineOfFabrication").StringValue;
            }
        }

        /// <summary>
        /// Effective-out authorization, partner of EFFECTIVEINAUTHORIZATION; both are strings.
        /// </summary>
        public System.String Zalvonor0EFFECTIVEOUTAUTHORIZATION_ULineOfFabrication 
        {
            get
            {
                return GetProperty("zalvonor0EFFECTIVEOUTAUTHORIZATION_ULineOfFabrication").StringValue;
            }
        }

		/// <summary>
		/// From here to the end the names are mixed case after the prefix and carry no _U suffix.
		/// The literal keeps that casing, for example "zalvonor0DisplayName", not an all-caps form.
		/// </summary>
		public System.String Zalvonor0DisplayName 
        {
            get
            {
                return GetProperty("zalvonor0DisplayName").StringValue;
			}
		}

		/// <summary>
		/// String, although the Int32 REPLACESREPLACEDBYGROUPID getters carry a similar-sounding
		/// value; see the note there.
		/// </summary>
		public System.String Zalvonor0RpsRpdByGroupId 
        {
            get
            {
                return GetProperty("zalvonor0RpsRpdByGroupId").StringValue;
			}
		}

		/// <summary>
		/// Upper part base and the two keys after it are three separate strings. Code that needs
		/// them together has to read and combine them itself.
		/// </summary>
		public System.String Zalvonor0UpperPartBase 
        {
            get
            {
                return GetProperty("zalvonor0UpperPartBase").StringValue;
			}
		}

		public System.String Zalvonor0UpperPartKey02 
        {
            get
            {
                return GetProperty("zalvonor0UpperPartKey02").StringValue;
			}
		}

		public System.String Zalvonor0UpperPartKey03 
        {
            get
            {
                return GetProperty("zalvonor0UpperPartKey03").StringValue;
			}
		}

		/// <summary>
		/// Lower part base and keys mirror the upper ones above, in the same base, Key02, Key03
		/// order.
		/// </summary>
		public System.String Zalvonor0LowerPartBase 
        {
            get
            {
                return GetProperty("zalvonor0LowerPartBase").StringValue;
			}
		}

		public System.String Zalvonor0LowerPartKey02 
        {
            get
            {
                return GetProperty("zalvonor0LowerPartKey02").StringValue;
			}
		}

		public System.String Zalvonor0LowerPartKey03 
        {
            get
            {
                return GetProperty("zalvonor0LowerPartKey03").StringValue;
			}
		}

		/// <summary>
		/// A string, whereas VERSIONNUMBER_ULineOfFabrication is Int32; see the note on that
		/// getter.
		/// </summary>
		public System.String Zalvonor0PartVersionNumber 
        {
            get
            {
                return GetProperty("zalvonor0PartVersionNumber").StringValue;
			}
		}
    }
}
