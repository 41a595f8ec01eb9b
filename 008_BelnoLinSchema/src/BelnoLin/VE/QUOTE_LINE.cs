/*
 * Represents a quote line and reaches its related records (quote, part, part site, product,
 * service charge, price group, commodity, work order, prices, spec text) through lazy getters that
 * load once and cache. Setting PART_ID or SERVICE_CHARGE_ID clears stale caches and copies
 * descriptive fields from the newly referenced record. Before a write, BeforeDatabaseInsertUpdate
 * turns blank codes into null and rejects a code whose loaded record still has RowState Added; an
 * insert also assigns the next LINE_NO. After a write it saves the work order, spec text,
 * user-defined fields and prices in that order. Before a delete it removes the prices, the spec
 * row and the user-defined fields first.
 */
using BelnoLin.AllObjects;
using BelnoLin.Utility;
using Synergy.Database;
using System;
using System.Data;
using System.Data.SqlTypes;

namespace BelnoLin.VE
{
	public class QUOTE_LINE : _QUOTE_LINE
	{
		/// <summary>
		/// Loads the parent quote from QUOTE_ID only while Parent is unset. The setter changes
		/// Parent but leaves QUOTE_ID as it is.
		/// </summary>
		public QUOTE Quote { get { if (Parent == null && !string.IsNullOrWhiteSpace(QUOTE_ID)) Parent = new QUOTE(Database).Load(QUOTE_ID); return (QUOTE)Parent; } set { Parent = value; } }

        private PART_SITE_VIEW _PartSiteView = null;
        /// <summary>
        /// Built from PartSite and Part together and cached until PART_ID changes, which drops it.
        /// </summary>
        public PART_SITE_VIEW PartSiteView { get { if (_PartSiteView == null) _PartSiteView = new PART_SITE_VIEW(this.PartSite, this.Part); return _PartSiteView; } }

		private PART_SITE _PartSite = null;
		/// <summary>
		/// Loads only when both the quote's SITE_ID and PART_ID are present. The setter stores the
		/// record before it writes PART_ID, so the PART_ID setter finds matching IDs and keeps it.
		/// Example: assigning a part site for part "X" while PART_ID is "Y" keeps that part site,
		/// clears the view and Part, and refills DESCRIPTION and the other copied fields from "X".
		/// </summary>
		public PART_SITE PartSite { get { if (_PartSite == null && !string.IsNullOrWhiteSpace(Quote?.SITE_ID) && !string.IsNullOrWhiteSpace(PART_ID)) _PartSite = new PART_SITE(Database).Load(Quote.SITE_ID, PART_ID); return _PartSite; } set { _PartSite = value; PART_ID = value?.PART_ID; } }
		private PART _Part = null;
		public PART Part { get { if (_Part == null && !string.IsNullOrWhiteSpace(PART_ID)) _Part = new PART(Database).Load(PART_ID); return _Part; } }
		/// <summary>
		/// Acts only when the value really changes. A non-blank part refills description, drawing,
		/// product code, price group and commodity from PartSiteView. A blank part clears the
		/// caches but leaves those copied fields as they were.
		/// </summary>
		public override string PART_ID { get { return base.PART_ID; } set { if (base.PART_ID != value) { base.PART_ID = value; _PartSiteView = null; if (_PartSite?.PART_ID != value) _PartSite = null; _Part = null; if (!string.IsNullOrWhiteSpace(value)) { DESCRIPTION = PartSiteView?.DESCRIPTION; DRAWING_ID = PartSiteView?.DRAWING_ID; DRAWING_REV_NO = PartSiteView?.DRAWING_REV_NO; PRODUCT_CODE = PartSiteView?.PRODUCT_CODE; PRICE_GROUP_ID = PartSiteView?.PRICE_GROUP; COMMODITY_CODE = PartSiteView?.COMMODITY_CODE; } } } }

		private PRODUCT _Product = null;
		public PRODUCT Product { get { if (_Product == null && !string.IsNullOrWhiteSpace(PRODUCT_CODE)) _Product = new PRODUCT(Database).Load(PRODUCT_CODE); return _Product; } set { _Product = value; PRODUCT_CODE = value?.CODE; } }

