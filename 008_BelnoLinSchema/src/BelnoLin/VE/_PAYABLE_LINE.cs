using System;
using System.Data;
using System.Text;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Object generated for table: PAYABLE_LINE in Database.
    /// </summary>
    public abstract partial class _PAYABLE_LINE : BelnoLin.AllObjects.BaseDomainObject
    {
        #region Protected Data members
        /// <summary>
        /// Each field mirrors one column of PAYABLE_LINE. String fields hold null for an unset
        /// column, and decimal columns use Nullable&lt;decimal&gt; so that a database null stays
        /// distinct from zero.
        /// </summary>
        internal String _VOUCHER_ID;
        /// <summary>
        /// LINE_NO together with VOUCHER_ID forms the primary key. SelectCount and Save(true)
        /// filter on these two fields alone.
        /// </summary>
        internal Nullable<decimal> _LINE_NO;
        internal String _REFERENCE;
        internal String _PURC_ORDER_ID;
        internal Nullable<decimal> _PURC_ORDER_LINE_NO;
        internal String _RECEIVER_ID;
        internal Nullable<decimal> _RECEIVER_LINE_NO;
        internal Nullable<decimal> _QTY;
        internal Nullable<decimal> _AMOUNT;
        internal Nullable<decimal> _VAT_PERCENT;
        internal Nullable<decimal> _VAT_AMOUNT;
        internal String _VAT_GL_ACCT_ID;
        internal Nullable<decimal> _FIXED_CHARGE;
        internal String _DISC_ALLOWED;
        internal String _GL_ACCOUNT_ID;
        internal Nullable<decimal> _PO_ACT_FREIGHT;
        internal Nullable<decimal> _PO_RECV_QTY;
        internal Nullable<decimal> _PO_DISC_PERCENT;
        internal String _PO_GL_ACCOUNT_ID;
        internal String _WORKORDER_TYPE;
        internal String _WORKORDER_BASE_ID;
        internal String _WORKORDER_LOT_ID;
        internal String _WORKORDER_SPLIT_ID;
        internal String _WORKORDER_SUB_ID;
        internal String _COST_CATEGORY;
        internal String _VAT_CODE;
        internal Nullable<decimal> _VAT_RCV_PERCENT;
        internal Nullable<decimal> _VAT_RCV_AMOUNT;
        internal String _VAT_RCV_GL_ACCT_ID;
        internal String _WITHHOLD_TYPE;
        internal Nullable<decimal> _PO_UNIT_PRICE;
        internal String _HTS_CODE;
        internal String _ORIG_COUNTRY_ID;
        internal Nullable<decimal> _DUTY_PERCENT;
        internal Nullable<decimal> _DUTY_AMOUNT;
        internal String _DUTY_GL_ACCT_ID;
        internal String _VAT_CATEGORY;
        internal String _WBS_CODE;
        internal String _PROJECT_ID;
        internal String _GL_OVERRIDE_ACCT;
        internal String _COST_CATEGORY_ID;
        internal String _DEPARTMENT_ID;
        internal Nullable<decimal> _PROJ_REF_SEQ_NO;
        internal String _PROJ_REF_SUB_ID;
        internal Nullable<decimal> _ACT_BURDEN_COST;
        internal Nullable<decimal> _ACT_PO_UNIT_PRICE;
        internal String _FT_TYPE;
        internal String _USER_DIMENSION_1;
        internal String _USER_DIMENSION_2;
        internal String _CUST_ORDER_ID;
        internal String _PRODUCT_CODE;
        internal Nullable<decimal> _VAT_IE_PERCENT;
        internal Nullable<decimal> _VAT_IE_AMOUNT;
        internal String _VAT_IE_DR_GL_ACCT_ID;
        internal String _VAT_IE_CR_GL_ACCT_ID;
        #endregion

        public static event EventHandler OnLoadEvent = null;
        public static event EventHandler OnSingleLoadEvent = null;
        public static event EventHandler OnMultiLoadEvent = null;
        /// <summary>
        /// These events are static and shared by every PAYABLE_LINE instance. A handler added once
        /// runs for each save of any line, and the line being saved is passed as sender.
        /// </summary>
        public static event EventHandler OnSaveEvent = null;
        public static event EventHandler OnAfterSaveEvent = null;

        #region Public Properties
        /// <summary>
        /// Mapped to database column: VOUCHER_ID of type: System.String with length 20.
        /// Primary Key.
        /// </summary>
        public String VOUCHER_ID
        {
            get { return _VOUCHER_ID; }
            // The key setters store the value without calling NotifyChanged, unlike every non-key
            // property below. A key change therefore raises no change notification.
            set { _VOUCHER_ID = value; }
        }
        /// <summary>
        /// Mapped to database column: LINE_NO of type: BigDecimal with length 22.
        /// Primary Key.
        /// </summary>
        public Nullable<decimal> LINE_NO
        {
            get { return _LINE_NO; }
            // As with VOUCHER_ID, LINE_NO is part of the primary key and is set without change
            // notification. Save(true) reads this value to decide between insert and update.
            set { _LINE_NO = value; }
        }
        /// <summary>
        /// Mapped to database column: REFERENCE of type: System.String with length 40.
        /// </summary>
        public String REFERENCE
        {
            get { return _REFERENCE; }
            set
            {
                _REFERENCE = value;
                // Every non-key setter reports its column name through NotifyChanged, even when
                // the new value equals the old one. The name passed must match the mapped column.
                NotifyChanged("REFERENCE");
            }
        }
        /// <summary>
        /// Mapped to database column: PURC_ORDER_ID of type: System.String with length 12.
        /// </summary>
        public String PURC_ORDER_ID
        {
            get { return _PURC_ORDER_ID; }
            set
            {
                _PURC_ORDER_ID = value;
                NotifyChanged("PURC_ORDER_ID");
            }
        }
        /// <summary>
        /// Mapped to database column: PURC_ORDER_LINE_NO of type: BigDecimal with length 22.
        /// </summary>
        public Nullable<decimal> PURC_ORDER_LINE_NO
        {
            get { return _PURC_ORDER_LINE_NO; }
            set
            {
                _PURC_ORDER_LINE_NO = value;
                NotifyChanged("PURC_ORDER_LINE_NO");
            }
        }
        /// <summary>
        /// Mapped to database column: RECEIVER_ID of type: System.String with length 12.
        /// </summary>
        public String RECEIVER_ID
        {
            get { return _RECEIVER_ID; }
            set
            {
                _RECEIVER_ID = value;
                NotifyChanged("RECEIVER_ID");
            }
        }
        /// <summary>
        /// Mapped to database column: RECEIVER_LINE_NO of type: BigDecimal with length 22.
        /// </summary>
        public Nullable<decimal> RECEIVER_LINE_NO
        {
            get { return _RECEIVER_LINE_NO; }
            set
            {
                _RECEIVER_LINE_NO = value;
                NotifyChanged("RECEIVER_LINE_NO");
            }
        }
        /// <summary>
        /// Mapped to database column: QTY of type: BigDecimal with length 22.
        /// </summary>
        public Nullable<decimal> QTY
        {
            get { return _QTY; }
            set
            {
                _QTY = value;
                NotifyChanged("QTY");
            }
        }
        /// <summary>
        /// Mapped to database column: AMOUNT of type: BigDecimal with length 22.
        /// </summary>
        public Nullable<decimal> AMOUNT
        {
            get { return _AMOUNT; }
            set
            {
                _AMOUNT = value;
                NotifyChanged("AMOUNT");
            }
        }
        /// <summary>
        /// Mapped to database column: VAT_PERCENT of type: BigDecimal with length 22.
        /// </summary>
        public Nullable<decimal> VAT_PERCENT
        {
            get { return _VAT_PERCENT; }
            set
            {
                _VAT_PERCENT = value;
                NotifyChanged("VAT_PERCENT");
            }
        }
        /// <summary>
        /// Mapped to database column: VAT_AMOUNT of type: BigDecimal with length 22.
        /// </summary>
        public Nullable<decimal> VAT_AMOUNT
        {
            get { return _VAT_AMOUNT; }
            set
            {
                _VAT_AMOUNT = value;
                NotifyChanged("VAT_AMOUNT");
            }
        }
        /// <summary>
        /// Mapped to database column: VAT_GL_ACCT_ID of type: System.String with length 23.
        /// </summary>
        public String VAT_GL_ACCT_ID
        {
            get { return _VAT_GL_ACCT_ID; }
            set
            {
                _VAT_GL_ACCT_ID = value;
                NotifyChanged("VAT_GL_ACCT_ID");
            }
        }
        /// <summary>
        /// Mapped to database column: FIXED_CHARGE of type: BigDecimal with length 22.
        /// </summary>
        public Nullable<decimal> FIXED_CHARGE
        {
            get { return _FIXED_CHARGE; }
            set
            {
                _FIXED_CHARGE = value;
                NotifyChanged("FIXED_CHARGE");
            }
        }
        /// <summary>
        /// Mapped to database column: DISC_ALLOWED of type: System.String with length 1.
        /// </summary>
        public String DISC_ALLOWED
        {
            get { return _DISC_ALLOWED; }
            set
            {
                _DISC_ALLOWED = value;
                NotifyChanged("DISC_ALLOWED");
            }
        }
        /// <summary>
        /// Mapped to database column: GL_ACCOUNT_ID of type: System.String with length 23.
        /// </summary>
        public String GL_ACCOUNT_ID
        {
            get { return _GL_ACCOUNT_ID; }
            set
            {
                _GL_ACCOUNT_ID = value;
                NotifyChanged("GL_ACCOUNT_ID");
            }
        }
        /// <summary>
        /// Mapped to database column: PO_ACT_FREIGHT of type: BigDecimal with length 22.
        /// </summary>
        public Nullable<decimal> PO_ACT_FREIGHT
        {
            get { return _PO_ACT_FREIGHT; }
            set
            {
                _PO_ACT_FREIGHT = value;
                NotifyChanged("PO_ACT_FREIGHT");
            }
        }
        /// <summary>
        /// Mapped to database column: PO_RECV_QTY of type: BigDecimal with length 22.
        /// </summary>
        public Nullable<decimal> PO_RECV_QTY
        {
            get { return _PO_RECV_QTY; }
            set
            {
                _PO_RECV_QTY = value;
                NotifyChanged("PO_RECV_QTY");
            }
        }
        /// <summary>
        /// Mapped to database column: PO_DISC_PERCENT of type: BigDecimal with length 22.
        /// </summary>
        public Nullable<decimal> PO_DISC_PERCENT
        {
            get { return _PO_DISC_PERCENT; }
            set
            {
                _PO_DISC_PERCENT = value;
                NotifyChanged("PO_DISC_PERCENT");
            }
        }
        /// <summary>
        /// Mapped to database column: PO_GL_ACCOUNT_ID of type: System.String with length 23.
        /// </summary>
        public String PO_GL_ACCOUNT_ID
        {
            get { return _PO_GL_ACCOUNT_ID; }
            set
            {
                _PO_GL_ACCOUNT_ID = value;
                NotifyChanged("PO_GL_ACCOUNT_ID");
            }
        }
        /// <summary>
        /// Mapped to database column: WORKORDER_TYPE of type: System.String with length 1.
        /// </summary>
        public String WORKORDER_TYPE
        {
            get { return _WORKORDER_TYPE; }
            set
            {
                _WORKORDER_TYPE = value;
                NotifyChanged("WORKORDER_TYPE");
            }
        }
        /// <summary>
        /// Mapped to database column: WORKORDER_BASE_ID of type: System.String with length 15.
        /// </summary>
        public String WORKORDER_BASE_ID
        {
            get { return _WORKORDER_BASE_ID; }
            set
            {
                _WORKORDER_BASE_ID = value;
                NotifyChanged("WORKORDER_BASE_ID");
            }
        }
        /// <summary>
        /// Mapped to database column: WORKORDER_LOT_ID of type: System.String with length 3.
        /// </summary>
        public String WORKORDER_LOT_ID
        {
            get { return _WORKORDER_LOT_ID; }
            set
            {
                _WORKORDER_LOT_ID = value;
                NotifyChanged("WORKORDER_LOT_ID");
            }
        }
        /// <summary>
        /// Mapped to database column: WORKORDER_SPLIT_ID of type: System.String with length 2.
        /// </summary>
        public String WORKORDER_SPLIT_ID
        {
            get { return _WORKORDER_SPLIT_ID; }
            set
            {
                _WORKORDER_SPLIT_ID = value;
                NotifyChanged("WORKORDER_SPLIT_ID");
            }
        }
        /// <summary>
        /// Mapped to database column: WORKORDER_SUB_ID of type: System.String with length 30.
        /// </summary>
        public String WORKORDER_SUB_ID
        {
            get { return _WORKORDER_SUB_ID; }
            set
            {
                _WORKORDER_SUB_ID = value;
                NotifyChanged("WORKORDER_SUB_ID");
            }
        }
        /// <summary>
        /// Mapped to database column: COST_CATEGORY of type: System.String with length 30.
        /// </summary>
        public String COST_CATEGORY
        {
            // The COST_CATEGORY column is separate from COST_CATEGORY_ID further down. The two
            // properties map to different columns with different lengths, 30 and 3.
            get { return this._COST_CATEGORY; }
            set
            {
                this._COST_CATEGORY = value;
                NotifyChanged("COST_CATEGORY");
            }
        }
        /// <summary>
        /// Mapped to database column: VAT_CODE of type: System.String with length 10.
        /// </summary>
        public String VAT_CODE
        {
            get { return _VAT_CODE; }
            set
            {
                _VAT_CODE = value;
                NotifyChanged("VAT_CODE");
            }
        }
        /// <summary>
        /// Mapped to database column: VAT_RCV_PERCENT of type: BigDecimal with length 22.
        /// </summary>
        public Nullable<decimal> VAT_RCV_PERCENT
        {
            get { return _VAT_RCV_PERCENT; }
            set
            {
                _VAT_RCV_PERCENT = value;
                NotifyChanged("VAT_RCV_PERCENT");
            }
        }
        /// <summary>
        /// Mapped to database column: VAT_RCV_AMOUNT of type: BigDecimal with length 22.
        /// </summary>
        public Nullable<decimal> VAT_RCV_AMOUNT
        {
            get { return _VAT_RCV_AMOUNT; }
            set
            {
                _VAT_RCV_AMOUNT = value;
                NotifyChanged("VAT_RCV_AMOUNT");
            }
        }
        /// <summary>
        /// Mapped to database column: VAT_RCV_GL_ACCT_ID of type: System.String with length 23.
        /// </summary>
        public String VAT_RCV_GL_ACCT_ID
        {
            get { return _VAT_RCV_GL_ACCT_ID; }
            set
            {
                _VAT_RCV_GL_ACCT_ID = value;
                NotifyChanged("VAT_RCV_GL_ACCT_ID");
            }
        }
        /// <summary>
        /// Mapped to database column: WITHHOLD_TYPE of type: System.String with length 10.
        /// </summary>
        public String WITHHOLD_TYPE
        {
            get { return _WITHHOLD_TYPE; }
            set
            {
                _WITHHOLD_TYPE = value;
                NotifyChanged("WITHHOLD_TYPE");
            }
        }
        /// <summary>
        /// Mapped to database column: PO_UNIT_PRICE of type: BigDecimal with length 22.
        /// </summary>
        public Nullable<decimal> PO_UNIT_PRICE
        {
            get { return _PO_UNIT_PRICE; }
            set
            {
                _PO_UNIT_PRICE = value;
                NotifyChanged("PO_UNIT_PRICE");
            }
        }
        /// <summary>
        /// Mapped to database column: HTS_CODE of type: System.String with length 12.
        /// </summary>
        public String HTS_CODE
        {
            get { return _HTS_CODE; }
            set
            {
                _HTS_CODE = value;
                NotifyChanged("HTS_CODE");
            }
        }
        /// <summary>
        /// Mapped to database column: ORIG_COUNTRY_ID of type: System.String with length 2.
        /// </summary>
        public String ORIG_COUNTRY_ID
        {
            get { return _ORIG_COUNTRY_ID; }
            set
            {
                _ORIG_COUNTRY_ID = value;
                NotifyChanged("ORIG_COUNTRY_ID");
            }
        }
        /// <summary>
        /// Mapped to database column: DUTY_PERCENT of type: BigDecimal with length 22.
        /// </summary>
        public Nullable<decimal> DUTY_PERCENT
        {
            get { return _DUTY_PERCENT; }
            set
            {
                _DUTY_PERCENT = value;
                NotifyChanged("DUTY_PERCENT");
            }
        }
        /// <summary>
        /// Mapped to database column: DUTY_AMOUNT of type: BigDecimal with length 22.
        /// </summary>
        public Nullable<decimal> DUTY_AMOUNT
        {
            get { return _DUTY_AMOUNT; }
            set
            {
                _DUTY_AMOUNT = value;
                NotifyChanged("DUTY_AMOUNT");
            }
        }
        /// <summary>
        /// Mapped to database column: DUTY_GL_ACCT_ID of type: System.String with length 23.
        /// </summary>
        public String DUTY_GL_ACCT_ID
        {
            get { return _DUTY_GL_ACCT_ID; }
            set
            {
                _DUTY_GL_ACCT_ID = value;
                NotifyChanged("DUTY_GL_ACCT_ID");
            }
        }
        /// <summary>
        /// Mapped to database column: VAT_CATEGORY of type: System.String with length 10.
        /// </summary>
        public String VAT_CATEGORY
        {
            get { return this._VAT_CATEGORY; }
            set
            {
                this._VAT_CATEGORY = value;
                NotifyChanged("VAT_CATEGORY");
            }
        }
        /// <summary>
        /// Mapped to database column: WBS_CODE of type: System.String with length 30.
        /// </summary>
        public String WBS_CODE
        {
            get { return _WBS_CODE; }
            set
            {
                _WBS_CODE = value;
                NotifyChanged("WBS_CODE");
            }
        }
        /// <summary>
        /// Mapped to database column: PROJECT_ID of type: System.String with length 12.
        /// </summary>
        public String PROJECT_ID
        {
            get { return _PROJECT_ID; }
            set
            {
                _PROJECT_ID = value;
                NotifyChanged("PROJECT_ID");
            }
        }
        /// <summary>
        /// Mapped to database column: GL_OVERRIDE_ACCT of type: System.String with length 23.
        /// </summary>
        public String GL_OVERRIDE_ACCT
        {
            get { return _GL_OVERRIDE_ACCT; }
            set
            {
                _GL_OVERRIDE_ACCT = value;
                NotifyChanged("GL_OVERRIDE_ACCT");
            }
        }
        /// <summary>
        /// Mapped to database column: COST_CATEGORY_ID of type: System.String with length 3.
        /// </summary>
        public String COST_CATEGORY_ID
        {
            get { return _COST_CATEGORY_ID; }
            set
            {
                _COST_CATEGORY_ID = value;
                NotifyChanged("COST_CATEGORY_ID");
            }
        }
        /// <summary>
        /// Mapped to database column: DEPARTMENT_ID of type: System.String with length 8.
        /// </summary>
        public String DEPARTMENT_ID
        {
            get { return _DEPARTMENT_ID; }
            set
            {
                _DEPARTMENT_ID = value;
                NotifyChanged("DEPARTMENT_ID");
            }
        }
        /// <summary>
        /// Mapped to database column: PROJ_REF_SEQ_NO of type: BigDecimal with length 22.
        /// </summary>
        public Nullable<decimal> PROJ_REF_SEQ_NO
        {
            get { return _PROJ_REF_SEQ_NO; }
            set
            {
                _PROJ_REF_SEQ_NO = value;
                NotifyChanged("PROJ_REF_SEQ_NO");
            }
        }
        /// <summary>
        /// Mapped to database column: PROJ_REF_SUB_ID of type: System.String with length 30.
        /// </summary>
        public String PROJ_REF_SUB_ID
        {
            get { return _PROJ_REF_SUB_ID; }
            set
            {
                _PROJ_REF_SUB_ID = value;
                NotifyChanged("PROJ_REF_SUB_ID");
            }
        }
        /// <summary>
        /// Mapped to database column: ACT_BURDEN_COST of type: BigDecimal with length 22.
        /// </summary>
        public Nullable<decimal> ACT_BURDEN_COST
        {
            get { return _ACT_BURDEN_COST; }
            set
            {
                _ACT_BURDEN_COST = value;
                NotifyChanged("ACT_BURDEN_COST");
            }
        }
        /// <summary>
        /// Mapped to database column: ACT_PO_UNIT_PRICE of type: BigDecimal with length 22.
        /// </summary>
        public Nullable<decimal> ACT_PO_UNIT_PRICE
        {
            get { return _ACT_PO_UNIT_PRICE; }
            set
            {
                _ACT_PO_UNIT_PRICE = value;
                NotifyChanged("ACT_PO_UNIT_PRICE");
            }
        }
        /// <summary>
        /// Mapped to database column: FT_TYPE of type: System.String with length 1.
        /// </summary>
        public String FT_TYPE
        {
            get { return _FT_TYPE; }
            set
            {
                _FT_TYPE = value;
                NotifyChanged("FT_TYPE");
            }
        }
        /// <summary>
        /// Mapped to database column: USER_DIMENSION_1 of type: System.String with length 3.
        /// </summary>
        public String USER_DIMENSION_1
        {
            get { return _USER_DIMENSION_1; }
            set
            {
                _USER_DIMENSION_1 = value;
                NotifyChanged("USER_DIMENSION_1");
            }
        }
        /// <summary>
        /// Mapped to database column: USER_DIMENSION_2 of type: System.String with length 3.
        /// </summary>
        public String USER_DIMENSION_2
        {
            get { return _USER_DIMENSION_2; }
            set
            {
                _USER_DIMENSION_2 = value;
                NotifyChanged("USER_DIMENSION_2");
            }
        }
        /// <summary>
        /// Mapped to database column: CUST_ORDER_ID of type: System.String with length 12.
        /// </summary>
        public String CUST_ORDER_ID
        {
            get { return _CUST_ORDER_ID; }
            set
            {
                _CUST_ORDER_ID = value;
                NotifyChanged("CUST_ORDER_ID");
            }
        }
        /// <summary>
        /// Mapped to database column: PRODUCT_CODE of type: System.String with length 30.
        /// </summary>
        public String PRODUCT_CODE
        {
            get { return _PRODUCT_CODE; }
            set
            {
                _PRODUCT_CODE = value;
                NotifyChanged("PRODUCT_CODE");
            }
        }
        /// <summary>
        /// Mapped to database column: VAT_IE_PERCENT of type: BigDecimal with length 22.
        /// </summary>
        public Nullable<decimal> VAT_IE_PERCENT
        {
            get { return _VAT_IE_PERCENT; }
            set
            {
                _VAT_IE_PERCENT = value;
                NotifyChanged("VAT_IE_PERCENT");
            }
        }
        /// <summary>
        /// Mapped to database column: VAT_IE_AMOUNT of type: BigDecimal with length 22.
        /// </summary>
        public Nullable<decimal> VAT_IE_AMOUNT
        {
            get { return _VAT_IE_AMOUNT; }
            set
            {
                _VAT_IE_AMOUNT = value;
                NotifyChanged("VAT_IE_AMOUNT");
            }
        }
        /// <summary>
        /// Mapped to database column: VAT_IE_DR_GL_ACCT_ID of type: System.String with length 23.
        /// </summary>
        public String VAT_IE_DR_GL_ACCT_ID
        {
            get { return _VAT_IE_DR_GL_ACCT_ID; }
            set
            {
                _VAT_IE_DR_GL_ACCT_ID = value;
                NotifyChanged("VAT_IE_DR_GL_ACCT_ID");
            }
        }
        /// <summary>
        /// Mapped to database column: VAT_IE_CR_GL_ACCT_ID of type: System.String with length 23.
        /// </summary>
        public String VAT_IE_CR_GL_ACCT_ID
        {
            get { return _VAT_IE_CR_GL_ACCT_ID; }
            set
            {
                _VAT_IE_CR_GL_ACCT_ID = value;
                NotifyChanged("VAT_IE_CR_GL_ACCT_ID");
            }
        }
        #endregion
        #region Constructors

        /// <summary>
        /// The table name and the "VE" group are passed to the base class. They tie this object to
        /// the PAYABLE_LINE table that the count query names.
        /// </summary>
        public _PAYABLE_LINE(BelnoLin.DatabaseConnection db, String voucherId_, Nullable<decimal> lineNo_) : base("PAYABLE_LINE", "VE")
        {
            // The database is assigned before the schema is loaded, and the schema is loaded
            // before the key fields are set. SelectCount relies on both the connection and the
            // loaded schema.
            this.Database = db;
            LoadTableObjectSchema();
            // A null argument leaves the key field at its default null. A later SelectCount then
            // matches that column with IS NULL.
            if (voucherId_ != null)
            {
                // The key is written to the field directly, so no change notification is raised
                // while the object is built.
                _VOUCHER_ID = voucherId_;
            }
            if (lineNo_ != null)
            {
                // Only the value is carried over. A null lineNo_ never reaches this line, because
                // the test above skips it.
                _LINE_NO = new Nullable<decimal>(lineNo_.Value);
            }
        }
        /// <summary>
        /// Method will perform a check to see if instance of PAYABLE_LINE
        /// is a Add/Modify and will perform the necessary save operation.
        /// No save operation is performed if the State = Deleted.
        /// </summary>
        /// <param name="reEvaluateKeys">When True, will perform an additional check to determine if save is
        /// an insert or an update of a row in table PAYABLE_LINE.</param>
        public void Save(System.Boolean reEvaluateKeys)
        {
            // When reEvaluateKeys is false, the stored state is used as is. An object marked Added
            // whose row already exists is then still saved as an insert.
            if (reEvaluateKeys == true)
            {
                // Only rows already marked Added or Modified are re-evaluated. Unchanged, Deleted
                // or Detached rows keep their state, and no count query is run for them.
                if ((this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
                {
                    // A count of zero makes the save an insert. Any higher count makes it an
                    // update, including a count above one from duplicate key rows. The lookup uses
                    // the current VOUCHER_ID and LINE_NO, so a null key part is matched with IS
                    // NULL.
                    if (SelectCount(VOUCHER_ID, LINE_NO) == 0)
                        this._DataElementState = System.Data.DataRowState.Added;
                    else
                        this._DataElementState = System.Data.DataRowState.Modified;
                }
            }
            // This goes through the parameterless Save, so the before- and after-save events are
            // raised exactly once, after the state has been settled.
            Save();
        }
        /// <summary>
        /// Saves instance of PAYABLE_LINE.  Method will
        /// insert or update a row in table PAYABLE_LINE depending on the PersistenceState
        /// </summary>
        public void Save()
        {
            // A handler that throws here stops the save before any row is written. The after-save
            // event is also not raised.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The null is cast to DataRowState? so it binds to the nullable overload with no
            // explicit action. The save then rests on the state the object already holds.
            Save(null);
            // This runs only when the save above returns normally. If the save throws, handlers of
            // OnAfterSaveEvent are not called.
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Saves instance of PAYABLE_LINE.
        /// </summary>
        /// <param name="rowState">Specifies the action to perform.</param>
        public void Save(System.Data.DataRowState rowState)
        {
            // The same event order applies as in the parameterless Save. Handlers see the object
            // before rowState is acted on.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The cast to DataRowState? is required. Without it, the call would bind to this same
            // Save(DataRowState) overload and recurse until the stack overflows.
            Save((System.Data.DataRowState?)rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Counts the records in table PAYABLE_LINE with the given key.
        /// </summary>
        public int SelectCount(String voucherId_, Nullable<decimal> lineNo_)
        {
            // The command comes from CreateNewCommand on each call, so every count builds its own
            // parameter list.
            System.Data.IDbCommand command = CreateNewCommand;
            int count = 0;
            // Create command
            // Modify command by adding each parameter.
            StringBuilder sqlCmdBuilder = new StringBuilder();
            // The statement is built piece by piece. The WHERE clause depends on which key columns
            // the schema holds and whether each key argument is null.
            sqlCmdBuilder.Append("SELECT COUNT(*) ");
            sqlCmdBuilder.Append("FROM PAYABLE_LINE ");
            FieldObjectDefinition fieldDef;
            String format = String.Empty;
            // Each key column takes part in the filter only when the loaded table schema contains
            // it. _TableObjectSchema must therefore already be loaded, which the constructor does.
            if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) {
                fieldDef = _TableObjectSchema.Fields["VOUCHER_ID"];
                // The first key column found in the schema opens the clause with WHERE and any
                // later one joins with AND. With both columns present, the text reads SELECT
                // COUNT(*) FROM PAYABLE_LINE WHERE VOUCHER_ID = <prefix>VOUCHER_ID AND LINE_NO =
                // <prefix>LINE_NO.
                if (format == String.Empty) format = "WHERE"; else format = "AND";
                // Casting to object turns a Nullable with no value into a null reference. This
                // test is therefore the same as checking HasValue.
                if ((object)voucherId_ != null)
                {
                    // The value is bound as a parameter whose name matches the placeholder, and it
                    // is never written into the SQL text. GetParameter takes the column definition
                    // so the parameter follows the schema's type for that column.
                    sqlCmdBuilder.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", format, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, voucherId_));
                }
                else
                    sqlCmdBuilder.AppendFormat("{0} VOUCHER_ID IS NULL ", format, this.ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                if (format == String.Empty) format = "WHERE"; else format = "AND";
                // For a null lineNo_ no parameter is added, so the command only carries parameters
                // for the non-null keys.
                if ((object)lineNo_ != null)
                {
                    sqlCmdBuilder.AppendFormat("{0} LINE_NO = {1}LINE_NO ", format, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, lineNo_));
                }
                else
                    sqlCmdBuilder.AppendFormat("{0} LINE_NO IS NULL ", format, this.ParameterPrefix);
            }
            command.CommandText = sqlCmdBuilder.ToString();
            // COUNT(*) returns one scalar. Its type depends on the provider, and going through its
            // string form lets int.Parse accept any integral numeric result. A count above
            // int.MaxValue would throw OverflowException.
            count = int.Parse(command.ExecuteScalar().ToString());
            // Close/Dispose/Cleanup
            command.Dispose();
            // Zero means no row has this key. Save(true) treats any other value as an existing
            // row.
            return count;
        }
        #endregion
    }
}
