/*
 * Wraps a part row as a domain object that loads its related records on demand, fills defaults and
 * validates fields before the row is written, and passes saves and deletes on to its child
 * records. Each relationship getter loads on first access, caches the result in a private field
 * and sets this part as the Parent of each loaded object. The lookup setters also keep the
 * matching key column in step. On insert, defaults are filled first, then the shared validation
 * runs, then timestamps are set; on update, only validation and timestamps run. After either
 * write, each cached child collection and each spec object is saved with this part's ID; before a
 * delete, child rows are found by ID in the database and deleted one by one.
 */
using System;
using System.Reflection;
using System.Data;
using System.Collections.Generic;
using BelnoLin.AllObjects;
using BelnoLin.UtilityObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// This is an auto-generated file and likely modified.  Refreshing PART.cs will lose all changes without saving.
    /// <summary>
    public class PART : _PART, IBODSyncObject
    {
        /// <summary>
        /// The constants match the letters that GetEFF_DATE_PRICE writes and the EffDatePrice
        /// getter reads, so all three must change together if a code changes.
        /// </summary>
        public class PartEffDatePriceHelper //For VB only because you can't static import enums in VB.net
        {
            public const string Yes = "Y";
            public const string No = "N";
            public const string Warn = "W";
        }

        /// <summary>
        /// Each constant equals the code GetORDER_POLICY returns for the PartOrderPolicyEnum member
        /// of the same name, including "N" for NotPlanned.
        /// </summary>
        public class PartOrderPolicyHelper //For VB only because you can't static import enums in VB.net
        {
            public const string NotPlanned = "N";
            public const string Discrete = "D";
            public const string PeriodSupply = "P";
            public const string Fixed = "F";
            public const string EOQ = "E";
            public const string MasterSchedule = "M";
        }

        #region Constructor & Cloner
        /// <summary>
        /// Every relationship field starts null, so each related object is loaded from the database
        /// the first time its getter is read.
        /// </summary>
        public PART(DatabaseConnection db) : base(db, null)
        {
        }
        /// <summary>
        /// Reflection copies each non-public instance field that GetFields reports for the runtime
        /// type. Right after the loop, the list and object fields point to the same instances as
        /// the source, until the child fields are reset below.
        /// </summary>
        public PART(PART clone) : base(clone.Database, null)
        {
            //MemberwiseClone() only does shallow copy so this is better.
            foreach (FieldInfo info in this.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance))
                info.SetValue(this, info.GetValue(clone));
            // Child objects belong to the source part; the copy starts without them.
            _PartSites = null; _Specs = null; _SpecsCO = null; _SpecsPO = null; _SpecsMFG = null;
            _PartSubstitutes = null; _PartCrossSellings = null; _PartAliases = null; _PartAlternates = null;
            _UserDefinedFields = null; _DocumentReferences = null;
            // With the key cleared, the copy cannot be saved until a new ID is set, because
            // BeforeDatabaseInsertUpdate throws on an empty ID. The lookup caches such as _Units,
            // _Product, _PreferredVendor and _BODObject are not reset and still refer to the
            // source's instances.
            _ID = null;
            // The copy is marked as a new, unsaved row, so it is not treated as the source's
            // stored row.
            _DataElementState = DataRowState.Added;
        }
        #endregion Constructor & Cloner

        #region Relationships
        /// <summary>
        /// These are caches for related objects: null means not yet read or assigned. The getters
        /// fill them on first access, and each Save method skips a cache that is still null.
        /// </summary>
        private List<PART_SITE> _PartSites;
        private UNITS _Units;
        private PRODUCT _Product;
        private COMMODITY _Commodity;
        private VENDOR _PreferredVendor;
        private UDF_LAYOUT _UDFLayout;
        private PART_BINARY _Specs;
        private PART_CO_BINARY _SpecsCO;
        private PART_PO_BINARY _SpecsPO;
        private PART_MFG_BINARY _SpecsMFG;
        private List<PART_SUBSTITUTE> _PartSubstitutes;
        private List<PART_CROSS_SELLING> _PartCrossSellings;
        private List<PART_ALIAS> _PartAliases;
        private List<PART_ALTERNATE> _PartAlternates;
        private List<USER_DEF_FIELDS> _UserDefinedFields;
        private List<DOCUMENT_REFERENCE> _DocumentReferences;
        /// <summary>
        /// Created on the first read of BODObject and reused after that; BeforeDatabaseInsertUpdate
        /// sets its BODServiceEnabled flag on each write that passes validation.
        /// </summary>
        private BODSyncObject _BODObject;
        public BODSyncObject BODObject
        {
            get 
            {
                if (_BODObject==null)
                    _BODObject = new BODSyncObject(this,"PART"); //Item, ItemMaster
                return _BODObject; 
            }
        }
        /// <summary>
        /// Returns a list with one entry: the label padded with spaces to 15 characters, followed
        /// by the ID. The label is 12 characters long, so it gains three spaces; an ID of ABC gives
        /// the label, three spaces, then ABC, and a null ID leaves only the padded label.
        /// </summary>
        public List<string> BODKeyValues
        {
            get
            {
                List<string> lstOut = new List<string>();
                lstOut.Add("** Tenant **".PadRight(15) + ID);
                return lstOut;
            }
        }
        /// <summary>
        /// A part with no ID gets an empty list instead of a query, so a new part can collect sites
        /// before it has a key. SavePartSites later stamps the key onto each site.
        /// </summary>
        public List<PART_SITE> PartSites
        {
            get
            {
                if (_PartSites==null)
                {
                    // The template carries only PART_ID, and LoadBy uses it to fetch this part's
                    // site rows.
                    if (!String.IsNullOrEmpty(ID)) { PART_SITE tmp = new PART_SITE(Database); tmp.PART_ID = ID; _PartSites = tmp.LoadBy(tmp); }
                    else _PartSites = new List<PART_SITE>();
                    // Each loaded item gets this part as Parent, the same link that the setter and
                    // SavePartSites apply.
                    foreach (PART_SITE item in _PartSites) item.Parent=this;
                }
                return _PartSites;
            }
            set
            {
                // Assigning null drops the cache, so the next read queries the database again;
                // SavePartSites skips a null list.
                _PartSites = value;
                if (_PartSites!=null)
                    foreach (PART_SITE item in _PartSites) item.Parent=this;
            }
        }
        /// <summary>
        /// Never returns null. With an empty STOCK_UM the result is a new, unsaved UNITS object
        /// whose RowState is Added, and that state is what BeforeDatabaseInsertUpdate rejects as an
        /// invalid STOCK_UM.
        /// </summary>
        public UNITS Units
        {
            get
            {
                // The load runs once per instance; later reads return the cached object even if it
                // matched no stored row.
                if (_Units==null)
                {
                    _Units = new UNITS(Database);
                    // The object returned by Load replaces the blank instance; the blank one is
                    // kept only when STOCK_UM is empty.
                    if (!String.IsNullOrEmpty(STOCK_UM)) _Units = _Units.Load(STOCK_UM);
                    _Units.Parent=this;
                }
                return _Units;
            }
            set
            {
                _Units = value;
                // Setting the object writes its UNIT_OF_MEASURE into STOCK_UM, and null clears it.
                // Assigning STOCK_UM directly does not refresh a _Units that is already cached,
                // and the STOCK_UM validation reads that cached object.
                STOCK_UM = (value==null)?null:value.UNIT_OF_MEASURE;
                if (_Units!=null) _Units.Parent=this;
            }
        }
        /// <summary>
        /// Same load-on-first-read pattern as Units, keyed by PRODUCT_CODE; the setter copies the
        /// product's CODE back into PRODUCT_CODE.
        /// </summary>
        public PRODUCT Product
        {
            get
            {
                if (_Product==null)
                {
                    _Product = new PRODUCT(Database);
                    if (!String.IsNullOrEmpty(PRODUCT_CODE)) _Product = _Product.Load(PRODUCT_CODE);
                    _Product.Parent=this;
                }
                return _Product;
            }
            set
            {
                _Product = value;
                PRODUCT_CODE = (value==null)?null:value.CODE;
                if (_Product!=null) _Product.Parent=this;
            }
        }
        /// <summary>
        /// Lookup keyed by COMMODITY_CODE and loaded on first read; the setter writes the
        /// commodity's CODE back, or null when cleared.
        /// </summary>
        public COMMODITY Comodity
        {
            get
            {
                if (_Commodity==null)
                {
                    _Commodity = new COMMODITY(Database);
                    if (!String.IsNullOrEmpty(COMMODITY_CODE)) _Commodity = _Commodity.Load(COMMODITY_CODE);
                    _Commodity.Parent=this;
                }
                return _Commodity;
            }
            set
            {
                _Commodity = value;
                COMMODITY_CODE = (value==null)?null:value.CODE;
                if (_Commodity!=null) _Commodity.Parent=this;
            }
        }
        /// <summary>
        /// Reads the stored code without regard to case, so y or Y gives Yes; null, empty or any
        /// other letter gives null. BeforeDatabaseInsertUpdate accepts only the upper-case letters,
        /// so a lower-case code reads correctly here but fails when the part is saved.
        /// </summary>
        public PartEffDatePriceEnum? EffDatePrice
        {
            get
            {
                if (!String.IsNullOrEmpty(EFF_DATE_PRICE))
                {
                    if (EFF_DATE_PRICE.ToUpper()=="Y") return PartEffDatePriceEnum.Yes;
                    if (EFF_DATE_PRICE.ToUpper()=="N") return PartEffDatePriceEnum.No;
                    if (EFF_DATE_PRICE.ToUpper()=="W") return PartEffDatePriceEnum.Warn;
                }
                return null;
            }
            set
            {
                // A null value clears EFF_DATE_PRICE, which the validation allows.
                EFF_DATE_PRICE = GetEFF_DATE_PRICE(value);
            }
        }
        /// <summary>
        /// Unlike EffDatePrice, this never returns null. An empty, unknown or N code falls through
        /// to NotPlanned; for example, x reads as NotPlanned even though validation would reject it
        /// on save.
        /// </summary>
        public PartOrderPolicyEnum OrderPolicy
        {
            get
            {
                if (!String.IsNullOrEmpty(ORDER_POLICY))
                {
                    if (ORDER_POLICY.ToUpper()=="D") return PartOrderPolicyEnum.Discrete;
                    if (ORDER_POLICY.ToUpper()=="P") return PartOrderPolicyEnum.PeriodSupply;
                    if (ORDER_POLICY.ToUpper()=="F") return PartOrderPolicyEnum.Fixed;
                    if (ORDER_POLICY.ToUpper()=="E") return PartOrderPolicyEnum.EOQ;
                    if (ORDER_POLICY.ToUpper()=="M") return PartOrderPolicyEnum.MasterSchedule;
                }
                return PartOrderPolicyEnum.NotPlanned;
            }
            set
            {
                // Writes the letter code; NotPlanned is stored as N rather than left null.
                ORDER_POLICY = GetORDER_POLICY(value);
            }
        }
        /// <summary>
        /// Lookup keyed by PREF_VENDOR_ID and loaded on first read; the setter copies the vendor's
        /// ID back, or null when cleared.
        /// </summary>
        public VENDOR PreferredVendor
        {
            get
            {
                if (_PreferredVendor==null)
                {
                    _PreferredVendor = new VENDOR(Database);
		    if (!String.IsNullOrEmpty(PREF_VENDOR_ID)) _PreferredVendor = _PreferredVendor.Load(PREF_VENDOR_ID);
                    _PreferredVendor.Parent=this;
                }
                return _PreferredVendor;
            }
            set
            {
                _PreferredVendor = value;
                PREF_VENDOR_ID = (value==null)?null:value.ID;
                if (_PreferredVendor!=null) _PreferredVendor.Parent=this;
            }
        }
        /// <summary>
        /// Unlike the other single lookups, this can return null: with no UDF_LAYOUT_ID nothing is
        /// created, and the null check also covers a null result from Load.
        /// </summary>
        public UDF_LAYOUT UDFLayout
        {
            get
            {
                if (_UDFLayout==null)
                {
                    if (!String.IsNullOrEmpty(UDF_LAYOUT_ID)) _UDFLayout = new UDF_LAYOUT(Database).Load(UDF_LAYOUT_ID);
                    if (_UDFLayout!=null) _UDFLayout.Parent=this;
                }
                return _UDFLayout;
            }
            set
            {
                _UDFLayout = value;
                UDF_LAYOUT_ID = (value==null)?null:value.ID;
                if (_UDFLayout!=null) _UDFLayout.Parent=this;
            }
        }
        /// <summary>
        /// Holds the specs row of TYPE D for this part. A new part gets an unsaved object with that
        /// TYPE already set, and SaveSpecs inserts it only if text has been entered.
        /// </summary>
        public PART_BINARY SPECS
        {
            get
            {
                if (_Specs==null)
                {
                    _Specs = new PART_BINARY(Database);
                    _Specs.TYPE = "D";
                    // Loading by part ID and type D replaces the preset instance with the stored
                    // row.
                    if (!String.IsNullOrEmpty(ID)) _Specs = _Specs.Load(ID,"D");
                    _Specs.Parent=this;
                }
                return _Specs;
            }
            set
            {
                _Specs = value;
                if (_Specs!=null) _Specs.Parent=this;
            }
        }
        /// <summary>
        /// Same as SPECS but for the PART_CO_BINARY row; SaveSpecs and DeleteSpecs handle all four
        /// spec objects by the same rules.
        /// </summary>
        public PART_CO_BINARY SPECS_CO
        {
            get
            {
                if (_SpecsCO==null)
                {
                    _SpecsCO = new PART_CO_BINARY(Database);
                    _SpecsCO.TYPE = "D";
                    if (!String.IsNullOrEmpty(ID)) _SpecsCO = _SpecsCO.Load(ID,"D");
                    _SpecsCO.Parent=this;
                }
                return _SpecsCO;
            }
            set
            {
                _SpecsCO = value;
                if (_SpecsCO!=null) _SpecsCO.Parent=this;
            }
        }
        /// <summary>
        /// Same pattern as SPECS, for the PART_PO_BINARY row of type D.
        /// </summary>
        public PART_PO_BINARY SPECS_PO
        {
            get
            {
                if (_SpecsPO==null)
                {
                    _SpecsPO = new PART_PO_BINARY(Database);
                    _SpecsPO.TYPE = "D";
                    if (!String.IsNullOrEmpty(ID)) _SpecsPO = _SpecsPO.Load(ID,"D");
                    _SpecsPO.Parent=this;
                }
                return _SpecsPO;
            }
            set
            {
                _SpecsPO = value;
                if (_SpecsPO!=null) _SpecsPO.Parent=this;
            }
        }
        /// <summary>
        /// Same pattern as SPECS, for the PART_MFG_BINARY row of type D.
        /// </summary>
        public PART_MFG_BINARY SPECS_MFG
        {
            get
            {
                if (_SpecsMFG==null)
                {
                    _SpecsMFG = new PART_MFG_BINARY(Database);
                    _SpecsMFG.TYPE = "D";
                    if (!String.IsNullOrEmpty(ID)) _SpecsMFG = _SpecsMFG.Load(ID,"D");
                    _SpecsMFG.Parent=this;
                }
                return _SpecsMFG;
            }
            set
            {
                _SpecsMFG = value;
                if (_SpecsMFG!=null) _SpecsMFG.Parent=this;
            }
        }
        /// <summary>
        /// Loads rows owned by this part through PART_ID. DeletePartSubstitutes also removes rows
        /// that name this part as the substitute.
        /// </summary>
        public List<PART_SUBSTITUTE> PartSubstitutes
        {
            get
            {
                if (_PartSubstitutes==null)
                {
                    if (!String.IsNullOrEmpty(ID)) { PART_SUBSTITUTE tmp = new PART_SUBSTITUTE(Database); tmp.PART_ID = ID; _PartSubstitutes = tmp.LoadBy(tmp); }
                    else _PartSubstitutes = new List<PART_SUBSTITUTE>();
                    foreach (PART_SUBSTITUTE item in _PartSubstitutes) item.Parent=this;
                }
                return _PartSubstitutes;
            }
            set
            {
                _PartSubstitutes = value;
                if (_PartSubstitutes!=null)
                    foreach (PART_SUBSTITUTE item in _PartSubstitutes) item.Parent=this;
            }
        }
        /// <summary>
        /// Loads rows owned by this part through PART_ID; DeletePartCrossSellings also removes rows
        /// where this part is the cross-sell target.
        /// </summary>
        public List<PART_CROSS_SELLING> PartCrossSellings
        {
            get
            {
                if (_PartCrossSellings==null)
                {
                    if (!String.IsNullOrEmpty(ID)) { PART_CROSS_SELLING tmp = new PART_CROSS_SELLING(Database); tmp.PART_ID = ID; _PartCrossSellings = tmp.LoadBy(tmp); }
                    else _PartCrossSellings = new List<PART_CROSS_SELLING>();
                    foreach (PART_CROSS_SELLING item in _PartCrossSellings) item.Parent=this;
                }
                return _PartCrossSellings;
            }
            set
            {
                _PartCrossSellings = value;
                if (_PartCrossSellings!=null)
                    foreach (PART_CROSS_SELLING item in _PartCrossSellings) item.Parent=this;
            }
        }
        /// <summary>
        /// Rows keyed only by PART_ID; DeletePartAliases has no second pass for the reverse
        /// direction.
        /// </summary>
        public List<PART_ALIAS> PartAliases
        {
            get
            {
                if (_PartAliases==null)
                {
                    if (!String.IsNullOrEmpty(ID)) { PART_ALIAS tmp = new PART_ALIAS(Database); tmp.PART_ID = ID; _PartAliases = tmp.LoadBy(tmp); }
                    else _PartAliases = new List<PART_ALIAS>();
                    foreach (PART_ALIAS item in _PartAliases) item.Parent=this;
                }
                return _PartAliases;
            }
            set
            {
                _PartAliases = value;
                if (_PartAliases!=null)
                    foreach (PART_ALIAS item in _PartAliases) item.Parent=this;
            }
        }
        /// <summary>
        /// Loads rows owned by this part through PART_ID; DeletePartAlternates also removes rows
        /// that name this part as the alternate.
        /// </summary>
        public List<PART_ALTERNATE> PartAlternates
        {
            get
            {
                if (_PartAlternates==null)
                {
                    if (!String.IsNullOrEmpty(ID)) { PART_ALTERNATE tmp = new PART_ALTERNATE(Database); tmp.PART_ID = ID; _PartAlternates = tmp.LoadBy(tmp); }
                    else _PartAlternates = new List<PART_ALTERNATE>();
                    foreach (PART_ALTERNATE item in _PartAlternates) item.Parent=this;
                }
                return _PartAlternates;
            }
	        set
	        {
        		_PartAlternates = value;
		        if (_PartAlternates!=null)
		            foreach (PART_ALTERNATE item in _PartAlternates) item.Parent=this;
	        }
        }
        /// <summary>
        /// Document references are keyed by ID together with a SOURCE_TYPE of Part, not by PART_ID,
        /// so both values go into the template. DOCUMENT_REFERENCE is built here with two null
        /// extra arguments, the same as in DeleteDocumentReferences.
        /// </summary>
        public List<DOCUMENT_REFERENCE> DocumentReferences
        {
            get
            {
                if (_DocumentReferences==null)
                {
                    if (!String.IsNullOrEmpty(ID)) { DOCUMENT_REFERENCE tmp = new DOCUMENT_REFERENCE(Database,null,null); tmp.ID = ID; tmp.SOURCE_TYPE = DOCUMENT_REFERENCE.GetSOURCE_TYPE(DOCUMENT_REFERENCE.SourceTypeEnum.Part); _DocumentReferences = tmp.LoadBy(tmp); }
                    else _DocumentReferences = new List<DOCUMENT_REFERENCE>();
                    foreach (DOCUMENT_REFERENCE item in _DocumentReferences) item.Parent=this;
                }
                return _DocumentReferences;
            }
            set
            {
                _DocumentReferences = value;
                if (_DocumentReferences!=null)
                    foreach (DOCUMENT_REFERENCE item in _DocumentReferences) item.Parent=this;
            }
        }

        /// <summary>
        /// Saves only a list that was read or assigned. Each item is stamped again with this part's
        /// ID before Save, so items added to a new part's list pick up the key that is set later.
        /// </summary>
        private void SavePartSites()
        {
            if (_PartSites==null) return;
            foreach (PART_SITE item in _PartSites)
            {
                item.Parent = this;
                item.PART_ID = ID;
                item.Save();
            }
        }

        /// <summary>
        /// Maps the nullable enum to its letter; null gives null, and any value outside the three
        /// members also gives null.
        /// </summary>
        public static string GetEFF_DATE_PRICE(PartEffDatePriceEnum? effDatePrice)
        {
            if (!effDatePrice.HasValue) 
                return null; 
            else if (effDatePrice==PartEffDatePriceEnum.Yes) return "Y"; 
            else if (effDatePrice==PartEffDatePriceEnum.No) return "N"; 
            else if (effDatePrice==PartEffDatePriceEnum.Warn) return "W"; 
            else return null;
        }
        /// <summary>
        /// Gives a letter for each of the six defined members; only a cast integer outside 0 to 5
        /// returns null, which the ORDER_POLICY check treats as empty.
        /// </summary>
        public static string GetORDER_POLICY(PartOrderPolicyEnum orderPolicy)
        {
            if (orderPolicy == PartOrderPolicyEnum.NotPlanned) return "N";
            else if (orderPolicy == PartOrderPolicyEnum.Discrete) return "D";
            else if (orderPolicy == PartOrderPolicyEnum.PeriodSupply) return "P";
            else if (orderPolicy == PartOrderPolicyEnum.Fixed) return "F";
            else if (orderPolicy == PartOrderPolicyEnum.EOQ) return "E";
            else if (orderPolicy == PartOrderPolicyEnum.MasterSchedule) return "M";
            else return null;
        }

        /// <summary>
        /// Each spec object is saved when it already exists in the database or holds non-blank
        /// text. The four cases: new and blank is skipped, so no empty row is inserted; new with
        /// text is inserted; stored and now blank is marked deleted and then saved, which removes
        /// it; stored with text is updated.
        /// </summary>
        private void SaveSpecs()
        {
            if (_Specs!=null && (_Specs.RowState != DataRowState.Added || !String.IsNullOrWhiteSpace(_Specs.BITS_Text)))
            {
                _Specs.Parent = this;
                _Specs.PART_ID = ID;
                // TYPE is reset to D on every save, whatever an assigned object held before.
                _Specs.TYPE = "D";
                // Delete marks the object, and the Save that follows carries the removal out.
                if (String.IsNullOrWhiteSpace(_Specs.BITS_Text)) _Specs.Delete();
                _Specs.Save();
            }

            // The CO, PO and MFG blocks below repeat the same rules, each for its own object.
            if (_SpecsCO!=null && (_SpecsCO.RowState != DataRowState.Added || !String.IsNullOrWhiteSpace(_SpecsCO.BITS_Text)))
            {
                _SpecsCO.Parent = this;
                _SpecsCO.PART_ID = ID;
                _SpecsCO.TYPE = "D";
                if (String.IsNullOrWhiteSpace(_SpecsCO.BITS_Text)) _SpecsCO.Delete();
                _SpecsCO.Save();
            }

            if (_SpecsPO!=null && (_SpecsPO.RowState != DataRowState.Added || !String.IsNullOrWhiteSpace(_SpecsPO.BITS_Text)))
            {
                _SpecsPO.Parent = this;
                _SpecsPO.PART_ID = ID;
                _SpecsPO.TYPE = "D";
                if (String.IsNullOrWhiteSpace(_SpecsPO.BITS_Text)) _SpecsPO.Delete();
                _SpecsPO.Save();
            }

            if (_SpecsMFG!=null && (_SpecsMFG.RowState != DataRowState.Added || !String.IsNullOrWhiteSpace(_SpecsMFG.BITS_Text)))
            {
                _SpecsMFG.Parent = this;
                _SpecsMFG.PART_ID = ID;
                _SpecsMFG.TYPE = "D";
                if (String.IsNullOrWhiteSpace(_SpecsMFG.BITS_Text)) _SpecsMFG.Delete();
                _SpecsMFG.Save();
            }
        }
        /// <summary>
        /// For each of the four binary types, loads the rows by PART_ID alone and deletes them one
        /// at a time, so rows are removed even if the specs were never read into memory.
        /// </summary>
        private void DeleteSpecs()
        {
            PART_BINARY tmpBinary = new PART_BINARY(Database);
            tmpBinary.PART_ID = ID;
            foreach (PART_BINARY item in tmpBinary.LoadBy(tmpBinary))
            {
                item.Delete();
                item.Save();
            }

            PART_CO_BINARY tmpCOBinary = new PART_CO_BINARY(Database);
            tmpCOBinary.PART_ID = ID;
            foreach (PART_CO_BINARY item in tmpCOBinary.LoadBy(tmpCOBinary))
            {
                item.Delete();
                item.Save();
            }

            PART_PO_BINARY tmpPOBinary = new PART_PO_BINARY(Database);
            tmpPOBinary.PART_ID = ID;
            foreach (PART_PO_BINARY item in tmpPOBinary.LoadBy(tmpPOBinary))
            {
                item.Delete();
                item.Save();
            }

            PART_MFG_BINARY tmpMFGBinary = new PART_MFG_BINARY(Database);
            tmpMFGBinary.PART_ID = ID;
            foreach (PART_MFG_BINARY item in tmpMFGBinary.LoadBy(tmpMFGBinary))
            {
                item.Delete();
                item.Save();
            }
        }

        /// <summary>
        /// Uses the same stamping pattern as SavePartSites: Parent and PART_ID are set on each item
        /// just before it is saved.
        /// </summary>
        private void SavePartSubstitutes()
        {
            if (_PartSubstitutes==null) return;
            foreach (PART_SUBSTITUTE item in _PartSubstitutes)
            {
                item.Parent = this;
                item.PART_ID = ID;
                item.Save();
            }
        }
        /// <summary>
        /// Deletes in two passes: first the rows owned by this part, then the rows where this part
        /// is the substitute for another part, so no substitute row is left pointing at the deleted
        /// ID.
        /// </summary>
        private void DeletePartSubstitutes()
        {
            PART_SUBSTITUTE tmpSubs = new PART_SUBSTITUTE(Database);
            tmpSubs.PART_ID = ID;
            foreach (PART_SUBSTITUTE item in tmpSubs.LoadBy(tmpSubs))
            {
                item.Delete();
                item.Save();
            }
            // The second pass needs a new template; otherwise the PART_ID from the first pass
            // would also filter it.
            tmpSubs = new PART_SUBSTITUTE(Database);
            tmpSubs.SUBSTITUTE_PART_ID = ID;
            foreach (PART_SUBSTITUTE item in tmpSubs.LoadBy(tmpSubs))
            {
                item.Delete();
                item.Save();
            }
        }

        private void SavePartCrossSellings()
        {
            if (_PartCrossSellings==null) return;
            foreach (PART_CROSS_SELLING item in _PartCrossSellings)
            {
                item.Parent = this;
                item.PART_ID = ID;
                item.Save();
            }
        }
        /// <summary>
        /// Deletes in two passes, like substitutes: rows owned by this part, then rows where this
        /// part is the cross-sell part.
        /// </summary>
        private void DeletePartCrossSellings()
        {
            PART_CROSS_SELLING tmpSubs = new PART_CROSS_SELLING(Database);
            tmpSubs.PART_ID = ID;
            foreach (PART_CROSS_SELLING item in tmpSubs.LoadBy(tmpSubs))
            {
                item.Delete();
                item.Save();
            }
            // A new template keeps the first pass's PART_ID out of the second query.
            tmpSubs = new PART_CROSS_SELLING(Database);
            tmpSubs.CROSS_SELL_PART_ID = ID;
            foreach (PART_CROSS_SELLING item in tmpSubs.LoadBy(tmpSubs))
            {
                item.Delete();
                item.Save();
            }
        }

        private void SavePartAliases()
        {
            if (_PartAliases == null) return;
            foreach (PART_ALIAS item in _PartAliases)
            {
                item.Parent = this;
                item.PART_ID = ID;
                item.Save();
            }
        }
        /// <summary>
        /// Deletes in one pass only, covering the rows owned by this part.
        /// </summary>
        private void DeletePartAliases()
        {
            PART_ALIAS tmpSubs = new PART_ALIAS(Database);
            tmpSubs.PART_ID = ID;
            foreach (PART_ALIAS item in tmpSubs.LoadBy(tmpSubs))
            {
                item.Delete();
                item.Save();
            }
        }

        private void SavePartAlternates()
        {
            if (_PartAlternates == null) return;
            foreach (PART_ALTERNATE item in _PartAlternates)
            {
                item.Parent = this;
                item.PART_ID = ID;
                item.Save();
            }
        }
        /// <summary>
        /// Deletes in two passes: rows owned by this part, then rows where this part is the
        /// alternate; the second pass uses a new template.
        /// </summary>
        private void DeletePartAlternates()
        {
            PART_ALTERNATE tmpSubs = new PART_ALTERNATE(Database);
            tmpSubs.PART_ID = ID;
            foreach (PART_ALTERNATE item in tmpSubs.LoadBy(tmpSubs))
            {
                item.Delete();
                item.Save();
            }
            tmpSubs = new PART_ALTERNATE(Database);
            tmpSubs.ALTERNATE_PART_ID = ID;
            foreach (PART_ALTERNATE item in tmpSubs.LoadBy(tmpSubs))
            {
                item.Delete();
                item.Save();
            }
        }

        /// <summary>
        /// User-defined fields are not loaded on demand; only those added here are kept in
        /// _UserDefinedFields and written by SaveUDFs. The list is created on the first add, and
        /// udf must not be null because its Parent is set.
        /// </summary>
        public void AddUserDefinedField(USER_DEF_FIELDS udf)
        {
            if (_UserDefinedFields == null) _UserDefinedFields = new List<USER_DEF_FIELDS>();
            udf.Parent = this;
            _UserDefinedFields.Add(udf);
        }

        /// <summary>
        /// Each field is stamped with the fixed program ID and with this part's ID as DOCUMENT_ID,
        /// then saved on the transaction passed in from the after-save event. This is the only
        /// child save in this class that receives that transaction.
        /// </summary>
        private void SaveUDFs(IDbTransaction dbTransaction)
        {
            if (_UserDefinedFields == null) return;
            foreach (USER_DEF_FIELDS item in _UserDefinedFields)
            {
                item.Parent = this;
                item.PROGRAM_ID = "VMPRTMNT"; //HARDCODE PROGRAM_ID
                item.DOCUMENT_ID = ID;
                item.Database.Transaction = dbTransaction; //Used shared transaction
                item.Save();
            }
        }
        /// <summary>
        /// Deletes the stored fields found by program ID and part ID, then drops the in-memory
        /// list, so a later save of this object cannot write them again.
        /// </summary>
        private void DeleteUDFs()
        {
            USER_DEF_FIELDS tmpUDF = new USER_DEF_FIELDS(Database);
            tmpUDF.PROGRAM_ID = "VMPRTMNT";  //HARDCODE PROGRAM_ID
            tmpUDF.DOCUMENT_ID = ID;
            foreach (USER_DEF_FIELDS item in tmpUDF.LoadBy(tmpUDF))
            {
                item.Delete();
                item.Save();
            }
            if (_UserDefinedFields != null)
            {
                _UserDefinedFields.Clear();
	            _UserDefinedFields = null;
	        }
        }

        /// <summary>
        /// Stamps both key parts, the ID and the Part source type, onto each reference before
        /// saving it.
        /// </summary>
        private void SaveDocumentReferences()
        {
            if (_DocumentReferences==null) return;
            foreach (DOCUMENT_REFERENCE item in _DocumentReferences)
            {
                item.Parent = this;
                item.ID = ID;
                item.SOURCE_TYPE = DOCUMENT_REFERENCE.GetSOURCE_TYPE(DOCUMENT_REFERENCE.SourceTypeEnum.Part);
                item.Save();
            }
        }
        /// <summary>
        /// Finds the stored references by ID and the Part source type, then deletes and saves each
        /// one.
        /// </summary>
        private void DeleteDocumentReferences()
        {
            DOCUMENT_REFERENCE tmpLp = new DOCUMENT_REFERENCE(Database, null, null);
            tmpLp.ID = ID;
            tmpLp.SOURCE_TYPE = DOCUMENT_REFERENCE.GetSOURCE_TYPE(DOCUMENT_REFERENCE.SourceTypeEnum.Part);
            foreach (DOCUMENT_REFERENCE item in tmpLp.LoadBy(tmpLp))
            {
                item.Delete();
                item.Save();
            }
        }

        #endregion Relationships

        #region Methods

        /// <summary>
        /// Shared by insert and update. The checks run in order, and the first failure throws a
        /// plain System.Exception whose message names the field. Each lookup check loads the
        /// referenced row and treats a result still in the Added state as a key with no stored row;
        /// each check is a separate database read, and an empty optional key skips its check.
        /// </summary>
        private void BeforeDatabaseInsertUpdate()
        {
            if (String.IsNullOrEmpty(ID))
                throw new System.Exception("ID is a required KEY field");
            if (String.IsNullOrEmpty(STOCK_UM))
                throw new System.Exception("STOCK_UM is a required field");
            // Reads through the Units getter, so whatever _Units is cached is the object checked
            // here.
            if (Units.RowState == DataRowState.Added)
                throw new System.Exception("Invalid STOCK_UM");
            if (!String.IsNullOrEmpty(WEIGHT_UM) && (new UNITS(Database)).Load(WEIGHT_UM).RowState == DataRowState.Added)
                throw new System.Exception("Invalid WEIGHT_UM");
            if (!String.IsNullOrEmpty(PRODUCT_CODE))
            {
                PRODUCT prod = new PRODUCT(Database);
                prod = prod.Load(PRODUCT_CODE);
                if (prod.RowState == DataRowState.Added) throw new System.Exception("Invalid PRODUCT_CODE");
            }                
            if (!String.IsNullOrEmpty(COMMODITY_CODE) && (new COMMODITY(Database)).Load(COMMODITY_CODE).RowState == DataRowState.Added)
                throw new System.Exception("Invalid COMMODITY_CODE");
            // Required flags must be exactly Y or N, so null fails; this is why the insert handler
            // fills defaults first. Flags whose check allows null may stay null.
            if (FABRICATED!="Y" && FABRICATED!="N")
                throw new System.Exception("FABRICATED must be Y or N");
            if (PURCHASED!="Y" && PURCHASED!="N")
                throw new System.Exception("PURCHASED must be Y or N");
            if (CONSUMABLE!=null && CONSUMABLE!="Y" && CONSUMABLE!="N")
                throw new System.Exception("CONSUMABLE must be null, Y or N");
            if (DEMAND_HISTORY!="Y" && DEMAND_HISTORY!="N")
                throw new System.Exception("DEMAND_HISTORY must be Y or N");
            if (INVENTORY_LOCKED!="Y" && INVENTORY_LOCKED!="N")
                throw new System.Exception("INVENTORY_LOCKED must be Y or N");
            if (IS_KIT!="Y" && IS_KIT!="N")
                throw new System.Exception("IS_KIT must be Y or N");
            if (DETAIL_ONLY!="Y" && DETAIL_ONLY!="N")
                throw new System.Exception("DETAIL_ONLY must be Y or N");
            if (STOCKED!="Y" && STOCKED!="N")
                throw new System.Exception("STOCKED must be Y or N");
            if (TOOL_OR_FIXTURE!="Y" && TOOL_OR_FIXTURE!="N")
                throw new System.Exception("TOOL_OR_FIXTURE must be Y or N");
            if (AUTO_BACKFLUSH!=null && AUTO_BACKFLUSH!="Y" && AUTO_BACKFLUSH!="N")
                throw new System.Exception("AUTO_BACKFLUSH must be null, Y or N");
            if (USE_SUPPLY_BEF_LT!=null && USE_SUPPLY_BEF_LT!="Y" && USE_SUPPLY_BEF_LT!="N")
                throw new System.Exception("USE_SUPPLY_BEF_LT must be null, Y or N");
            // These pairs cannot both be Y; for example, FABRICATED Y with CONSUMABLE Y throws,
            // while either one alone passes.
            if (FABRICATED=="Y" && CONSUMABLE=="Y")
                throw new System.Exception("FABRICATED & CONSUMABLE can not both be enabled");
            if (PURCHASED=="Y" && DETAIL_ONLY=="Y")
                throw new System.Exception("PURCHASED & DETAIL_ONLY can not both be enabled");
            if (CONSUMABLE=="Y")
            {
                if (DETAIL_ONLY=="Y")
                    throw new System.Exception("CONSUMABLE & DETAIL_ONLY can not both be enabled");
                if (AUTO_BACKFLUSH=="Y")
                    throw new System.Exception("CONSUMABLE & AUTO_BACKFLUSH can not both be enabled");
            }
            if (DEMAND_HISTORY=="Y" && DETAIL_ONLY=="Y")
                throw new System.Exception("DEMAND_HISTORY & DETAIL_ONLY can not both be enabled");
            if (INVENTORY_LOCKED=="Y" && DETAIL_ONLY=="Y")
                throw new System.Exception("INVENTORY_LOCKED & DETAIL_ONLY can not both be enabled");
            if (DETAIL_ONLY=="Y" && STOCKED=="Y")
                throw new System.Exception("DETAIL_ONLY & STOCKED can not both be enabled");
            if (AUTO_BACKFLUSH=="Y" && PIECE_TRACKED=="Y")
                throw new System.Exception("AUTO_BACKFLUSH & PIECE_TRACKED can not both be enabled");
            // Only the upper-case codes pass; an empty value counts as unset.
            if (!String.IsNullOrEmpty(EFF_DATE_PRICE) && EFF_DATE_PRICE!="Y" && EFF_DATE_PRICE!="N" && EFF_DATE_PRICE!="W")
                throw new System.Exception(String.Format("EFF_DATE_PRICE must be null, {0}, {1} or {2}","Y","N","W"));
            if (!String.IsNullOrEmpty(PRICE_GROUP) && (new PART_PRICE_GROUP(Database)).Load(PRICE_GROUP).RowState == DataRowState.Added)
                throw new System.Exception("Invalid PRICE_GROUP");
            if (!String.IsNullOrEmpty(BID_RATE_CATEGORY_ID) && (new BID_RATE_CATEGORY(Database)).Load(BID_RATE_CATEGORY_ID).RowState == DataRowState.Added)
                throw new System.Exception("Invalid BID_RATE_CATEGORY_ID");
            if (UNIV_PLAN_MATERIAL!=null && UNIV_PLAN_MATERIAL!="Y" && UNIV_PLAN_MATERIAL!="N")
                throw new System.Exception("UNIV_PLAN_MATERIAL must be null, Y or N");
            if (CONTROLLED_BY_ICS!="Y" && CONTROLLED_BY_ICS!="N")
                throw new System.Exception("CONTROLLED_BY_ICS must be Y or N");
            // Accepts the six letters that GetORDER_POLICY writes, or an empty value.
            if (!String.IsNullOrEmpty(ORDER_POLICY) && ORDER_POLICY!="N" && ORDER_POLICY!="D" && ORDER_POLICY!="P" && ORDER_POLICY!="F" && ORDER_POLICY!="E" && ORDER_POLICY!="M") 
                throw new System.Exception(String.Format("ORDER_POLICY must be null, {0}, {1}, {2}, {3}, {4} or {5}","N","D","P","F","E","M"));
            if (!String.IsNullOrEmpty(MAT_GL_ACCT_ID) && (new ACCOUNT(Database)).Load(MAT_GL_ACCT_ID).RowState == DataRowState.Added)
                throw new System.Exception("Invalid MAT_GL_ACCT_ID");
            if (!String.IsNullOrEmpty(LAB_GL_ACCT_ID) && (new ACCOUNT(Database)).Load(LAB_GL_ACCT_ID).RowState == DataRowState.Added)
                throw new System.Exception("Invalid LAB_GL_ACCT_ID");
            if (!String.IsNullOrEmpty(BUR_GL_ACCT_ID) && (new ACCOUNT(Database)).Load(BUR_GL_ACCT_ID).RowState == DataRowState.Added)
                throw new System.Exception("Invalid BUR_GL_ACCT_ID");
            if (!String.IsNullOrEmpty(SER_GL_ACCT_ID) && (new ACCOUNT(Database)).Load(SER_GL_ACCT_ID).RowState == DataRowState.Added)
                throw new System.Exception("Invalid SER_GL_ACCT_ID");
            if (!String.IsNullOrEmpty(DEF_SLS_TAX_GRP_ID) && (new SALES_TAX_GROUP(Database)).Load(DEF_SLS_TAX_GRP_ID).RowState == DataRowState.Added)
                throw new System.Exception("Invalid DEF_SLS_TAX_GRP_ID");
            if (!String.IsNullOrEmpty(PREF_VENDOR_ID) && (new VENDOR(Database)).Load(PREF_VENDOR_ID).RowState == DataRowState.Added)
                throw new System.Exception("Invalid PREF_VENDOR_ID");
            if (!String.IsNullOrEmpty(this.PACKAGE_TYPE) && (new PACKAGE_TYPE(Database)).Load(this.PACKAGE_TYPE).RowState == DataRowState.Added)
                throw new System.Exception("Invalid PACKAGE_TYPE");
            if (!String.IsNullOrEmpty(NMFC_CODE_ID) && (new NMFC_CODE(Database)).Load(NMFC_CODE_ID).RowState == DataRowState.Added)
                throw new System.Exception("Invalid NMFC_CODE_ID");
            if (INSPECTION_REQD!="Y" && INSPECTION_REQD!="N")
                throw new System.Exception("INSPECTION_REQD must be Y or N");
            if (PIECE_TRACKED!="Y" && PIECE_TRACKED!="N")
                throw new System.Exception("PIECE_TRACKED must be Y or N");
            if (LENGTH_REQD!="Y" && LENGTH_REQD!="N")
                throw new System.Exception("LENGTH_REQD must be Y or N");
            if (WIDTH_REQD!="Y" && WIDTH_REQD!="N")
                throw new System.Exception("WIDTH_REQD must be Y or N");
            if (HEIGHT_REQD!="Y" && HEIGHT_REQD!="N")
                throw new System.Exception("HEIGHT_REQD must be Y or N");
            // Piece tracking needs at least one dimension flag: PIECE_TRACKED Y with LENGTH_REQD,
            // WIDTH_REQD and HEIGHT_REQD all N throws, while setting any one of them to Y passes
            // this check.
            if (PIECE_TRACKED=="Y" && LENGTH_REQD!="Y" && WIDTH_REQD!="Y" && HEIGHT_REQD!="Y")
                throw new System.Exception("1 of LENGTH_REQD, WIDTH_REQD, HEIGHT_REQD required when PIECE_TRACKED is enabled");
            // When the part is piece tracked, DIMENSIONS_UM must be present, and the next check
            // requires a present value to name a stored unit.
            if (PIECE_TRACKED=="Y" && String.IsNullOrEmpty(DIMENSIONS_UM))
                throw new System.Exception("DIMENSIONS_UM required when PIECE_TRACKED is enabled");
            if (!String.IsNullOrEmpty(DIMENSIONS_UM) && (new UNITS(Database)).Load(DIMENSIONS_UM).RowState == DataRowState.Added)
                throw new System.Exception("Invalid DIMENSIONS_UM");
            // VAT codes are checked through VAT.VATExists instead of the load-and-check-RowState
            // pattern used elsewhere.
            if (!String.IsNullOrEmpty(VAT_CODE) && !VAT.VATExists(Database,VAT_CODE))
                throw new System.Exception("Invalid VAT_CODE");
            if (INTRASTAT_EXEMPT!="Y" && INTRASTAT_EXEMPT!="N")
                throw new System.Exception("INTRASTAT_EXEMPT must be Y or N");
            if (!String.IsNullOrEmpty(TARIFF_CODE) && (new TARIFF(Database)).Load(TARIFF_CODE).RowState == DataRowState.Added)
                throw new System.Exception("Invalid TARIFF_CODE");
            if (!String.IsNullOrEmpty(WEIGHT_UM_2) && (new UNITS(Database)).Load(WEIGHT_UM_2).RowState == DataRowState.Added)
                throw new System.Exception("Invalid WEIGHT_UM_2");
            if (!String.IsNullOrEmpty(VOLUME_UM) && (new UNITS(Database)).Load(VOLUME_UM).RowState == DataRowState.Added)
                throw new System.Exception("Invalid VOLUME_UM");
            if (!String.IsNullOrEmpty(HTS_CODE) && (new HARMONIZED_TARIFF(Database)).Load(HTS_CODE).RowState == DataRowState.Added)
                throw new System.Exception("Invalid HTS_CODE");
            if (!String.IsNullOrEmpty(STAGE_ID) && (new STAGE(Database)).Load(STAGE_ID).RowState == DataRowState.Added)
                throw new System.Exception("Invalid STAGE_ID");
            if (ECN_REV_CONTROL!=null && ECN_REV_CONTROL!="Y" && ECN_REV_CONTROL!="N")
                throw new System.Exception("ECN_REV_CONTROL must be null, Y or N");
            // STATUS takes A or O rather than Y or N; inserts default it to A.
            if (STATUS!=null && STATUS!="A" && STATUS!="O")
                throw new System.Exception("STATUS must be null, A or O");
            if (MRP_REQUIRED!=null && MRP_REQUIRED!="Y" && MRP_REQUIRED!="N")
                throw new System.Exception("MRP_REQUIRED must be null, Y or N");
            // Reached only when every check passes; the service flag is read from the database on
            // each insert or update.
            BODObject.BODServiceEnabled = SOA_NOUN.GenServiceEnabled(Database,"Part","ItemMaster");
        }
        /// <summary>
        /// Fills defaults before validation, because the required flags reject null. FABRICATED is
        /// worked out from PURCHASED before PURCHASED gets its own default: PURCHASED Y gives
        /// FABRICATED N, while PURCHASED null gives FABRICATED Y and then PURCHASED N.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (FABRICATED==null) FABRICATED = (PURCHASED=="Y") ? "N" : "Y";
            if (PURCHASED==null) PURCHASED = "N";
            if (CONSUMABLE==null) CONSUMABLE = "N";
            if (DEMAND_HISTORY==null) DEMAND_HISTORY = "N";
            if (INVENTORY_LOCKED==null) INVENTORY_LOCKED = "N";
            if (IS_KIT==null) IS_KIT = "N";
            if (DETAIL_ONLY==null) DETAIL_ONLY = "N";
            if (STOCKED==null) STOCKED = "N";
            if (TOOL_OR_FIXTURE==null) TOOL_OR_FIXTURE = "N";
            if (AUTO_BACKFLUSH==null) AUTO_BACKFLUSH = "N";
            if (USE_SUPPLY_BEF_LT==null) USE_SUPPLY_BEF_LT = "N";
            // An unset lead time becomes zero.
            if (!PLANNING_LEADTIME.HasValue) PLANNING_LEADTIME = new System.Decimal();
            if (UNIV_PLAN_MATERIAL==null) UNIV_PLAN_MATERIAL = "N";
            if (CONTROLLED_BY_ICS==null) CONTROLLED_BY_ICS = "N";
            if (ORDER_POLICY==null) ORDER_POLICY = "N";
            if (INSPECTION_REQD==null) INSPECTION_REQD = "N";
            if (PIECE_TRACKED==null) PIECE_TRACKED = "N";
            if (LENGTH_REQD==null) LENGTH_REQD = "N";
            if (WIDTH_REQD==null) WIDTH_REQD = "N";
            if (HEIGHT_REQD==null) HEIGHT_REQD = "N";
            if (INTRASTAT_EXEMPT==null) INTRASTAT_EXEMPT = "N";
            if (ECN_REV_CONTROL==null) ECN_REV_CONTROL = "N";
            if (STATUS==null) STATUS = "A";
            if (MRP_REQUIRED==null) MRP_REQUIRED = "Y";
            // All six quantity fields are set to zero on every insert, replacing any value the
            // caller assigned.
            QTY_ON_HAND = new Decimal();
            QTY_AVAILABLE_ISS = new Decimal();
            QTY_AVAILABLE_MRP = new Decimal();
            QTY_ON_ORDER = new Decimal();
            QTY_IN_DEMAND = new Decimal();
            QTY_COMMITTED = new Decimal();
            // ADD_FORECAST defaults to a single space, not N.
            if (ADD_FORECAST==null) ADD_FORECAST = " ";
            BeforeDatabaseInsertUpdate();
            // Values set after validation are not checked by it. CREATE_DATE is kept if already
            // given, while ALLOW_PO, ALLOW_WO and ALLOW_CO are forced to Y and STATUS_EFF_DATE to
            // the current time.
            if (CREATE_DATE == null) CREATE_DATE = System.DateTime.Now;
            ALLOW_PO = ALLOW_WO = "Y";
            ALLOW_CO = "Y";
            STATUS_EFF_DATE = System.DateTime.Now;
        }
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            // Validation runs before the timestamps, so a rejected update throws without changing
            // them. No defaults are applied on update, so a stored null in a required flag fails
            // here.
            BeforeDatabaseInsertUpdate();
            // MODIFY_DATE and STATUS_EFF_DATE are refreshed on every update, the latter regardless
            // of whether STATUS changed.
            MODIFY_DATE = System.DateTime.Now;
            STATUS_EFF_DATE = System.DateTime.Now;
        }

        /// <summary>
        /// Runs after the part row has been written on insert or update, so children are saved
        /// against a key that now exists. Only collections and spec objects that were read,
        /// assigned or added get saved, since each Save method returns early on a null cache.
        /// </summary>
        private void AfterDatabaseInsertUpdate(DatabaseEventArgs args)
        {
            SavePartSites();
            SaveSpecs();
            SavePartSubstitutes();
            SavePartCrossSellings();
            SavePartAliases();
            SavePartAlternates();
            SaveUDFs(args.Transaction);
            SaveDocumentReferences();
        }
        /// <summary>
        /// Insert and update share one path for saving children.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            AfterDatabaseInsertUpdate(args);
        }
        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            AfterDatabaseInsertUpdate(args);
        }

        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            //If we want to delete the relationship when the parent is deleted we do it here.
            //You would need a Delete<object> method in each child to do the deletion.
            DeleteSpecs();
            // Each delete queries the database by this part's ID instead of using the cached
            // lists, so stored children are removed whether or not they were loaded, and all of
            // this runs before the part row itself is deleted.
            DeletePartSubstitutes();
            DeletePartCrossSellings();
            DeletePartAliases();
            DeletePartAlternates();
            // UDF rows deleted here are saved without the event's transaction, unlike in SaveUDFs.
            DeleteUDFs();
            DeleteDocumentReferences();
        }

        /// <summary>
        /// The numeric values are not stored; GetEFF_DATE_PRICE and the EffDatePrice getter convert
        /// between these members and the letters Y, N and W.
        /// </summary>
        public enum PartEffDatePriceEnum { Yes = 0, No = 1, Warn = 2 }
        /// <summary>
        /// Stored as letters through GetORDER_POLICY; NotPlanned is also what the OrderPolicy
        /// getter returns for an empty or unknown code.
        /// </summary>
        public enum PartOrderPolicyEnum { NotPlanned = 0, Discrete = 1, PeriodSupply = 2, Fixed = 3, EOQ = 4, MasterSchedule = 5 }

        #endregion Methods
    }
}