		private SERVICE_CHARGE _ServiceCharge = null;
		public SERVICE_CHARGE ServiceCharge { get { if (_ServiceCharge == null && !string.IsNullOrWhiteSpace(SERVICE_CHARGE_ID)) _ServiceCharge = new SERVICE_CHARGE(Database).Load(SERVICE_CHARGE_ID); return _ServiceCharge; } set { _ServiceCharge = value; SERVICE_CHARGE_ID = value?.ID; } }
		/// <summary>
		/// Works like the PART_ID override: a change drops the cached service charge, and a
		/// non-blank ID copies description, product code and commodity from the new charge.
		/// </summary>
		public override string SERVICE_CHARGE_ID { get { return base.SERVICE_CHARGE_ID; } set { if (base.SERVICE_CHARGE_ID != value) { base.SERVICE_CHARGE_ID = value; _ServiceCharge = null; if (!string.IsNullOrWhiteSpace(value)) { DESCRIPTION = ServiceCharge?.DESCRIPTION; PRODUCT_CODE = ServiceCharge?.PRODUCT_CODE; COMMODITY_CODE = ServiceCharge?.COMMODITY_CODE; } } } }

		private PART_PRICE_GROUP _PartPriceGroup = null;
		public PART_PRICE_GROUP PartPriceGroup { get { if (_PartPriceGroup == null && !string.IsNullOrWhiteSpace(PRICE_GROUP_ID)) _PartPriceGroup = new PART_PRICE_GROUP(Database).Load(PRICE_GROUP_ID); return _PartPriceGroup; } set { _PartPriceGroup = value; PRICE_GROUP_ID = value?.CODE; } }

		private COMMODITY _Commodity = null;
		public COMMODITY Commodity { get { if (_Commodity == null && !string.IsNullOrWhiteSpace(COMMODITY_CODE)) _Commodity = new COMMODITY(Database).Load(COMMODITY_CODE); return _Commodity; } set { _Commodity = value; COMMODITY_CODE = value?.CODE; } }

        private WORK_ORDER _QuoteMaster = null;
        /// <summary>
        /// Loads only when all five WORKORDER_* key parts are non-blank. The setter also copies the
        /// work order's PartSite onto this line, which through the PartSite setter can change
        /// PART_ID.
        /// </summary>
        public WORK_ORDER QuoteMaster { get { if (_QuoteMaster == null && !string.IsNullOrWhiteSpace(WORKORDER_TYPE) && !string.IsNullOrWhiteSpace(WORKORDER_BASE_ID) && !string.IsNullOrWhiteSpace(WORKORDER_LOT_ID) && !string.IsNullOrWhiteSpace(WORKORDER_SPLIT_ID) && !string.IsNullOrWhiteSpace(WORKORDER_SUB_ID)) { _QuoteMaster = new WORK_ORDER(Database).Load(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID); } return _QuoteMaster; } set { _QuoteMaster = value; if (value != null) { this.PartSite = value.PartSite; } } }

        private System.Collections.Generic.List<QUOTE_PRICE> _QuotePrices = null;
        /// <summary>
        /// QUOTE_PRICE.LoadBy returns an empty list when QUOTE_ID or LINE_NO is missing, so an
        /// unsaved line starts with no prices. The setter points each assigned price back at this
        /// line.
        /// </summary>
        public System.Collections.Generic.List<QUOTE_PRICE> QuotePrices { get { if (_QuotePrices == null) _QuotePrices = new QUOTE_PRICE(Database).LoadBy(this); return _QuotePrices; } set { _QuotePrices = value; if (_QuotePrices != null) { foreach (var qp in _QuotePrices) qp.Parent = this; } } }

		private QUOTE_LINE_BINARY _Specs = null;
		/// <summary>
		/// Never returns null. It starts as a new type "D" record and is replaced by the stored one
		/// only when QUOTE_ID and LINE_NO are both set.
		/// </summary>
		public QUOTE_LINE_BINARY SPECS { get { if (_Specs == null) { _Specs = new QUOTE_LINE_BINARY(this.Database) { TYPE = "D" }; if (!string.IsNullOrWhiteSpace(QUOTE_ID) && LINE_NO != null) _Specs = _Specs.Load(QUOTE_ID, LINE_NO, "D"); _Specs.Parent = this; } return _Specs; } set { _Specs = value; if (_Specs != null) _Specs.Parent = this; } }

		/// <summary>
		/// Holds only fields added through AddUserDefinedField and is never loaded from the
		/// database. It stays null until the first add.
		/// </summary>
		private System.Collections.Generic.List<USER_DEF_FIELDS> _UserDefinedFields = null;

		public QUOTE_LINE(DatabaseConnection db, string quoteID = null, decimal? lineNo = null) : base(db, quoteID, lineNo)
		{
		}

		/// <summary>
		/// No line number is passed, so LINE_NO is filled by NextLineNo when the line is inserted.
		/// </summary>
		public QUOTE_LINE(QUOTE quote) : base(quote.Database, quote.ID)
		{
			Parent = quote;
		}

