/*
 * Holds one line of an inter-branch transfer and fills in and checks its fields just before the
 * row is first inserted. The line keeps a lazily loaded parent IBT and a lazily loaded
 * IBT_LINE_BINARY record of type "D" that holds free text. That text is written only after the
 * line itself is inserted, so it carries the final IBT_ID and LINE_NO. A new line number is the
 * current maximum for the same IBT plus one.
 */
using System;
using System.Text;
using System.Data;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public class IBT_LINE : _IBT_LINE
    {
        private IBT _InterBranchTransfer;
        
        private IBT_LINE_BINARY _Specs;
        public IBT_LINE_BINARY Specs
        {
            get
            {
                // The record is created on first read. A line with no IBT_ID or LINE_NO yet gets
                // an empty record instead of a load, and either way the record is pointed back at
                // this line.
                if (_Specs == null)
                {
                    _Specs = new IBT_LINE_BINARY(Database);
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

        public IBT InterBranchTransfer
        {
            get
            {
                if (_InterBranchTransfer == null && IBT_ID != null)
                {
                    _InterBranchTransfer = new IBT(Database).Load(IBT_ID);
                }
                return _InterBranchTransfer;
            }
            set
            {
                _InterBranchTransfer = value;
            }
        }

        #region Private Procedures
        
        private int NextLineNo(string ibtID)
        {
            using (IDbCommand cmd = CreateNewCommand)
            {
                StringBuilder sqlStatement = new StringBuilder();
                sqlStatement.Append("SELECT ");
                sqlStatement.Append("MAX(LINE_NO) ");
                sqlStatement.Append("FROM IBT_LINE ");
                FieldObjectDefinition fObj = _TableObjectSchema.Fields["IBT_ID"];
                sqlStatement.AppendFormat("WHERE IBT_ID = {0}IBT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fObj, ibtID));
                cmd.CommandText = sqlStatement.ToString();
                object maxLineNo = cmd.ExecuteScalar();
                int lineNo = 1;
                if (maxLineNo != DBNull.Value)
                    lineNo = int.Parse(maxLineNo.ToString()) + 1;
                cmd.Dispose();
                return lineNo;
            }
        }

        private void SaveSpecs()
        {
            // Nothing is written when the text record was never touched, or when it is new and
            // blank. A stored record whose text has been cleared is deleted instead.
            if (_Specs == null || (_Specs.RowState == DataRowState.Added && string.IsNullOrWhiteSpace(_Specs.BITS_Text)))
                return;
            // Keys are copied from the line here because LINE_NO may only have been assigned
            // during the insert.
            _Specs.IBT_ID = this.IBT_ID;
            _Specs.IBT_LINE_NO = this.LINE_NO;
            _Specs.TYPE = "D";
            if (string.IsNullOrWhiteSpace(_Specs.BITS_Text))
                _Specs.Delete();
            _Specs.Save();
        }

        #endregion

        #region Constructor
        
        public IBT_LINE(DatabaseConnection db)
            : base(db, null, null)
        {

        }
        public IBT_LINE(IBT ibt):base(ibt.Database, ibt.ID, null)
        {
            _InterBranchTransfer = ibt;
        }
        #endregion

        #region BaseDomainObject Events

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            STATUS_EFF_DATE = DateTime.Now;
            if (IBT_ID == null && _InterBranchTransfer != null)
                IBT_ID = _InterBranchTransfer.ID;

            if (IBT_ID == null)
                throw new Exception("IBT_ID is a required field");
            if (LINE_NO == null)
                LINE_NO = NextLineNo(IBT_ID);
            if (PART_ID == null)
                throw new Exception("PART_ID is a required field");
            // A part whose load leaves it in the Added row state is treated as not found.
            PART part = new PART(Database).Load(PART_ID);
            if (part.RowState == DataRowState.Added)
                throw new Exception("Invalid PART_ID");
            if (IBT_UM == null)
                IBT_UM = part.STOCK_UM;
            if (IBT_UM == null)
                throw new Exception("IBT_UM is a required field");
            // Shipped, received and fulfilled quantities always start at zero on insert, whatever
            // the caller set. Allocated quantities keep a caller's value and only default to zero.
            SHIPPED_QTY = 0;
            USER_SHIPPED_QTY = 0;
            RECEIVED_QTY = 0;
            USER_RECV_QTY = 0;
            if ((object)WEIGHT_UM == null)
                WEIGHT_UM = part.WEIGHT_UM;
            if ((object)LINE_STATUS == null)
                LINE_STATUS = "A";
            if (DEM_ALLOCATED_QTY == null)
                DEM_ALLOCATED_QTY = 0;
            DEM_FULFILLED_QTY = 0;
            if (SUP_ALLOCATED_QTY == null)
                SUP_ALLOCATED_QTY = 0;
            SUP_FULFILLED_QTY = 0;

            if (string.IsNullOrEmpty(TRANSIT_LOC_ID))
                throw new Exception("TRANSIT_LOC_ID is a required field");
            // The transit location is looked up in the parent transfer's source warehouse, so
            // IBT_ID must already be set. The location must exist and have type "T".
            LOCATION loc = new LOCATION(Database).Load(base.TRANSIT_LOC_ID, InterBranchTransfer.FROM_WHSE_ID);
            if (loc.RowState == DataRowState.Added)
                throw new Exception("TRANSIT_LOC_ID is not valid");
            if (loc.TYPE != "T")
                throw new Exception("TRANSIT_LOC_ID is not Location Type: Transit");

            // USER_ORDER_QTY falls back to ORDER_QTY. ORDER_QTY is then recomputed from it, so a
            // value the caller put in ORDER_QTY is overwritten.
            if (USER_ORDER_QTY == null)
                USER_ORDER_QTY = ORDER_QTY;
            if (USER_ORDER_QTY == null)
                throw new Exception("USER_ORDER_QTY is required");
            // ORDER_QTY is the user quantity times the factor for IBT_UM: 5 entered with a factor
            // of 12 gives 60.
            decimal conv = part.Units.GetMultiplierConversionFactor(part.ID, IBT_UM);
            ORDER_QTY = USER_ORDER_QTY * conv;
        }

        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            STATUS_EFF_DATE = DateTime.Now;
        }
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            SaveSpecs();
        }
        #endregion

    }
    public class IBT_LINE_TRC_CTL : _IBT_LINE_TRC_CTL
    {

        public IBT_LINE_TRC_CTL(DatabaseConnection db)
            : base(db, null, null)
        {

        }

    }
}
