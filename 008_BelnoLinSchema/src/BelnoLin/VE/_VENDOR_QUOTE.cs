/*
 * Represents one VENDOR_QUOTE row, identified by vendor ID, vendor part ID and site ID. It holds
 * ten numbered quantity-break slots, each with a same-numbered unit price, currency unit price and
 * lead time, plus default values for each. The constructor binds the database connection, loads
 * the table schema into _TableObjectSchema and then copies in the key values it was given.
 * SelectCount reads that schema to build a COUNT query over the three key columns. Save(bool) can
 * use that count to choose between insert and update state. Every public Save overload raises the
 * static OnSaveEvent, writes the row, then raises OnAfterSaveEvent.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Xml.Serialization;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public abstract partial class _VENDOR_QUOTE : BelnoLin.AllObjects.BaseDomainObject
    {
        //member variables
        internal String _VENDOR_ID;
        /// <summary>
        /// With _VENDOR_ID and _SITE_ID, this field makes up the key that the constructor fills and
        /// SelectCount matches; the three key properties write their fields without calling
        /// NotifyChanged.
        /// </summary>
        internal String _VENDOR_PART_ID;
        internal String _MFG_NAME;
        internal String _MFG_PART_ID;
        /// <summary>
        /// Quantity breaks one to ten are nullable, so an unused slot stays null rather than zero;
        /// nothing here checks that they ascend or that matching price and lead time slots are
        /// filled.
        /// </summary>
        internal Decimal? _QTY_BREAK_1;
        internal Decimal? _QTY_BREAK_2;
        internal Decimal? _QTY_BREAK_3;
        internal Decimal? _QTY_BREAK_4;
        internal Decimal? _QTY_BREAK_5;
        internal Decimal? _QTY_BREAK_6;
        internal Decimal? _QTY_BREAK_7;
        internal Decimal? _QTY_BREAK_8;
        internal Decimal? _QTY_BREAK_9;
        internal Decimal? _QTY_BREAK_10;
        /// <summary>
        /// Unit prices one to ten share the numbering of the quantity breaks above; setting one
        /// does not touch any other slot.
        /// </summary>
        internal Decimal? _UNIT_PRICE_1;
        internal Decimal? _UNIT_PRICE_2;
        internal Decimal? _UNIT_PRICE_3;
        internal Decimal? _UNIT_PRICE_4;
        internal Decimal? _UNIT_PRICE_5;
        internal Decimal? _UNIT_PRICE_6;
        internal Decimal? _UNIT_PRICE_7;
        internal Decimal? _UNIT_PRICE_8;
        internal Decimal? _UNIT_PRICE_9;
        internal Decimal? _UNIT_PRICE_10;
        /// <summary>
        /// The default price is a separate nullable value and is not computed from the numbered
        /// prices.
        /// </summary>
        internal Decimal? _DEFAULT_UNIT_PRICE;
        internal String _PURCHASE_UM;
        internal DateTime? _QUOTE_DATE;
        /// <summary>
        /// Raw bytes; the setter keeps the caller's array reference, so later edits made inside
        /// that array are not reported through NotifyChanged.
        /// </summary>
        internal byte[] _LONG_DESCRIPTION;
        internal String _CURRENCY_ID;
        /// <summary>
        /// Currency prices one to ten are kept separately from UNIT_PRICE_1 to UNIT_PRICE_10; no
        /// conversion between the two sets happens here.
        /// </summary>
        internal Decimal? _UNIT_PRICE_CURR_1;
        internal Decimal? _UNIT_PRICE_CURR_2;
        internal Decimal? _UNIT_PRICE_CURR_3;
        internal Decimal? _UNIT_PRICE_CURR_4;
        internal Decimal? _UNIT_PRICE_CURR_5;
        internal Decimal? _UNIT_PRICE_CURR_6;
        internal Decimal? _UNIT_PRICE_CURR_7;
        internal Decimal? _UNIT_PRICE_CURR_8;
        internal Decimal? _UNIT_PRICE_CURR_9;
        internal Decimal? _UNIT_PRICE_CURR_10;
        internal Decimal? _DEF_UNIT_PRICE_CURR;
        internal String _CONTRACT_ID;
        internal Decimal? _CONTRACT_LINE_NO;
        internal String _VENDOR_CLIN;
        /// <summary>
        /// Effective and expiration dates are both nullable, and this class does not check that one
        /// comes before the other.
        /// </summary>
        internal DateTime? _EFFECTIVE_DATE;
        internal DateTime? _EXPIRATION_DATE;
        internal String _SITE_ID;
        /// <summary>
        /// Lead times one to ten are nullable decimals that follow the same numbering as the
        /// quantity breaks.
        /// </summary>
        internal Decimal? _LEADTIME_1;
        internal Decimal? _LEADTIME_2;
        internal Decimal? _LEADTIME_3;
        internal Decimal? _LEADTIME_4;
        internal Decimal? _LEADTIME_5;
        internal Decimal? _LEADTIME_6;
        internal Decimal? _LEADTIME_7;
        internal Decimal? _LEADTIME_8;
        internal Decimal? _LEADTIME_9;
        internal Decimal? _LEADTIME_10;
        internal Decimal? _DEFAULT_LEADTIME;

        //events
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// These events are static, so one handler list is shared by every _VENDOR_QUOTE instance,
        /// and sender is the quote being processed.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by Save() and Save(DataRowState) before the row is written; OnAfterSaveEvent
        /// follows only if the write returns without throwing.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        //properties
        public string VENDOR_ID
        {
            // Key accessors assign directly, so changing a key raises no change notification,
            // unlike the non-key properties below.
            get { return _VENDOR_ID; }
            set { _VENDOR_ID = value; }
        }

        public string VENDOR_PART_ID
        {
            get { return _VENDOR_PART_ID; }
            set { _VENDOR_PART_ID = value; }
        }

        public string SITE_ID
        {
            get { return _SITE_ID; }
            set { _SITE_ID = value; }
        }

        public string MFG_NAME
        {
            get { return _MFG_NAME; }
            // Each non-key setter stores the value and then passes a one-element array holding its
            // own column name to NotifyChanged. This happens even when the new value equals the
            // old one.
            set { _MFG_NAME = value; NotifyChanged(new string[]{"MFG_NAME"}); }
        }

        public string MFG_PART_ID
        {
            get { return _MFG_PART_ID; }
            set { _MFG_PART_ID = value; NotifyChanged(new string[]{"MFG_PART_ID"}); }
        }

        public Decimal? QTY_BREAK_1
        {
            get { return _QTY_BREAK_1; }
            set { _QTY_BREAK_1 = value; NotifyChanged(new string[]{"QTY_BREAK_1"}); }
        }

        public Decimal? QTY_BREAK_2
        {
            get { return _QTY_BREAK_2; }
            set { _QTY_BREAK_2 = value; NotifyChanged(new string[]{"QTY_BREAK_2"}); }
        }

        public Decimal? QTY_BREAK_3
        {
            get { return _QTY_BREAK_3; }
            set { _QTY_BREAK_3 = value; NotifyChanged(new string[]{"QTY_BREAK_3"}); }
        }

        public Decimal? QTY_BREAK_4
        {
            get { return _QTY_BREAK_4; }
            set { _QTY_BREAK_4 = value; NotifyChanged(new string[]{"QTY_BREAK_4"}); }
        }

        public Decimal? QTY_BREAK_5
        {
            get { return _QTY_BREAK_5; }
            set { _QTY_BREAK_5 = value; NotifyChanged(new string[]{"QTY_BREAK_5"}); }
        }

        public Decimal? QTY_BREAK_6
        {
            get { return _QTY_BREAK_6; }
            set { _QTY_BREAK_6 = value; NotifyChanged(new string[]{"QTY_BREAK_6"}); }
        }

        public Decimal? QTY_BREAK_7
        {
            get { return _QTY_BREAK_7; }
            set { _QTY_BREAK_7 = value; NotifyChanged(new string[]{"QTY_BREAK_7"}); }
        }

        public Decimal? QTY_BREAK_8
        {
            get { return _QTY_BREAK_8; }
            set { _QTY_BREAK_8 = value; NotifyChanged(new string[]{"QTY_BREAK_8"}); }
        }

        public Decimal? QTY_BREAK_9
        {
            get { return _QTY_BREAK_9; }
            set { _QTY_BREAK_9 = value; NotifyChanged(new string[]{"QTY_BREAK_9"}); }
        }

        public Decimal? QTY_BREAK_10
        {
            get { return _QTY_BREAK_10; }
            set { _QTY_BREAK_10 = value; NotifyChanged(new string[]{"QTY_BREAK_10"}); }
        }

        public Decimal? UNIT_PRICE_1
        {
            get { return _UNIT_PRICE_1; }
            set { _UNIT_PRICE_1 = value; NotifyChanged(new string[]{"UNIT_PRICE_1"}); }
        }

        public Decimal? UNIT_PRICE_2
        {
            get { return _UNIT_PRICE_2; }
            set { _UNIT_PRICE_2 = value; NotifyChanged(new string[]{"UNIT_PRICE_2"}); }
        }

        public Decimal? UNIT_PRICE_3
        {
            get { return _UNIT_PRICE_3; }
            set { _UNIT_PRICE_3 = value; NotifyChanged(new string[]{"UNIT_PRICE_3"}); }
        }

        public Decimal? UNIT_PRICE_4
        {
            get { return _UNIT_PRICE_4; }
            set { _UNIT_PRICE_4 = value; NotifyChanged(new string[]{"UNIT_PRICE_4"}); }
        }

        public Decimal? UNIT_PRICE_5
        {
            get { return _UNIT_PRICE_5; }
            set { _UNIT_PRICE_5 = value; NotifyChanged(new string[]{"UNIT_PRICE_5"}); }
        }

        public Decimal? UNIT_PRICE_6
        {
            get { return _UNIT_PRICE_6; }
            set { _UNIT_PRICE_6 = value; NotifyChanged(new string[]{"UNIT_PRICE_6"}); }
        }

        public Decimal? UNIT_PRICE_7
        {
            get { return _UNIT_PRICE_7; }
            set { _UNIT_PRICE_7 = value; NotifyChanged(new string[]{"UNIT_PRICE_7"}); }
        }

        public Decimal? UNIT_PRICE_8
        {
            get { return _UNIT_PRICE_8; }
            set { _UNIT_PRICE_8 = value; NotifyChanged(new string[]{"UNIT_PRICE_8"}); }
        }

        public Decimal? UNIT_PRICE_9
        {
            get { return _UNIT_PRICE_9; }
            set { _UNIT_PRICE_9 = value; NotifyChanged(new string[]{"UNIT_PRICE_9"}); }
        }

        public Decimal? UNIT_PRICE_10
        {
            get { return _UNIT_PRICE_10; }
            set { _UNIT_PRICE_10 = value; NotifyChanged(new string[]{"UNIT_PRICE_10"}); }
        }

        public Decimal? DEFAULT_UNIT_PRICE
        {
            get { return _DEFAULT_UNIT_PRICE; }
            set { _DEFAULT_UNIT_PRICE = value; NotifyChanged(new string[]{"DEFAULT_UNIT_PRICE"}); }
        }

        public string PURCHASE_UM
        {
            get { return _PURCHASE_UM; }
            set { _PURCHASE_UM = value; NotifyChanged(new string[]{"PURCHASE_UM"}); }
        }

        public DateTime? QUOTE_DATE
        {
            get { return _QUOTE_DATE; }
            set { _QUOTE_DATE = value; NotifyChanged(new string[]{"QUOTE_DATE"}); }
        }

        /// <summary>
        /// Assigning a new array, including null, raises NotifyChanged; changing bytes inside the
        /// existing array does not.
        /// </summary>
        public byte[] LONG_DESCRIPTION
        {
            get { return _LONG_DESCRIPTION; }
            set { _LONG_DESCRIPTION = value; NotifyChanged(new string[]{"LONG_DESCRIPTION"}); }
        }

        public string CURRENCY_ID
        {
            get { return _CURRENCY_ID; }
            set { _CURRENCY_ID = value; NotifyChanged(new string[]{"CURRENCY_ID"}); }
        }

        public Decimal? UNIT_PRICE_CURR_1
        {
            get { return _UNIT_PRICE_CURR_1; }
            set { _UNIT_PRICE_CURR_1 = value; NotifyChanged(new string[]{"UNIT_PRICE_CURR_1"}); }
        }

        public Decimal? UNIT_PRICE_CURR_2
        {
            get { return _UNIT_PRICE_CURR_2; }
            set { _UNIT_PRICE_CURR_2 = value; NotifyChanged(new string[]{"UNIT_PRICE_CURR_2"}); }
        }

        public Decimal? UNIT_PRICE_CURR_3
        {
            get { return _UNIT_PRICE_CURR_3; }
            set { _UNIT_PRICE_CURR_3 = value; NotifyChanged(new string[]{"UNIT_PRICE_CURR_3"}); }
        }

        public Decimal? UNIT_PRICE_CURR_4
        {
            get { return _UNIT_PRICE_CURR_4; }
            set { _UNIT_PRICE_CURR_4 = value; NotifyChanged(new string[]{"UNIT_PRICE_CURR_4"}); }
        }

        public Decimal? UNIT_PRICE_CURR_5
        {
            get { return _UNIT_PRICE_CURR_5; }
            set { _UNIT_PRICE_CURR_5 = value; NotifyChanged(new string[]{"UNIT_PRICE_CURR_5"}); }
        }

        public Decimal? UNIT_PRICE_CURR_6
        {
            get { return _UNIT_PRICE_CURR_6; }
            set { _UNIT_PRICE_CURR_6 = value; NotifyChanged(new string[]{"UNIT_PRICE_CURR_6"}); }
        }

        public Decimal? UNIT_PRICE_CURR_7
        {
            get { return _UNIT_PRICE_CURR_7; }
            set { _UNIT_PRICE_CURR_7 = value; NotifyChanged(new string[]{"UNIT_PRICE_CURR_7"}); }
        }

        public Decimal? UNIT_PRICE_CURR_8
        {
            get { return _UNIT_PRICE_CURR_8; }
            set { _UNIT_PRICE_CURR_8 = value; NotifyChanged(new string[]{"UNIT_PRICE_CURR_8"}); }
        }

        public Decimal? UNIT_PRICE_CURR_9
        {
            get { return _UNIT_PRICE_CURR_9; }
            set { _UNIT_PRICE_CURR_9 = value; NotifyChanged(new string[]{"UNIT_PRICE_CURR_9"}); }
        }

        public Decimal? UNIT_PRICE_CURR_10
        {
            get { return _UNIT_PRICE_CURR_10; }
            set { _UNIT_PRICE_CURR_10 = value; NotifyChanged(new string[]{"UNIT_PRICE_CURR_10"}); }
        }

        public Decimal? DEF_UNIT_PRICE_CURR
        {
            get { return _DEF_UNIT_PRICE_CURR; }
            set { _DEF_UNIT_PRICE_CURR = value; NotifyChanged(new string[]{"DEF_UNIT_PRICE_CURR"}); }
        }

        public string CONTRACT_ID
        {
            get { return _CONTRACT_ID; }
            set { _CONTRACT_ID = value; NotifyChanged(new string[]{"CONTRACT_ID"}); }
        }

        public Decimal? CONTRACT_LINE_NO
        {
            get { return _CONTRACT_LINE_NO; }
            set { _CONTRACT_LINE_NO = value; NotifyChanged(new string[]{"CONTRACT_LINE_NO"}); }
        }

        public string VENDOR_CLIN
        {
            get { return _VENDOR_CLIN; }
            set { _VENDOR_CLIN = value; NotifyChanged(new string[]{"VENDOR_CLIN"}); }
        }

        public DateTime? EFFECTIVE_DATE
        {
            get { return _EFFECTIVE_DATE; }
            set { _EFFECTIVE_DATE = value; NotifyChanged(new string[]{"EFFECTIVE_DATE"}); }
        }

        public DateTime? EXPIRATION_DATE
        {
            get { return _EXPIRATION_DATE; }
            set { _EXPIRATION_DATE = value; NotifyChanged(new string[]{"EXPIRATION_DATE"}); }
        }

        public Decimal? LEADTIME_1
        {
            get { return _LEADTIME_1; }
            set { _LEADTIME_1 = value; NotifyChanged(new string[]{"LEADTIME_1"}); }
        }

        public Decimal? LEADTIME_2
        {
            get { return _LEADTIME_2; }
            set { _LEADTIME_2 = value; NotifyChanged(new string[]{"LEADTIME_2"}); }
        }

        public Decimal? LEADTIME_3
        {
            get { return _LEADTIME_3; }
            set { _LEADTIME_3 = value; NotifyChanged(new string[]{"LEADTIME_3"}); }
        }

        public Decimal? LEADTIME_4
        {
            get { return _LEADTIME_4; }
            set { _LEADTIME_4 = value; NotifyChanged(new string[]{"LEADTIME_4"}); }
        }

        public Decimal? LEADTIME_5
        {
            get { return _LEADTIME_5; }
            set { _LEADTIME_5 = value; NotifyChanged(new string[]{"LEADTIME_5"}); }
        }

        public Decimal? LEADTIME_6
        {
            get { return _LEADTIME_6; }
            set { _LEADTIME_6 = value; NotifyChanged(new string[]{"LEADTIME_6"}); }
        }

        public Decimal? LEADTIME_7
        {
            get { return _LEADTIME_7; }
            set { _LEADTIME_7 = value; NotifyChanged(new string[]{"LEADTIME_7"}); }
        }

        public Decimal? LEADTIME_8
        {
            get { return _LEADTIME_8; }
            set { _LEADTIME_8 = value; NotifyChanged(new string[]{"LEADTIME_8"}); }
        }

        public Decimal? LEADTIME_9
        {
            get { return _LEADTIME_9; }
            set { _LEADTIME_9 = value; NotifyChanged(new string[]{"LEADTIME_9"}); }
        }

        public Decimal? LEADTIME_10
        {
            get { return _LEADTIME_10; }
            set { _LEADTIME_10 = value; NotifyChanged(new string[]{"LEADTIME_10"}); }
        }

        public Decimal? DEFAULT_LEADTIME
        {
            get { return _DEFAULT_LEADTIME; }
            set { _DEFAULT_LEADTIME = value; NotifyChanged(new string[]{"DEFAULT_LEADTIME"}); }
        }

        // Constructor
        public _VENDOR_QUOTE(DatabaseConnection db, string vendorId_, string vendorPartId_, string siteId_)
                : base("VENDOR_QUOTE", "VE")
        {
            // The connection is assigned before the schema load, and SelectCount needs
            // _TableObjectSchema filled before it can build its WHERE clause. The base constructor
            // has already received the table name "VENDOR_QUOTE" and "VE".
            Database = db;
            LoadTableObjectSchema();
            //populate keys
            if (vendorId_ != null)
            {
                this._VENDOR_ID = vendorId_;
            }
            if (vendorPartId_ != null)
            {
                this._VENDOR_PART_ID = vendorPartId_;
            }
            if (siteId_ != null)
            {
                this._SITE_ID = siteId_;
            }


        }
        /// <summary>
        /// Re-checks whether the keyed row exists before saving, but only when reEvaluateKeys is
        /// true and RowState is Added or Modified. Rows in other states, and any call with false,
        /// go straight to Save() with their state unchanged.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            //if the record does not already exist, set state to "added"
            if ((reEvaluateKeys) && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // Counts rows that match the current keys. For example, a quote built as new whose
                // three keys already exist gives a count of 1, so the state becomes Modified and
                // the record is updated instead of inserted again. A count of 0 makes it Added.
                if (this.SelectCount(this.VENDOR_ID, this.VENDOR_PART_ID, this.SITE_ID) == 0)
                    this._DataElementState = DataRowState.Added;
                else this._DataElementState = DataRowState.Modified;
            }
            // Goes through Save() so the save events fire exactly once for this call.
            this.Save();
        }

        /// <summary>
        /// Writes the row using whatever state it already has; the null passed to the nullable
        /// overload means no explicit state is supplied.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The cast to DataRowState? picks the overload that takes a nullable state, so this
            // call does not come back into Save(DataRowState).
            Save((DataRowState?)null);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event order as Save(), but hands the caller's rowState to the nullable overload so
        /// the write can use it.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            Save((DataRowState?)rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }


        /// <summary>
        /// Returns how many VENDOR_QUOTE rows match the given key values. A null argument matches
        /// NULL in the database rather than being skipped. Constructor-built objects have
        /// _TableObjectSchema loaded, which this method needs.
        /// </summary>
        public int SelectCount(String vendorId_, String vendorPartId_, String siteId_)
        {

            // Parameters added below go onto this command, which is disposed once the count has
            // been read.
            IDbCommand cmd = CreateNewCommand;
            int result = 0;
            // The command will use all the same parameters as a regular query,
            // except for the selected fields will be a count.
            StringBuilder sb = new StringBuilder();
            // COUNT(*) with no GROUP BY always yields exactly one row, so the scalar read further
            // down always has a value.
            sb.Append("SELECT COUNT(*) ");

            // Start with the FROM statement, otherwise the parameters will not
            // be included in the command.
            sb.Append("FROM VENDOR_QUOTE ");
            FieldObjectDefinition fld;


            // Stays empty until the first key column present in the schema is handled. That column
            // gets WHERE and each later one gets AND. If the schema has none of the three columns,
            // no WHERE clause is written and the whole table is counted.
            string andString = string.Empty;
            // A key column missing from the schema adds no condition at all, so the count becomes
            // broader rather than failing.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                fld = _TableObjectSchema.Fields["VENDOR_ID"];
                if (andString == string.Empty) andString = "WHERE";
                else andString = "AND";

                // A null value is written as IS NULL because an equality test against NULL never
                // matches in SQL. That branch adds no parameter.
                if (vendorId_ != null)
                {
                    // With all three keys set and a prefix of p, the finished text reads "SELECT
                    // COUNT(*) FROM VENDOR_QUOTE WHERE VENDOR_ID = pVENDOR_ID AND VENDOR_PART_ID =
                    // pVENDOR_PART_ID AND SITE_ID = pSITE_ID ".
                    sb.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", andString, ParameterPrefix);
                    // The field definition from the schema is passed along with the value, so
                    // GetParameter can build the parameter from that column's definition.
                    cmd.Parameters.Add(GetParameter(fld, vendorId_));
                }
                else sb.AppendFormat("{0} VENDOR_ID IS NULL ",
                     andString, ParameterPrefix);

            }

            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
            {
                fld = _TableObjectSchema.Fields["VENDOR_PART_ID"];
                if (andString == string.Empty) andString = "WHERE";
                else andString = "AND";

                if (vendorPartId_ != null)
                {
                    // Only the keyword differs from the VENDOR_ID case, because the shared
                    // andString has already been moved on to AND if VENDOR_ID was present.
                    sb.AppendFormat("{0} VENDOR_PART_ID = {1}VENDOR_PART_ID ", andString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, vendorPartId_));
                }
                else sb.AppendFormat("{0} VENDOR_PART_ID IS NULL ",
                     andString, ParameterPrefix);

            }

            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fld = _TableObjectSchema.Fields["SITE_ID"];
                if (andString == string.Empty) andString = "WHERE";
                else andString = "AND";

                if (siteId_ != null)
                {
                    // SITE_ID is appended last, so in the generated text it always follows
                    // whichever of the other two key conditions were written.
                    sb.AppendFormat("{0} SITE_ID = {1}SITE_ID ", andString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, siteId_));
                }
                else sb.AppendFormat("{0} SITE_ID IS NULL ",
                     andString, ParameterPrefix);

            }

            // The text is only set after every condition has been appended, so the parameters
            // added above line up with the placeholders in it.
            cmd.CommandText = sb.ToString();
            // The scalar is converted through its string form and parsed as an int; a count of 1
            // comes back as the string "1" and then the number 1.
            result = int.Parse(cmd.ExecuteScalar().ToString());
            // Disposal happens after the count has been read, so the result no longer depends on
            // the command.
            cmd.Dispose();
            return result;
        }


    }
}