		/// <summary>
		/// Uses a probe object with only QUOTE_ID set as the filter for the base LoadBy, then
		/// points each result at the given quote.
		/// </summary>
		public System.Collections.Generic.List<QUOTE_LINE> LoadBy(QUOTE quote)
		{
			if (string.IsNullOrWhiteSpace(quote.ID)) return new System.Collections.Generic.List<QUOTE_LINE>();
			var qp = new QUOTE_LINE(Database) { QUOTE_ID = quote.ID };
			var list = qp.LoadBy(qp);
			foreach (var item in list)
				item.Parent = quote;
			return list;
		}

		public void AddUserDefinedField(USER_DEF_FIELDS udf)
		{
			if (_UserDefinedFields == null) _UserDefinedFields = new System.Collections.Generic.List<USER_DEF_FIELDS>();
			udf.Parent = this;
            _UserDefinedFields.Add(udf);
		}

		#region Save/Delete Overrides
		private void SaveSpecs()
		{
			// Skips when the specs were never touched, or when a new spec row has no text. The
			// keys are stamped from the line because LINE_NO may only just have been assigned on
			// insert. An existing row whose text is now blank is marked deleted before Save, so
			// Save removes it.
			if (_Specs == null || (_Specs.RowState == DataRowState.Added && string.IsNullOrWhiteSpace(_Specs.BITS_Text))) return;
			_Specs.QUOTE_ID = QUOTE_ID;
			_Specs.QUOTE_LINE_NO = LINE_NO;
			_Specs.TYPE = "D";
			if (string.IsNullOrWhiteSpace(_Specs.BITS_Text)) _Specs.Delete();
			_Specs.Save();
		}

		private void SavePrices()
		{
			// Reading QuotePrices loads the stored prices if none are cached, so a line with no
			// price rows at all throws here. This runs after the line row has been written.
			if (QuotePrices.Count == 0) throw new Exception("QuotePrice requires a Quantity to be quoted.");
            foreach (var item in _QuotePrices)
			{
                item.Parent = this;
				item.QUOTE_ID = QUOTE_ID;
				item.QUOTE_LINE_NO = LINE_NO;
				item.Save();
			}
		}

        private void SaveWO()
        {
            if (_QuoteMaster != null)
            {
                // Resets this line's state, then copies each work order key only when it differs,
                // before the line's own Save() at the end.
                _DataElementState = DataRowState.Unchanged;
                if (_QuoteMaster.SITE_ID == null) _QuoteMaster.SITE_ID = Quote.SITE_ID;
                if (_QuoteMaster.TYPE == null) _QuoteMaster.TYPE = "Q";
                if (_QuoteMaster.BASE_ID == null) _QuoteMaster.BASE_ID = QUOTE_ID;
                if (_QuoteMaster.LOT_ID == null) _QuoteMaster.LOT_ID = LINE_NO.ToString();
                if (_QuoteMaster.SPLIT_ID == null) _QuoteMaster.SPLIT_ID = "0";
                if (_QuoteMaster.SUB_ID == null) _QuoteMaster.SUB_ID = "0";
                _QuoteMaster.Save();

                if (WORKORDER_TYPE != _QuoteMaster.TYPE) WORKORDER_TYPE = _QuoteMaster.TYPE;
                if (WORKORDER_BASE_ID != _QuoteMaster.BASE_ID) WORKORDER_BASE_ID = _QuoteMaster.BASE_ID;
                if (WORKORDER_LOT_ID != _QuoteMaster.LOT_ID) WORKORDER_LOT_ID = _QuoteMaster.LOT_ID;
                if (WORKORDER_SPLIT_ID != _QuoteMaster.SPLIT_ID) WORKORDER_SPLIT_ID = _QuoteMaster.SPLIT_ID;
                if (WORKORDER_SUB_ID != _QuoteMaster.SUB_ID) WORKORDER_SUB_ID = _QuoteMaster.SUB_ID;
                Save();
            }
        }

		private void SaveUDF()
		{
			if (_UserDefinedFields == null) return;
			foreach (var item in _UserDefinedFields)
			{
				item.Parent = this;
				// Uses the same PROGRAM_ID and key filter that DeleteUDFs reads by.
				item.PROGRAM_ID = "VMESTWIN";
				item.DOCUMENT_ID = QUOTE_ID;
				item.LINE_NO = LINE_NO;
				item.Save();
			}
		}

