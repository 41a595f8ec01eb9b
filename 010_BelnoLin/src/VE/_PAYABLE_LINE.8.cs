/*
 * Stores one payable line as column-named backing fields behind public properties, and writes that
 * line as a new row of the PAYABLE_LINE table. Getters read the backing fields directly, while
 * every setter hands the column name and the new value to the inherited SetValue instead of
 * assigning the field itself. _SQLInsertRow builds a parameterised INSERT in which both the column
 * list and the VALUES list are filtered by the schema in _TableObjectSchema, so any column the
 * schema lacks is left out of the statement. The two lists are built in the same fixed order,
 * which lets the database pair each column with its parameter by position. The statement runs
 * inside the transaction the caller passes in.
 */
using BelnoLin;
using System.Data;
using System;
using System.Text;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.BackGroundProcess;


namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract, so it is only used through a subclass. It adds storage, property access and the
    /// insert statement for PAYABLE_LINE on top of BaseDomainObject, and relies on that base for
    /// SetValue, _TableObjectSchema, Database, CreateNewCommand, ParameterPrefix and GetParameter.
    /// </summary>
    public abstract class _PAYABLE_LINE : BaseDomainObject
    {
        /// <summary>
        /// Each backing field is the column name with a leading underscore, and _SQLInsertRow binds
        /// these fields directly rather than going through the properties. Because they are
        /// internal, any code in the same assembly can write them without passing through SetValue.
        /// </summary>
        internal string _VOUCHER_ID;
        /// <summary>
        /// Numeric columns are held as Decimal? so a line can carry no value at all. Null stays
        /// distinct from zero and reaches GetParameter unchanged on insert.
        /// </summary>
        internal Decimal? _LINE_NO;
        /// <summary>
        /// String columns get no length or format check in this class, and nothing trims them
        /// before they are bound as parameters.
        /// </summary>
        internal string _REFERENCE;
        internal string _PURC_ORDER_ID;
        /// <summary>
        /// Purchase order and receiver line numbers use Decimal? like every other numeric column
        /// here, not an integer type.
        /// </summary>
        internal Decimal? _PURC_ORDER_LINE_NO;
        internal string _RECEIVER_ID;
        internal Decimal? _RECEIVER_LINE_NO;
        /// <summary>
        /// QTY, AMOUNT and the VAT figures are stored exactly as given. Nothing in this class
        /// derives one from another, so VAT_AMOUNT is not recomputed when AMOUNT or VAT_PERCENT
        /// changes.
        /// </summary>
        internal Decimal? _QTY;
        internal Decimal? _AMOUNT;
        internal Decimal? _VAT_PERCENT;
        internal Decimal? _VAT_AMOUNT;
        internal string _VAT_GL_ACCT_ID;
        internal Decimal? _FIXED_CHARGE;
        internal string _DISC_ALLOWED;
        internal string _GL_ACCOUNT_ID;
        /// <summary>
        /// The PO_ prefixed values are held on the line itself. Nothing here fetches them from a
        /// purchase order or checks them against one.
        /// </summary>
        internal Decimal? _PO_ACT_FREIGHT;
        internal Decimal? _PO_RECV_QTY;
        internal Decimal? _PO_DISC_PERCENT;
        internal string _PO_GL_ACCOUNT_ID;
        /// <summary>
        /// The five WORKORDER_ fields are separate columns, each written independently. Nothing in
        /// this class checks that they are filled together.
        /// </summary>
        internal string _WORKORDER_TYPE;
        internal string _WORKORDER_BASE_ID;
        internal string _WORKORDER_LOT_ID;
        internal string _WORKORDER_SPLIT_ID;
        internal string _WORKORDER_SUB_ID;
        internal string _COST_CATEGORY;
        internal string _VAT_CODE;
        /// <summary>
        /// The VAT_RCV_ trio sits beside the VAT_ trio as its own set of columns. Setting one set
        /// does not affect the other.
        /// </summary>
        internal Decimal? _VAT_RCV_PERCENT;
        internal Decimal? _VAT_RCV_AMOUNT;
        internal string _VAT_RCV_GL_ACCT_ID;
        internal string _WITHHOLD_TYPE;
        internal Decimal? _PO_UNIT_PRICE;
        internal string _HTS_CODE;
        internal string _ORIG_COUNTRY_ID;
        /// <summary>
        /// DUTY_PERCENT and DUTY_AMOUNT are stored independently, like the VAT pair, and neither is
        /// computed from the other here.
        /// </summary>
        internal Decimal? _DUTY_PERCENT;
        internal Decimal? _DUTY_AMOUNT;
        internal string _DUTY_GL_ACCT_ID;
        internal string _VAT_CATEGORY;
        internal string _WBS_CODE;
        internal string _PROJECT_ID;
        internal string _GL_OVERRIDE_ACCT;
        internal string _COST_CATEGORY_ID;
        internal string _DEPARTMENT_ID;
        /// <summary>
        /// PROJ_REF_SEQ_NO is numeric while its companion PROJ_REF_SUB_ID is a string. The two are
        /// bound with their own types on insert.
        /// </summary>
        internal Decimal? _PROJ_REF_SEQ_NO;
        internal string _PROJ_REF_SUB_ID;
        internal Decimal? _ACT_BURDEN_COST;
        internal Decimal? _ACT_PO_UNIT_PRICE;
        /// <summary>
        /// FT_TYPE is declared last and is also bound last in _SQLInsertRow. Field order, property
        /// order and statement order all follow the same sequence.
        /// </summary>
        internal string _FT_TYPE;

        #region Public Properties to read data
        /// <summary>Voucher Id</summary>
        public string VOUCHER_ID
        {
            // Returns only what is in the backing field. A value given to the setter shows up here
            // only once it has reached _VOUCHER_ID.
            get { return this._VOUCHER_ID; }
            // The name passed to SetValue is the same string used as a schema key in
            // _SQLInsertRow. If a column is renamed, change both places together.
            set { SetValue("VOUCHER_ID", value); }
        }

        public Decimal? LINE_NO
        {
            // Reads the nullable field, so callers must handle null here as well as zero.
            get { return this._LINE_NO; }
            // Assigning null passes null on to SetValue. Nothing here replaces it with zero or the
            // next line number.
            set { SetValue("LINE_NO", value); }
        }

        public string REFERENCE
        {
            get { return this._REFERENCE; }
            set { SetValue("REFERENCE", value); }
        }

        public string PURC_ORDER_ID
        {
            get { return this._PURC_ORDER_ID; }
            // As with every setter in this class, there is no check against other fields before
            // the value goes to SetValue, for example that PURC_ORDER_LINE_NO is also set.
            set { SetValue("PURC_ORDER_ID", value); }
        }

        public Decimal? PURC_ORDER_LINE_NO
        {
            get { return this._PURC_ORDER_LINE_NO; }
            set { SetValue("PURC_ORDER_LINE_NO", value); }
        }

        public string RECEIVER_ID
        {
            get { return this._RECEIVER_ID; }
            set { SetValue("RECEIVER_ID", value); }
        }

        public Decimal? RECEIVER_LINE_NO
        {
            get { return this._RECEIVER_LINE_NO; }
            set { SetValue("RECEIVER_LINE_NO", value); }
        }

        public Decimal? QTY
        {
            get { return this._QTY; }
            // QTY is passed through unchanged, with no sign or range check here. Zero and negative
            // quantities reach SetValue as given.
            set { SetValue("QTY", value); }
        }

        public Decimal? AMOUNT
        {
            get { return this._AMOUNT; }
            // AMOUNT is not rounded or scaled before it goes to SetValue. Any precision limit is
            // applied outside this class.
            set { SetValue("AMOUNT", value); }
        }

        public Decimal? VAT_PERCENT
        {
            get { return this._VAT_PERCENT; }
            // VAT_PERCENT is taken as given. Nothing here checks whether it is expressed as a
            // fraction or a whole percentage.
            set { SetValue("VAT_PERCENT", value); }
        }

        public Decimal? VAT_AMOUNT
        {
            get { return this._VAT_AMOUNT; }
            set { SetValue("VAT_AMOUNT", value); }
        }

        public string VAT_GL_ACCT_ID
        {
            get { return this._VAT_GL_ACCT_ID; }
            set { SetValue("VAT_GL_ACCT_ID", value); }
        }

        public Decimal? FIXED_CHARGE
        {
            get { return this._FIXED_CHARGE; }
            set { SetValue("FIXED_CHARGE", value); }
        }

        public string DISC_ALLOWED
        {
            get { return this._DISC_ALLOWED; }
            // DISC_ALLOWED is a string column. Nothing here restricts it to a fixed set of values.
            set { SetValue("DISC_ALLOWED", value); }
        }

        public string GL_ACCOUNT_ID
        {
            get { return this._GL_ACCOUNT_ID; }
            set { SetValue("GL_ACCOUNT_ID", value); }
        }

        public Decimal? PO_ACT_FREIGHT
        {
            get { return this._PO_ACT_FREIGHT; }
            set { SetValue("PO_ACT_FREIGHT", value); }
        }

        public Decimal? PO_RECV_QTY
        {
            get { return this._PO_RECV_QTY; }
            set { SetValue("PO_RECV_QTY", value); }
        }

        public Decimal? PO_DISC_PERCENT
        {
            get { return this._PO_DISC_PERCENT; }
            set { SetValue("PO_DISC_PERCENT", value); }
        }

        public string PO_GL_ACCOUNT_ID
        {
            get { return this._PO_GL_ACCOUNT_ID; }
            set { SetValue("PO_GL_ACCOUNT_ID", value); }
        }

        public string WORKORDER_TYPE
        {
            get { return this._WORKORDER_TYPE; }
            // Each WORKORDER_ setter stores only its own column. Changing WORKORDER_TYPE leaves
            // the four id columns as they were.
            set { SetValue("WORKORDER_TYPE", value); }
        }

        public string WORKORDER_BASE_ID
        {
            get { return this._WORKORDER_BASE_ID; }
            set { SetValue("WORKORDER_BASE_ID", value); }
        }

        public string WORKORDER_LOT_ID
        {
            get { return this._WORKORDER_LOT_ID; }
            set { SetValue("WORKORDER_LOT_ID", value); }
        }

        public string WORKORDER_SPLIT_ID
        {
            get { return this._WORKORDER_SPLIT_ID; }
            set { SetValue("WORKORDER_SPLIT_ID", value); }
        }

        public string WORKORDER_SUB_ID
        {
            get { return this._WORKORDER_SUB_ID; }
            set { SetValue("WORKORDER_SUB_ID", value); }
        }

        public string COST_CATEGORY
        {
            get { return this._COST_CATEGORY; }
            set { SetValue("COST_CATEGORY", value); }
        }

        public string VAT_CODE
        {
            get { return this._VAT_CODE; }
            set { SetValue("VAT_CODE", value); }
        }

        public Decimal? VAT_RCV_PERCENT
        {
            get { return this._VAT_RCV_PERCENT; }
            set { SetValue("VAT_RCV_PERCENT", value); }
        }

        public Decimal? VAT_RCV_AMOUNT
        {
            get { return this._VAT_RCV_AMOUNT; }
            set { SetValue("VAT_RCV_AMOUNT", value); }
        }

        public string VAT_RCV_GL_ACCT_ID
        {
            get { return this._VAT_RCV_GL_ACCT_ID; }
            set { SetValue("VAT_RCV_GL_ACCT_ID", value); }
        }

        public string WITHHOLD_TYPE
        {
            get { return this._WITHHOLD_TYPE; }
            set { SetValue("WITHHOLD_TYPE", value); }
        }

        public Decimal? PO_UNIT_PRICE
        {
            get { return this._PO_UNIT_PRICE; }
            // PO_UNIT_PRICE and ACT_PO_UNIT_PRICE are separate columns with separate setters.
            // Setting one never copies into the other.
            set { SetValue("PO_UNIT_PRICE", value); }
        }

        public string HTS_CODE
        {
            get { return this._HTS_CODE; }
            set { SetValue("HTS_CODE", value); }
        }

        public string ORIG_COUNTRY_ID
        {
            get { return this._ORIG_COUNTRY_ID; }
            set { SetValue("ORIG_COUNTRY_ID", value); }
        }

        public Decimal? DUTY_PERCENT
        {
            get { return this._DUTY_PERCENT; }
            set { SetValue("DUTY_PERCENT", value); }
        }

        public Decimal? DUTY_AMOUNT
        {
            get { return this._DUTY_AMOUNT; }
            set { SetValue("DUTY_AMOUNT", value); }
        }

        public string DUTY_GL_ACCT_ID
        {
            get { return this._DUTY_GL_ACCT_ID; }
            set { SetValue("DUTY_GL_ACCT_ID", value); }
        }

        public string VAT_CATEGORY
        {
            get { return this._VAT_CATEGORY; }
            set { SetValue("VAT_CATEGORY", value); }
        }

        public string WBS_CODE
        {
            get { return this._WBS_CODE; }
            set { SetValue("WBS_CODE", value); }
        }

        public string PROJECT_ID
        {
            get { return this._PROJECT_ID; }
            set { SetValue("PROJECT_ID", value); }
        }

        public string GL_OVERRIDE_ACCT
        {
            get { return this._GL_OVERRIDE_ACCT; }
            // GL_OVERRIDE_ACCT is stored beside GL_ACCOUNT_ID and PO_GL_ACCOUNT_ID. No code in
            // this class picks between them.
            set { SetValue("GL_OVERRIDE_ACCT", value); }
        }

        public string COST_CATEGORY_ID
        {
            get { return this._COST_CATEGORY_ID; }
            set { SetValue("COST_CATEGORY_ID", value); }
        }

        public string DEPARTMENT_ID
        {
            get { return this._DEPARTMENT_ID; }
            set { SetValue("DEPARTMENT_ID", value); }
        }

        public Decimal? PROJ_REF_SEQ_NO
        {
            get { return this._PROJ_REF_SEQ_NO; }
            set { SetValue("PROJ_REF_SEQ_NO", value); }
        }

        public string PROJ_REF_SUB_ID
        {
            get { return this._PROJ_REF_SUB_ID; }
            set { SetValue("PROJ_REF_SUB_ID", value); }
        }

        public Decimal? ACT_BURDEN_COST
        {
            get { return this._ACT_BURDEN_COST; }
            // ACT_BURDEN_COST is passed to SetValue unchanged, like the other Decimal? columns.
            // Null stays null.
            set { SetValue("ACT_BURDEN_COST", value); }
        }

        public Decimal? ACT_PO_UNIT_PRICE
        {
            get { return this._ACT_PO_UNIT_PRICE; }
            set { SetValue("ACT_PO_UNIT_PRICE", value); }
        }

        public string FT_TYPE
        {
            get { return this._FT_TYPE; }
            // The last property follows the same pattern as all the others: a direct read of the
            // field, and a write through SetValue keyed by the column name.
            set { SetValue("FT_TYPE", value); }
        }
        #endregion

        /// <summary>
        /// Inserts this object as one row, using only the columns present in
        /// _TableObjectSchema.Fields. It returns nothing. A database error from ExecuteNonQuery
        /// propagates to the caller, and the transaction is left for the caller to commit or roll
        /// back.
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
            // The caller's transaction is assigned to Database before a command is taken from
            // CreateNewCommand. This keeps the insert within the caller's unit of work instead of
            // running it on its own.
            Database.Transaction = tx;

            // Prepare Insert Statement
            IDbCommand cmd = this.CreateNewCommand;
            // The statement is assembled as text piece by piece, but every value is bound as a
            // parameter rather than written into that text.
            StringBuilder query = new StringBuilder();
            // The table name is fixed. Only the column list after it varies with the schema.
            query.Append("INSERT INTO PAYABLE_LINE ( ");

            // Only VOUCHER_ID is written without a leading comma, and every later column carries
            // one. The list is well formed only when VOUCHER_ID is in the schema; otherwise it
            // would open with a comma.
            if (this._TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
                query.Append("VOUCHER_ID ");
            // Each check uses the same column name as the matching block in the VALUES section. If
            // a column is added, removed or reordered here, the same change must be made there, or
            // columns and values would pair up wrongly.
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                query.Append(",LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                query.Append(",REFERENCE ");
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                query.Append(",PURC_ORDER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
                query.Append(",PURC_ORDER_LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                query.Append(",RECEIVER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
                query.Append(",RECEIVER_LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
                query.Append(",QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                query.Append(",AMOUNT ");
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_PERCENT"))
                query.Append(",VAT_PERCENT ");
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
                query.Append(",VAT_AMOUNT ");
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID"))
                query.Append(",VAT_GL_ACCT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
                query.Append(",FIXED_CHARGE ");
            if (this._TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED"))
                query.Append(",DISC_ALLOWED ");
            if (this._TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                query.Append(",GL_ACCOUNT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("PO_ACT_FREIGHT"))
                query.Append(",PO_ACT_FREIGHT ");
            if (this._TableObjectSchema.Fields.ContainsKey("PO_RECV_QTY"))
                query.Append(",PO_RECV_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("PO_DISC_PERCENT"))
                query.Append(",PO_DISC_PERCENT ");
            if (this._TableObjectSchema.Fields.ContainsKey("PO_GL_ACCOUNT_ID"))
                query.Append(",PO_GL_ACCOUNT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                query.Append(",WORKORDER_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                query.Append(",WORKORDER_BASE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                query.Append(",WORKORDER_LOT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                query.Append(",WORKORDER_SPLIT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                query.Append(",WORKORDER_SUB_ID ");
            // Columns are appended in field declaration order. An absent column is skipped in this
            // list and again in the VALUES list, so the remaining pairs stay aligned.
            if (this._TableObjectSchema.Fields.ContainsKey("COST_CATEGORY"))
                query.Append(",COST_CATEGORY ");
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
                query.Append(",VAT_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT"))
                query.Append(",VAT_RCV_PERCENT ");
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
                query.Append(",VAT_RCV_AMOUNT ");
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID"))
                query.Append(",VAT_RCV_GL_ACCT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE"))
                query.Append(",WITHHOLD_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("PO_UNIT_PRICE"))
                query.Append(",PO_UNIT_PRICE ");
            if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
                query.Append(",HTS_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
                query.Append(",ORIG_COUNTRY_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
                query.Append(",DUTY_PERCENT ");
            if (this._TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT"))
                query.Append(",DUTY_AMOUNT ");
            if (this._TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID"))
                query.Append(",DUTY_GL_ACCT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
                query.Append(",VAT_CATEGORY ");
            if (this._TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                query.Append(",WBS_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                query.Append(",PROJECT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("GL_OVERRIDE_ACCT"))
                query.Append(",GL_OVERRIDE_ACCT ");
            if (this._TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
                query.Append(",COST_CATEGORY_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                query.Append(",DEPARTMENT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
                query.Append(",PROJ_REF_SEQ_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
                query.Append(",PROJ_REF_SUB_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                query.Append(",ACT_BURDEN_COST ");
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_PO_UNIT_PRICE"))
                query.Append(",ACT_PO_UNIT_PRICE ");
            // After the last optional column the list is closed. If the schema holds none of these
            // columns except VOUCHER_ID, the list is just that one column.
            if (this._TableObjectSchema.Fields.ContainsKey("FT_TYPE"))
                query.Append(",FT_TYPE ");

            // The closing parenthesis and the VALUES keyword are always written, whatever columns
            // were found.
            query.Append(") ");
            query.Append("VALUES ( ");

            // One FieldObjectDefinition variable is reused by every block. It is reassigned before
            // each use, so no block sees the previous column's definition.
            FieldObjectDefinition field;
            // This block mirrors the first column check: the same key, the same position, and
            // again no leading comma.
            if (this._TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
            {
                field = this._TableObjectSchema.Fields["VOUCHER_ID"];
                // The placeholder is ParameterPrefix followed by the column name. With a prefix of
                // "@", this appends " @VOUCHER_ID ", which the database then matches to the
                // parameter bound on the next line.
                query.AppendFormat(" {0}VOUCHER_ID ", ParameterPrefix);
                // GetParameter gets the schema definition as well as the raw field value, so the
                // parameter can be built from the column's definition rather than from the C# type
                // alone.
                cmd.Parameters.Add(this.GetParameter(field, this._VOUCHER_ID));
            }
            // From here on every placeholder starts with ", " so that it follows the one before
            // it. This matches the comma pattern of the column list.
            if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                field = this._TableObjectSchema.Fields["LINE_NO"];
                query.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
                // LINE_NO is bound from the field, not from the property. Both read the same
                // storage, but the field avoids the property indirection.
                cmd.Parameters.Add(this.GetParameter(field, this._LINE_NO));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            {
                field = this._TableObjectSchema.Fields["REFERENCE"];
                query.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._REFERENCE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
            {
                field = this._TableObjectSchema.Fields["PURC_ORDER_ID"];
                query.AppendFormat(", {0}PURC_ORDER_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._PURC_ORDER_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
            {
                field = this._TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
                query.AppendFormat(", {0}PURC_ORDER_LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._PURC_ORDER_LINE_NO));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                field = this._TableObjectSchema.Fields["RECEIVER_ID"];
                query.AppendFormat(", {0}RECEIVER_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._RECEIVER_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
            {
                field = this._TableObjectSchema.Fields["RECEIVER_LINE_NO"];
                query.AppendFormat(", {0}RECEIVER_LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._RECEIVER_LINE_NO));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("QTY"))
            {
                field = this._TableObjectSchema.Fields["QTY"];
                query.AppendFormat(", {0}QTY ", ParameterPrefix);
                // A null QTY is passed to GetParameter as null. How null becomes a database value
                // is decided there, not here.
                cmd.Parameters.Add(this.GetParameter(field, this._QTY));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                field = this._TableObjectSchema.Fields["AMOUNT"];
                query.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._AMOUNT));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_PERCENT"))
            {
                field = this._TableObjectSchema.Fields["VAT_PERCENT"];
                query.AppendFormat(", {0}VAT_PERCENT ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._VAT_PERCENT));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
            {
                field = this._TableObjectSchema.Fields["VAT_AMOUNT"];
                query.AppendFormat(", {0}VAT_AMOUNT ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._VAT_AMOUNT));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID"))
            {
                field = this._TableObjectSchema.Fields["VAT_GL_ACCT_ID"];
                query.AppendFormat(", {0}VAT_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._VAT_GL_ACCT_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
            {
                field = this._TableObjectSchema.Fields["FIXED_CHARGE"];
                query.AppendFormat(", {0}FIXED_CHARGE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._FIXED_CHARGE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED"))
            {
                field = this._TableObjectSchema.Fields["DISC_ALLOWED"];
                query.AppendFormat(", {0}DISC_ALLOWED ", ParameterPrefix);
                // String values such as DISC_ALLOWED are bound the same way as numbers. The field
                // definition from the schema is the only per-column information passed on.
                cmd.Parameters.Add(this.GetParameter(field, this._DISC_ALLOWED));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
            {
                field = this._TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                query.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._GL_ACCOUNT_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PO_ACT_FREIGHT"))
            {
                field = this._TableObjectSchema.Fields["PO_ACT_FREIGHT"];
                query.AppendFormat(", {0}PO_ACT_FREIGHT ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._PO_ACT_FREIGHT));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PO_RECV_QTY"))
            {
                field = this._TableObjectSchema.Fields["PO_RECV_QTY"];
                query.AppendFormat(", {0}PO_RECV_QTY ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._PO_RECV_QTY));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PO_DISC_PERCENT"))
            {
                field = this._TableObjectSchema.Fields["PO_DISC_PERCENT"];
                query.AppendFormat(", {0}PO_DISC_PERCENT ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._PO_DISC_PERCENT));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PO_GL_ACCOUNT_ID"))
            {
                field = this._TableObjectSchema.Fields["PO_GL_ACCOUNT_ID"];
                query.AppendFormat(", {0}PO_GL_ACCOUNT_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._PO_GL_ACCOUNT_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                field = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
                query.AppendFormat(", {0}WORKORDER_TYPE ", ParameterPrefix);
                // The WORKORDER_ blocks bind each column on its own. A schema holding only some of
                // them produces a statement with only those.
                cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_TYPE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                field = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                query.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_BASE_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                field = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                query.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_LOT_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                field = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                query.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_SPLIT_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                field = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                query.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_SUB_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COST_CATEGORY"))
            {
                field = this._TableObjectSchema.Fields["COST_CATEGORY"];
                query.AppendFormat(", {0}COST_CATEGORY ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._COST_CATEGORY));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
            {
                field = this._TableObjectSchema.Fields["VAT_CODE"];
                query.AppendFormat(", {0}VAT_CODE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._VAT_CODE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT"))
            {
                field = this._TableObjectSchema.Fields["VAT_RCV_PERCENT"];
                query.AppendFormat(", {0}VAT_RCV_PERCENT ", ParameterPrefix);
                // Each block does two things in a fixed order: it appends the placeholder, then it
                // adds the parameter. The statement text and the Parameters collection therefore
                // grow in step.
                cmd.Parameters.Add(this.GetParameter(field, this._VAT_RCV_PERCENT));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
            {
                field = this._TableObjectSchema.Fields["VAT_RCV_AMOUNT"];
                query.AppendFormat(", {0}VAT_RCV_AMOUNT ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._VAT_RCV_AMOUNT));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID"))
            {
                field = this._TableObjectSchema.Fields["VAT_RCV_GL_ACCT_ID"];
                query.AppendFormat(", {0}VAT_RCV_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._VAT_RCV_GL_ACCT_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE"))
            {
                field = this._TableObjectSchema.Fields["WITHHOLD_TYPE"];
                query.AppendFormat(", {0}WITHHOLD_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._WITHHOLD_TYPE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PO_UNIT_PRICE"))
            {
                field = this._TableObjectSchema.Fields["PO_UNIT_PRICE"];
                query.AppendFormat(", {0}PO_UNIT_PRICE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._PO_UNIT_PRICE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
            {
                field = this._TableObjectSchema.Fields["HTS_CODE"];
                query.AppendFormat(", {0}HTS_CODE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._HTS_CODE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
            {
                field = this._TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
                query.AppendFormat(", {0}ORIG_COUNTRY_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._ORIG_COUNTRY_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
            {
                field = this._TableObjectSchema.Fields["DUTY_PERCENT"];
                query.AppendFormat(", {0}DUTY_PERCENT ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._DUTY_PERCENT));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT"))
            {
                field = this._TableObjectSchema.Fields["DUTY_AMOUNT"];
                query.AppendFormat(", {0}DUTY_AMOUNT ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._DUTY_AMOUNT));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID"))
            {
                field = this._TableObjectSchema.Fields["DUTY_GL_ACCT_ID"];
                query.AppendFormat(", {0}DUTY_GL_ACCT_ID ", ParameterPrefix);
                // The duty columns follow the same pattern. A missing DUTY_GL_ACCT_ID in the
                // schema drops both its column and its value while leaving DUTY_AMOUNT bound.
                cmd.Parameters.Add(this.GetParameter(field, this._DUTY_GL_ACCT_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
            {
                field = this._TableObjectSchema.Fields["VAT_CATEGORY"];
                query.AppendFormat(", {0}VAT_CATEGORY ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._VAT_CATEGORY));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
            {
                field = this._TableObjectSchema.Fields["WBS_CODE"];
                query.AppendFormat(", {0}WBS_CODE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._WBS_CODE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
                field = this._TableObjectSchema.Fields["PROJECT_ID"];
                query.AppendFormat(", {0}PROJECT_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._PROJECT_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("GL_OVERRIDE_ACCT"))
            {
                field = this._TableObjectSchema.Fields["GL_OVERRIDE_ACCT"];
                query.AppendFormat(", {0}GL_OVERRIDE_ACCT ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._GL_OVERRIDE_ACCT));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
            {
                field = this._TableObjectSchema.Fields["COST_CATEGORY_ID"];
                query.AppendFormat(", {0}COST_CATEGORY_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._COST_CATEGORY_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
            {
                field = this._TableObjectSchema.Fields["DEPARTMENT_ID"];
                query.AppendFormat(", {0}DEPARTMENT_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._DEPARTMENT_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
            {
                field = this._TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
                query.AppendFormat(", {0}PROJ_REF_SEQ_NO ", ParameterPrefix);
                // PROJ_REF_SEQ_NO passes the nullable decimal field on as it is. PROJ_REF_SUB_ID
                // in the next block passes a string.
                cmd.Parameters.Add(this.GetParameter(field, this._PROJ_REF_SEQ_NO));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
            {
                field = this._TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
                query.AppendFormat(", {0}PROJ_REF_SUB_ID ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._PROJ_REF_SUB_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                field = this._TableObjectSchema.Fields["ACT_BURDEN_COST"];
                query.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._ACT_BURDEN_COST));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ACT_PO_UNIT_PRICE"))
            {
                field = this._TableObjectSchema.Fields["ACT_PO_UNIT_PRICE"];
                query.AppendFormat(", {0}ACT_PO_UNIT_PRICE ", ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, this._ACT_PO_UNIT_PRICE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("FT_TYPE"))
            {
                field = this._TableObjectSchema.Fields["FT_TYPE"];
                query.AppendFormat(", {0}FT_TYPE ", ParameterPrefix);
                // FT_TYPE is the last value bound. It matches the last column appended in the list
                // above.
                cmd.Parameters.Add(this.GetParameter(field, this._FT_TYPE));
            }
            // Closes the VALUES list. With a schema holding only VOUCHER_ID, LINE_NO and QTY and a
            // prefix of "@", the full text is "INSERT INTO PAYABLE_LINE ( VOUCHER_ID ,LINE_NO ,QTY
            // ) VALUES (  @VOUCHER_ID , @LINE_NO , @QTY )".
            query.Append(")");

            // The text is assigned only after every parameter has been added, so the command's
            // text and parameters describe the same set of columns when it runs.
            cmd.CommandText = query.ToString();
            // The result of ExecuteNonQuery (the affected row count) is not checked. An insert
            // that affects no row is not reported here.
            cmd.ExecuteNonQuery();
            // The command is disposed once execution returns normally. The transaction stays open
            // for the caller.
            cmd.Dispose();
        }
    }
}
