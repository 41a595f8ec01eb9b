/*
 * Holds one IBT line with a lazily loaded spec record and a lazily resolved parent header. Before
 * insert, the line takes IBT_ID from its parent if it has none, numbers itself MAX(LINE_NO)+1
 * within the IBT, and checks the part, the part's setup at the header site, and a transit location
 * in the header's from warehouse. It then resets shipped, received and allocation quantities to
 * zero and derives ORDER_QTY from USER_ORDER_QTY. After insert, the spec is saved under the line's
 * key. Receiver and shipper code elsewhere in the document later rewrite the shipped and received
 * totals.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.Collections;
using BelnoLin.AllObjects;
using BelnoLin.VE;

namespace BelnoLin.VE
{
    /// <summary>
    /// This class is used to represent a 'IBT_LINE' business object.
    /// </summary>
    public partial class IBT_LINE : _IBT_LINE
    {
        /// <summary>
        /// Set by the IBT constructor or the setter. Otherwise it is loaded from IBT_ID on first
        /// read.
        /// </summary>
        private IBT _InterBranchTransfer;

        private IBT_LINE_BINARY _Specs;

        /// <summary>
        /// Keyed by IBT_ID, LINE_NO and "D". Until both key parts are known, the getter returns a
        /// new TYPE "D" record.
        /// </summary>
        public IBT_LINE_BINARY Specs
        {
            get
            {
                if (_Specs == null)
                {
                    _Specs = new IBT_LINE_BINARY(Database) { TYPE = "D" };

                    if (!string.IsNullOrEmpty(IBT_ID) && LINE_NO.HasValue)
                        _Specs = _Specs.Load(IBT_ID, LINE_NO, "D");

                    _Specs.Parent = this;
                }

                return _Specs;
            }

            set
            {
                _Specs = value;
                if (_Specs != null)
                    _Specs.Parent = this;
            }
        }

        /// <summary>
        /// Returns null when nothing is cached and IBT_ID is null. BeforeDatabaseInsert reads it
        /// only after IBT_ID has been checked.
        /// </summary>
        public IBT InterBranchTransfer
        {
            get
            {
                if (this._InterBranchTransfer == null
                    && this.IBT_ID != null)
                {
                    this._InterBranchTransfer = new IBT(Database).Load(this.IBT_ID);
                }

                return this._InterBranchTransfer;
            }
            set
            {
                this._InterBranchTransfer = value;
            }
        }
        private int NextLineNo(string ibtID)
        {
            int ln;

            using (IDbCommand command = CreateNewCommand)
            {
                StringBuilder query = new StringBuilder();
                query.Append("SELECT ");
                query.Append("MAX(LINE_NO) ");
                query.Append("FROM IBT_LINE ");

                FieldObjectDefinition def = this._TableObjectSchema.Fields["IBT_ID"];

                // IBT_ID is bound as a parameter named with the provider's prefix.
                query.AppendFormat("WHERE IBT_ID = {0}IBT_ID ", this.ParameterPrefix.ToString());
                command.Parameters.Add(GetParameter(def, ibtID));

                command.CommandText = query.ToString();

                object result = command.ExecuteScalar();

                ln = 1;
                if (result != DBNull.Value)
                    ln = int.Parse(result.ToString()) + 1;

                command.Dispose();
            }


            return ln;
        }

        /// <summary>
        /// Applies the same rule as the header's spec: a new spec with blank text is skipped, and a
        /// blank existing spec is deleted before Save.
        /// </summary>
        private void SaveSpecs()
        {
            if (_Specs != null
                && !(_Specs.RowState == DataRowState.Added
                    && string.IsNullOrWhiteSpace(_Specs.BITS_Text)))
            {
                _Specs.IBT_ID = this.IBT_ID;
                _Specs.IBT_LINE_NO = this.LINE_NO;
                _Specs.TYPE = "D";
                if (string.IsNullOrWhiteSpace(_Specs.BITS_Text))
                    _Specs.Delete();
                _Specs.Save();
            }
        }

        public IBT_LINE(DatabaseConnection db)
            : base(db)
        {
            this.SetDNUFields();
        }

        /// <summary>
        /// Caching the header lets BeforeDatabaseInsert fill IBT_ID from it when the header's ID
        /// was assigned only after this line was built.
        /// </summary>
        public IBT_LINE(IBT ibt)
            : base(ibt.Database, ibt.ID)
        {
            this._InterBranchTransfer = ibt;
            this.SetDNUFields();
        }

        /// <summary>
        /// Called from both constructors, so every instance lists these four columns, which
        /// BeforeDatabaseInsert also zeroes.
        /// </summary>
        private void SetDNUFields() 
        {
            DNUFields.Add("DEM_ALLOCATED_QTY");
            DNUFields.Add("DEM_FULFILLED_QTY");
            DNUFields.Add("SUP_ALLOCATED_QTY");
            DNUFields.Add("SUP_FULFILLED_QTY");
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            this.STATUS_EFF_DATE = DateTime.Now;

            if (this.IBT_ID == null && this._InterBranchTransfer != null) this.IBT_ID = this._InterBranchTransfer.ID;

            if (this.IBT_ID == null) throw new Exception("IBT_ID is a required field");

            // Numbering needs IBT_ID, which is checked just above.
            if (LINE_NO == null) this.LINE_NO = NextLineNo(this.IBT_ID);
            if (PART_ID == null) throw new Exception("PART_ID is a required field");

            var part = new PART(Database).Load(this.PART_ID);
            if (part.RowState == DataRowState.Added) throw new Exception("Invalid PART_ID");

            // The part must have a PART_SITE row for the header's SITE_ID, not just exist.
            var partsite = new PART_SITE(Database).Load(this.InterBranchTransfer.SITE_ID, this.PART_ID);
            if (partsite.RowState == DataRowState.Added) throw new Exception("PART_ID does not belong to SiteID: " + this.InterBranchTransfer.SITE_ID);

            // IBT_UM falls back to the part's STOCK_UM. It is rejected only if both are null.
            if (this.IBT_UM == null) this.IBT_UM = part.STOCK_UM;
            if (this.IBT_UM == null) throw new Exception("IBT_UM is a required field");

            // Caller-supplied shipped and received quantities are always overwritten with zero on
            // insert.
            this.SHIPPED_QTY = 0;
            this.USER_SHIPPED_QTY = 0;
            this.RECEIVED_QTY = 0;
            this.USER_RECV_QTY = 0;

            if (this.WEIGHT_UM == null) this.WEIGHT_UM = part.WEIGHT_UM;

            if (this.LINE_STATUS == null) this.LINE_STATUS = "A";

            this.DEM_ALLOCATED_QTY = decimal.Zero;
            this.DEM_FULFILLED_QTY = decimal.Zero;
            this.SUP_ALLOCATED_QTY = decimal.Zero;
            this.SUP_FULFILLED_QTY = decimal.Zero;

            if (string.IsNullOrEmpty(this.TRANSIT_LOC_ID))
                throw new Exception("TRANSIT_LOC_ID is a required field");

            // The transit location is looked up within the header's FROM_WHSE_ID and must have
            // TYPE "T".
            LOCATION loc = new LOCATION(Database).Load(this.TRANSIT_LOC_ID, this.InterBranchTransfer.FROM_WHSE_ID);
            if (loc.RowState == DataRowState.Added) 
                throw new Exception("TRANSIT_LOC_ID is not valid");

            if (loc.TYPE != "T")
                throw new Exception("TRANSIT_LOC_ID is not Location Type: Transit");

		    // USER_ORDER_QTY falls back to ORDER_QTY. ORDER_QTY is then always replaced by the
		    // GuptaHelper.Ceiling result for that quantity, part and IBT_UM.
		    if (!USER_ORDER_QTY.HasValue)
				USER_ORDER_QTY = ORDER_QTY;

			if (! USER_ORDER_QTY.HasValue)
				throw new Exception("USER_ORDER_QTY is required");

			ORDER_QTY = GuptaHelper.Ceiling(USER_ORDER_QTY.Value, VisualVersion, part, this.IBT_UM);
        }

        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            this.STATUS_EFF_DATE = DateTime.Now;
        }

        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            SaveSpecs();
        }
    }
}