		private void DeleteUDFs()
		{
			// Finds every stored field for this quote and line, deletes each one, then drops the
			// pending list.
			var udf = new USER_DEF_FIELDS(Database) { PROGRAM_ID = "VMESTWIN", DOCUMENT_ID = QUOTE_ID, LINE_NO = LINE_NO };
			var list = udf.LoadBy(udf);
			foreach (var item in list)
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

		private int NextLineNo(string quoteID)
		{
			using (IDbCommand cmd = this.CreateNewCommand)
			{
				// Parameterised MAX over the quote's lines. A max of 4 returns 5; with no lines
				// MAX yields DBNull, so the result is 1.
				cmd.CommandText = @"SELECT MAX(LINE_NO) FROM QUOTE_LINE WHERE QUOTE_ID = " + ParameterPrefix + @"QUOTE_ID";
				cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["QUOTE_ID"], quoteID));

				object result = cmd.ExecuteScalar();
				if (result != DBNull.Value)
					return int.Parse(result.ToString()) + 1;
				return 1;
			}
		}

        private void BeforeDatabaseInsertUpdate()
		{
			// Every insert and update requires a quote. For each optional code, blank becomes
			// null, and a non-blank code that loads a record still in state Added is rejected.
			if (string.IsNullOrWhiteSpace(QUOTE_ID)) throw new Exception("QUOTE_ID is a required field");
			if (string.IsNullOrWhiteSpace(PART_ID))
				PART_ID = null;
			else
			{
				if (Part.RowState == DataRowState.Added) throw new Exception("Invalid PART_ID: " + PART_ID);
			}
			if (string.IsNullOrWhiteSpace(SERVICE_CHARGE_ID))
				SERVICE_CHARGE_ID = null;
			else
			{
				if (ServiceCharge.RowState == DataRowState.Added) throw new Exception("Invalid SERVICE_CHARGE_ID: " + SERVICE_CHARGE_ID);
				// A service charge must belong to the same site as the quote.
				if (ServiceCharge.SITE_ID != Quote.SITE_ID) throw new Exception("Invalid SERVICE_CHARGE_ID: " + SERVICE_CHARGE_ID + " does not belong to Quote SITE_ID: " + Quote.SITE_ID);
			}
			// A line may reference a part or a service charge, but not both.
			if (PART_ID != null && SERVICE_CHARGE_ID != null) throw new Exception("Invalid cannot specify PART_ID: " + PART_ID + " and SERVICE_CHARGE_ID: " + SERVICE_CHARGE_ID);
			if (string.IsNullOrWhiteSpace(PRODUCT_CODE))
				PRODUCT_CODE = null;
			else
			{
				if (Product.RowState == DataRowState.Added) throw new Exception("Invalid PRODUCT_CODE: " + PRODUCT_CODE);
			}
			if (string.IsNullOrWhiteSpace(PRICE_GROUP_ID))
				PRICE_GROUP_ID = null;
			else
			{
				if (PartPriceGroup.RowState == DataRowState.Added) throw new Exception("Invalid PRICE_GROUP_ID: " + PRICE_GROUP_ID);
			}
			if (string.IsNullOrWhiteSpace(COMMODITY_CODE))
				COMMODITY_CODE = null;
			else
			{
				if (Commodity.RowState == DataRowState.Added) throw new Exception("Invalid COMMODITY_CODE: " + COMMODITY_CODE);
			}
		}

		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
			BeforeDatabaseInsertUpdate();

			// LINE_NO is assigned only after validation passes and only if the caller left it
			// null. CREATE_DATE uses local time.
			if (LINE_NO == null) LINE_NO = NextLineNo(QUOTE_ID);

            CREATE_DATE = DateTime.Now;
        }

        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
			if (LINE_NO == null) throw new Exception("LINE_NO is a required field");

			BeforeDatabaseInsertUpdate();
		}

		/// <summary>
		/// SavePrices runs last, so an empty price list throws only after the work order, specs and
		/// user fields have been written.
		/// </summary>
		private void AfterDatabaseInsertUpdate()
		{
			SaveWO();
			SaveSpecs();
			SaveUDF();
			SavePrices();
		}

        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
			AfterDatabaseInsertUpdate();
        }

        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
			AfterDatabaseInsertUpdate();
        }

		protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            // Children are removed before the line itself. QuotePrices may load from the database
            // here, and SPECS is never null, so a spec record is always deleted and saved. The
            // caches are then reset.
            foreach (var item in QuotePrices)
			{
				item.Delete();
				item.Save();
			}
            QuotePrices = null;

            if (this.SPECS != null)
			{
				this.SPECS.Delete();
				this.SPECS.Save();
			}
            this.SPECS = null;

			DeleteUDFs();
		}
		#endregion Save/Delete Overrides
	}
}
