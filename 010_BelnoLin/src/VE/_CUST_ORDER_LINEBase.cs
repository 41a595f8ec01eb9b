/*
 * Builds and runs one parameterized SQL UPDATE that writes this customer order line object's field
 * values back to the CUST_ORDER_LINE table, inside a transaction the caller supplies. Every
 * updatable column passes the same gate: it is written only when the table schema lists it and
 * DNUFields does not name it. The first column written opens the SET clause, and each later one is
 * joined by a comma. The row is then selected by CUST_ORDER_ID and LINE_NO, with an IS NULL test
 * in place of a parameter when either key has no value. The command text and its parameters are
 * built side by side, executed once and then disposed.
 */
namespace BelnoLin.VE
{
	using System;
    using System.Text;
	using System.Data;
	
	using BelnoLin.Schema;
	using BelnoLin.AllObjects;
	using BelnoLin.BusinessLogic;

	public abstract partial class _CUST_ORDER_LINE : BaseDomainObject
	{
		/// <summary>
		/// Sends this object's current values for every eligible non-key column to the database in
		/// one statement, using tx so the write commits or rolls back together with the caller's
		/// other work. Nothing in this method commits, rolls back or inspects how many rows
		/// changed. The key columns CUST_ORDER_ID and LINE_NO never appear in the SET list, so this
		/// method cannot move a line to another order or renumber it. They are used only to find
		/// the row.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
            // The transaction is placed on Database before the command is requested, so it is
            // already set when CreateNewCommand runs. The same tx must stay open until
            // ExecuteNonQuery near the end of the method.
            Database.Transaction = tx;
            // One command object carries both the SQL text and every parameter. Each block below
            // adds to command.Parameters in the same step that writes its placeholder, which keeps
            // the two lists in step.
            IDbCommand command = this.CreateNewCommand;

            // The statement is assembled piece by piece because the set of columns varies with the
            // schema and with DNUFields. Every appended fragment ends in a space, so the next
            // fragment can follow it directly.
            StringBuilder updateStatement = new StringBuilder();

            // The trailing space separates the table name from the SET keyword that the first
            // included column prepends.
            updateStatement.Append("UPDATE CUST_ORDER_LINE ");

            // Reused by every block below to hold the schema entry of the column being written.
            // Each block assigns it before use, so it needs no initial value, and its previous
            // contents never matter.
            FieldObjectDefinition fieldDefinition;
            // Becomes true after the first column is written and stays true from then on. While it
            // is false, a block starts its assignment with SET; once it is true, a block starts
            // with a comma. Example: if DNUFields holds PART_ID, that block is skipped.
            // CUSTOMER_PART_ID then sees false and writes "SET CUSTOMER_PART_ID = ...", and the
            // next included column writes ", LINE_STATUS = ...".
            bool needsComma = false;

            // Both tests must pass. A column the schema does not list is left out without error,
            // so the statement names only columns the table is known to have. A column named in
            // DNUFields is left out so that its stored value is kept. The names must match the
            // keys of Fields and the entries of DNUFields as spelled here, under whatever
            // comparison those collections use.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID") && !this.DNUFields.Contains("PART_ID"))
			{
                // This indexer lookup runs only after ContainsKey has succeeded, so the key is
                // present.
                fieldDefinition = _TableObjectSchema.Fields["PART_ID"];

                // Format argument {0} is the parameter prefix and {1} is the joiner. With a prefix
                // such as @ and needsComma false, this yields "SET PART_ID = @PART_ID ". The
                // placeholder uses the column name, and the parameter added next is built from the
                // same schema entry.
                updateStatement.AppendFormat("{1} PART_ID = {0}PART_ID ", this.ParameterPrefix, needsComma ? "," : "SET");

                // GetParameter receives the column's schema entry together with the object's value
                // for that column. The result is added in the same order as its placeholder
                // appears in the text. That keeps providers that bind by position aligned, as well
                // as those that bind by name.
                command.Parameters.Add(this.GetParameter(fieldDefinition, this._PART_ID));
                // The flag is set only after both the text and the parameter are added. A skipped
                // block therefore leaves it unchanged for the next column.
                needsComma = true;
			}

            // Follows the same gate and pattern as PART_ID. Each block is independent, so
            // excluding one column changes only whether that column appears and which later column
            // receives the SET prefix.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID") && !this.DNUFields.Contains("CUSTOMER_PART_ID"))
			{
                fieldDefinition = _TableObjectSchema.Fields["CUSTOMER_PART_ID"];

                // If PART_ID was written, needsComma is already true and this appends ",
                // CUSTOMER_PART_ID = @CUSTOMER_PART_ID " (with prefix @). Otherwise this column
                // opens the clause with SET.
                updateStatement.AppendFormat("{1} CUSTOMER_PART_ID = {0}CUSTOMER_PART_ID ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._CUSTOMER_PART_ID));
                needsComma = true;
			}

            // LINE_STATUS is written like any other column, and its value is not checked here.
            // Whatever status the field holds when this method is called is what the row receives.
            if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS") && !this.DNUFields.Contains("LINE_STATUS"))
			{
                fieldDefinition = _TableObjectSchema.Fields["LINE_STATUS"];

                updateStatement.AppendFormat("{1} LINE_STATUS = {0}LINE_STATUS ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._LINE_STATUS));
                needsComma = true;
			}

            // ORDER_QTY, USER_ORDER_QTY and SELLING_UM are written as separate assignments. This
            // method does not compute any of them from another, so it stores the field values as
            // they stand at the moment of the call.
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY") && !this.DNUFields.Contains("ORDER_QTY"))
			{
                fieldDefinition = _TableObjectSchema.Fields["ORDER_QTY"];

                updateStatement.AppendFormat("{1} ORDER_QTY = {0}ORDER_QTY ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _ORDER_QTY));
                needsComma = true;
			}

            // Because DNUFields is checked per column, listing USER_ORDER_QTY there keeps the
            // stored user quantity while ORDER_QTY, if allowed, still receives the object's value.
            if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY") && !this.DNUFields.Contains("USER_ORDER_QTY"))
			{
                fieldDefinition = _TableObjectSchema.Fields["USER_ORDER_QTY"];

                updateStatement.AppendFormat("{1} USER_ORDER_QTY = {0}USER_ORDER_QTY ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _USER_ORDER_QTY));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("SELLING_UM") && !this.DNUFields.Contains("SELLING_UM"))
			{
                fieldDefinition = _TableObjectSchema.Fields["SELLING_UM"];

                updateStatement.AppendFormat("{1} SELLING_UM = {0}SELLING_UM ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._SELLING_UM));
                needsComma = true;
			}

            // The SET text for DESIRED_SHIP_DATE is the same whether or not the field holds a
            // value; how an empty value becomes a parameter is left to GetParameter. This differs
            // from the key tests at the end, where an empty value changes the SQL text itself.
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE") && !this.DNUFields.Contains("DESIRED_SHIP_DATE"))
			{
                fieldDefinition = _TableObjectSchema.Fields["DESIRED_SHIP_DATE"];

                updateStatement.AppendFormat("{1} DESIRED_SHIP_DATE = {0}DESIRED_SHIP_DATE ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _DESIRED_SHIP_DATE));
                needsComma = true;
			}

            // UNIT_PRICE, TRADE_DISC_PERCENT, EST_FREIGHT and COMMISSION_PCT follow. Each is
            // stored as given, and no amount is recalculated from them here. TOTAL_AMT_ORDERED,
            // later in the list, is written from its own field.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE") && !this.DNUFields.Contains("UNIT_PRICE"))
			{
                fieldDefinition = _TableObjectSchema.Fields["UNIT_PRICE"];

                updateStatement.AppendFormat("{1} UNIT_PRICE = {0}UNIT_PRICE ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _UNIT_PRICE));
                needsComma = true;
			}

            // Once any earlier column has been written, this and every later included column take
            // the comma branch. SET therefore appears exactly once whenever at least one column
            // passes its gate.
            if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT") && !this.DNUFields.Contains("TRADE_DISC_PERCENT"))
			{
                fieldDefinition = _TableObjectSchema.Fields["TRADE_DISC_PERCENT"];

                updateStatement.AppendFormat("{1} TRADE_DISC_PERCENT = {0}TRADE_DISC_PERCENT ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _TRADE_DISC_PERCENT));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("EST_FREIGHT") && !this.DNUFields.Contains("EST_FREIGHT"))
			{
                fieldDefinition = _TableObjectSchema.Fields["EST_FREIGHT"];

                updateStatement.AppendFormat("{1} EST_FREIGHT = {0}EST_FREIGHT ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _EST_FREIGHT));
                needsComma = true;
			}

            // COMMISSION_PCT is the eleventh block. If all eleven pass, the command holds eleven
            // parameters at this point, each added right after its matching placeholder.
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT") && !this.DNUFields.Contains("COMMISSION_PCT"))
			{
                fieldDefinition = _TableObjectSchema.Fields["COMMISSION_PCT"];

                updateStatement.AppendFormat("{1} COMMISSION_PCT = {0}COMMISSION_PCT ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _COMMISSION_PCT));
                needsComma = true;
			}

            // SALES_TAX_GROUP_ID, MISC_REFERENCE, PRODUCT_CODE and COMMODITY_CODE are plain
            // pass-through columns. Each field's value is handed to GetParameter unchanged.
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID") && !this.DNUFields.Contains("SALES_TAX_GROUP_ID"))
			{
                fieldDefinition = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];

                updateStatement.AppendFormat("{1} SALES_TAX_GROUP_ID = {0}SALES_TAX_GROUP_ID ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._SALES_TAX_GROUP_ID));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE") && !this.DNUFields.Contains("MISC_REFERENCE"))
			{
                fieldDefinition = _TableObjectSchema.Fields["MISC_REFERENCE"];

                updateStatement.AppendFormat("{1} MISC_REFERENCE = {0}MISC_REFERENCE ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._MISC_REFERENCE));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") && !this.DNUFields.Contains("PRODUCT_CODE"))
			{
                fieldDefinition = _TableObjectSchema.Fields["PRODUCT_CODE"];

                updateStatement.AppendFormat("{1} PRODUCT_CODE = {0}PRODUCT_CODE ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._PRODUCT_CODE));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE") && !this.DNUFields.Contains("COMMODITY_CODE"))
			{
                fieldDefinition = _TableObjectSchema.Fields["COMMODITY_CODE"];

                updateStatement.AppendFormat("{1} COMMODITY_CODE = {0}COMMODITY_CODE ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._COMMODITY_CODE));
                needsComma = true;
			}

            // DRAWING_ID and DRAWING_REV_NO are gated separately, so DNUFields can name one
            // without the other. The row would then take a new value for one column while keeping
            // its stored value for the other.
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID") && !this.DNUFields.Contains("DRAWING_ID"))
			{
                fieldDefinition = _TableObjectSchema.Fields["DRAWING_ID"];

                updateStatement.AppendFormat("{1} DRAWING_ID = {0}DRAWING_ID ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._DRAWING_ID));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO") && !this.DNUFields.Contains("DRAWING_REV_NO"))
			{
                fieldDefinition = _TableObjectSchema.Fields["DRAWING_REV_NO"];

                updateStatement.AppendFormat("{1} DRAWING_REV_NO = {0}DRAWING_REV_NO ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._DRAWING_REV_NO));
                needsComma = true;
			}

            // Five account columns follow in a fixed order: GL_REVENUE_ACCT_ID, MAT_GL_ACCT_ID,
            // LAB_GL_ACCT_ID, BUR_GL_ACCT_ID and SER_GL_ACCT_ID. Their order in the statement does
            // not affect the result, because an UPDATE applies all SET assignments to the same row
            // together.
            if (_TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID") && !this.DNUFields.Contains("GL_REVENUE_ACCT_ID"))
			{
                fieldDefinition = _TableObjectSchema.Fields["GL_REVENUE_ACCT_ID"];

                updateStatement.AppendFormat("{1} GL_REVENUE_ACCT_ID = {0}GL_REVENUE_ACCT_ID ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._GL_REVENUE_ACCT_ID));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID") && !this.DNUFields.Contains("MAT_GL_ACCT_ID"))
			{
                fieldDefinition = _TableObjectSchema.Fields["MAT_GL_ACCT_ID"];

                updateStatement.AppendFormat("{1} MAT_GL_ACCT_ID = {0}MAT_GL_ACCT_ID ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._MAT_GL_ACCT_ID));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID") && !this.DNUFields.Contains("LAB_GL_ACCT_ID"))
			{
                fieldDefinition = _TableObjectSchema.Fields["LAB_GL_ACCT_ID"];

                updateStatement.AppendFormat("{1} LAB_GL_ACCT_ID = {0}LAB_GL_ACCT_ID ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._LAB_GL_ACCT_ID));
                needsComma = true;
			}

            // If a schema lacks some of these account columns, only the missing ones disappear
            // from the statement, and the comma logic still produces a well-joined list from the
            // rest.
            if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID") && !this.DNUFields.Contains("BUR_GL_ACCT_ID"))
			{
                fieldDefinition = _TableObjectSchema.Fields["BUR_GL_ACCT_ID"];

                updateStatement.AppendFormat("{1} BUR_GL_ACCT_ID = {0}BUR_GL_ACCT_ID ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._BUR_GL_ACCT_ID));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID") && !this.DNUFields.Contains("SER_GL_ACCT_ID"))
			{
                fieldDefinition = _TableObjectSchema.Fields["SER_GL_ACCT_ID"];

                updateStatement.AppendFormat("{1} SER_GL_ACCT_ID = {0}SER_GL_ACCT_ID ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._SER_GL_ACCT_ID));
                needsComma = true;
			}

            // LAST_SHIPPED_DATE and the following TOTAL_ freight, quantity and amount columns are
            // also written back from the object. The WHERE clause matches on the key alone, so
            // whatever stored totals the row had are replaced by the object's values.
            if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE") && !this.DNUFields.Contains("LAST_SHIPPED_DATE"))
			{
                fieldDefinition = _TableObjectSchema.Fields["LAST_SHIPPED_DATE"];

                updateStatement.AppendFormat("{1} LAST_SHIPPED_DATE = {0}LAST_SHIPPED_DATE ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _LAST_SHIPPED_DATE));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_ACT_FREIGHT") && !this.DNUFields.Contains("TOTAL_ACT_FREIGHT"))
			{
                fieldDefinition = _TableObjectSchema.Fields["TOTAL_ACT_FREIGHT"];

                updateStatement.AppendFormat("{1} TOTAL_ACT_FREIGHT = {0}TOTAL_ACT_FREIGHT ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _TOTAL_ACT_FREIGHT));
                needsComma = true;
			}

            // TOTAL_SHIPPED_QTY and TOTAL_USR_SHIP_QTY are independent assignments. Nothing here
            // keeps them consistent with each other or with ORDER_QTY.
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_SHIPPED_QTY") && !this.DNUFields.Contains("TOTAL_SHIPPED_QTY"))
			{
                fieldDefinition = _TableObjectSchema.Fields["TOTAL_SHIPPED_QTY"];

                updateStatement.AppendFormat("{1} TOTAL_SHIPPED_QTY = {0}TOTAL_SHIPPED_QTY ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _TOTAL_SHIPPED_QTY));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_USR_SHIP_QTY") && !this.DNUFields.Contains("TOTAL_USR_SHIP_QTY"))
			{
                fieldDefinition = _TableObjectSchema.Fields["TOTAL_USR_SHIP_QTY"];

                updateStatement.AppendFormat("{1} TOTAL_USR_SHIP_QTY = {0}TOTAL_USR_SHIP_QTY ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _TOTAL_USR_SHIP_QTY));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_SHIPPED") && !this.DNUFields.Contains("TOTAL_AMT_SHIPPED"))
			{
                fieldDefinition = _TableObjectSchema.Fields["TOTAL_AMT_SHIPPED"];

                updateStatement.AppendFormat("{1} TOTAL_AMT_SHIPPED = {0}TOTAL_AMT_SHIPPED ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _TOTAL_AMT_SHIPPED));
                needsComma = true;
			}

            // Worked count: TOTAL_AMT_ORDERED is the twenty-eighth block. If every column up to
            // here passes its gate, this appends ", TOTAL_AMT_ORDERED = @TOTAL_AMT_ORDERED " (with
            // prefix @), and the command then holds 28 parameters.
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED") && !this.DNUFields.Contains("TOTAL_AMT_ORDERED"))
			{
                fieldDefinition = _TableObjectSchema.Fields["TOTAL_AMT_ORDERED"];

                updateStatement.AppendFormat("{1} TOTAL_AMT_ORDERED = {0}TOTAL_AMT_ORDERED ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _TOTAL_AMT_ORDERED));
                needsComma = true;
			}

            // PROMISE_DATE is written separately from PROMISE_DEL_DATE, which appears much later
            // in the list. The statement order follows the order of these blocks, not the schema's
            // field order.
            if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE") && !this.DNUFields.Contains("PROMISE_DATE"))
			{
                fieldDefinition = _TableObjectSchema.Fields["PROMISE_DATE"];

                updateStatement.AppendFormat("{1} PROMISE_DATE = {0}PROMISE_DATE ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _PROMISE_DATE));
                needsComma = true;
			}

            // SERVICE_CHARGE_ID passes through unchanged, like the identifier columns above it.
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID") && !this.DNUFields.Contains("SERVICE_CHARGE_ID"))
			{
                fieldDefinition = _TableObjectSchema.Fields["SERVICE_CHARGE_ID"];

                updateStatement.AppendFormat("{1} SERVICE_CHARGE_ID = {0}SERVICE_CHARGE_ID ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._SERVICE_CHARGE_ID));
                needsComma = true;
			}

            // PIECE_COUNT, LENGTH, WIDTH, HEIGHT and DIMENSIONS_UM are independent columns, and
            // this method keeps no link between the measurements and their unit. Naming
            // DIMENSIONS_UM in DNUFields would update the sizes while leaving the stored unit as
            // it was.
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT") && !this.DNUFields.Contains("PIECE_COUNT"))
			{
                fieldDefinition = _TableObjectSchema.Fields["PIECE_COUNT"];

                updateStatement.AppendFormat("{1} PIECE_COUNT = {0}PIECE_COUNT ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _PIECE_COUNT));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("LENGTH") && !this.DNUFields.Contains("LENGTH"))
			{
                fieldDefinition = _TableObjectSchema.Fields["LENGTH"];

                updateStatement.AppendFormat("{1} LENGTH = {0}LENGTH ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _LENGTH));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("WIDTH") && !this.DNUFields.Contains("WIDTH"))
			{
                fieldDefinition = _TableObjectSchema.Fields["WIDTH"];

                updateStatement.AppendFormat("{1} WIDTH = {0}WIDTH ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _WIDTH));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT") && !this.DNUFields.Contains("HEIGHT"))
			{
                fieldDefinition = _TableObjectSchema.Fields["HEIGHT"];

                updateStatement.AppendFormat("{1} HEIGHT = {0}HEIGHT ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _HEIGHT));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM") && !this.DNUFields.Contains("DIMENSIONS_UM"))
			{
                fieldDefinition = _TableObjectSchema.Fields["DIMENSIONS_UM"];

                updateStatement.AppendFormat("{1} DIMENSIONS_UM = {0}DIMENSIONS_UM ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._DIMENSIONS_UM));
                needsComma = true;
			}

            // VAT_CODE is one of two VAT columns. VAT_CATEGORY is written much later and gated on
            // its own.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE") && !this.DNUFields.Contains("VAT_CODE"))
			{
                fieldDefinition = _TableObjectSchema.Fields["VAT_CODE"];

                updateStatement.AppendFormat("{1} VAT_CODE = {0}VAT_CODE ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._VAT_CODE));
                needsComma = true;
			}

            // The EDI_ columns from here through EDI_REQ_REL_DATE, and the later EDI accumulation
            // columns, are gated by the same two tests and none is treated specially. A schema
            // without these columns simply yields a shorter SET list.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY") && !this.DNUFields.Contains("EDI_BLANKET_QTY"))
			{
                fieldDefinition = _TableObjectSchema.Fields["EDI_BLANKET_QTY"];

                updateStatement.AppendFormat("{1} EDI_BLANKET_QTY = {0}EDI_BLANKET_QTY ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _EDI_BLANKET_QTY));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_USRQTY") && !this.DNUFields.Contains("EDI_BLANKET_USRQTY"))
			{
                fieldDefinition = _TableObjectSchema.Fields["EDI_BLANKET_USRQTY"];

                updateStatement.AppendFormat("{1} EDI_BLANKET_USRQTY = {0}EDI_BLANKET_USRQTY ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _EDI_BLANKET_USRQTY));
                needsComma = true;
			}

            // The four EDI_ACCUM_ release and receipt columns are copied from the object's fields
            // as they stand; this method does not accumulate or add to them.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REL") && !this.DNUFields.Contains("EDI_ACCUM_QTY_REL"))
			{
                fieldDefinition = _TableObjectSchema.Fields["EDI_ACCUM_QTY_REL"];

                updateStatement.AppendFormat("{1} EDI_ACCUM_QTY_REL = {0}EDI_ACCUM_QTY_REL ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _EDI_ACCUM_QTY_REL));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REL") && !this.DNUFields.Contains("EDI_ACCUM_USR_REL"))
			{
                fieldDefinition = _TableObjectSchema.Fields["EDI_ACCUM_USR_REL"];

                updateStatement.AppendFormat("{1} EDI_ACCUM_USR_REL = {0}EDI_ACCUM_USR_REL ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _EDI_ACCUM_USR_REL));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REC") && !this.DNUFields.Contains("EDI_ACCUM_QTY_REC"))
			{
                fieldDefinition = _TableObjectSchema.Fields["EDI_ACCUM_QTY_REC"];

                updateStatement.AppendFormat("{1} EDI_ACCUM_QTY_REC = {0}EDI_ACCUM_QTY_REC ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _EDI_ACCUM_QTY_REC));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REC") && !this.DNUFields.Contains("EDI_ACCUM_USR_REC"))
			{
                fieldDefinition = _TableObjectSchema.Fields["EDI_ACCUM_USR_REC"];

                updateStatement.AppendFormat("{1} EDI_ACCUM_USR_REC = {0}EDI_ACCUM_USR_REC ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _EDI_ACCUM_USR_REC));
                needsComma = true;
			}

            // EDI_LAST_REC_DATE, EDI_RELEASE_DATE and EDI_REQ_REL_DATE are separate assignments.
            // None is derived from another here.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_REC_DATE") && !this.DNUFields.Contains("EDI_LAST_REC_DATE"))
			{
                fieldDefinition = _TableObjectSchema.Fields["EDI_LAST_REC_DATE"];

                updateStatement.AppendFormat("{1} EDI_LAST_REC_DATE = {0}EDI_LAST_REC_DATE ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _EDI_LAST_REC_DATE));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO") && !this.DNUFields.Contains("EDI_RELEASE_NO"))
			{
                fieldDefinition = _TableObjectSchema.Fields["EDI_RELEASE_NO"];

                updateStatement.AppendFormat("{1} EDI_RELEASE_NO = {0}EDI_RELEASE_NO ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._EDI_RELEASE_NO));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_DATE") && !this.DNUFields.Contains("EDI_RELEASE_DATE"))
			{
                fieldDefinition = _TableObjectSchema.Fields["EDI_RELEASE_DATE"];

                updateStatement.AppendFormat("{1} EDI_RELEASE_DATE = {0}EDI_RELEASE_DATE ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _EDI_RELEASE_DATE));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("EDI_QTY_RELEASED") && !this.DNUFields.Contains("EDI_QTY_RELEASED"))
			{
                fieldDefinition = _TableObjectSchema.Fields["EDI_QTY_RELEASED"];

                updateStatement.AppendFormat("{1} EDI_QTY_RELEASED = {0}EDI_QTY_RELEASED ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _EDI_QTY_RELEASED));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("EDI_USR_QTY_REL") && !this.DNUFields.Contains("EDI_USR_QTY_REL"))
			{
                fieldDefinition = _TableObjectSchema.Fields["EDI_USR_QTY_REL"];

                updateStatement.AppendFormat("{1} EDI_USR_QTY_REL = {0}EDI_USR_QTY_REL ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _EDI_USR_QTY_REL));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("EDI_REQ_REL_DATE") && !this.DNUFields.Contains("EDI_REQ_REL_DATE"))
			{
                fieldDefinition = _TableObjectSchema.Fields["EDI_REQ_REL_DATE"];

                updateStatement.AppendFormat("{1} EDI_REQ_REL_DATE = {0}EDI_REQ_REL_DATE ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _EDI_REQ_REL_DATE));
                needsComma = true;
			}

            // SHIPTO_ID and WAREHOUSE_ID pass through unchanged. Whether the values refer to
            // existing rows elsewhere is not checked in this method.
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID") && !this.DNUFields.Contains("SHIPTO_ID"))
			{
                fieldDefinition = _TableObjectSchema.Fields["SHIPTO_ID"];

                updateStatement.AppendFormat("{1} SHIPTO_ID = {0}SHIPTO_ID ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._SHIPTO_ID));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") && !this.DNUFields.Contains("WAREHOUSE_ID"))
			{
                fieldDefinition = _TableObjectSchema.Fields["WAREHOUSE_ID"];

                updateStatement.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._WAREHOUSE_ID));
                needsComma = true;
			}

            // WIP_VAS_UNIT_PRICE is written independently of UNIT_PRICE, so naming one of them in
            // DNUFields does not affect the other.
            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_UNIT_PRICE") && !this.DNUFields.Contains("WIP_VAS_UNIT_PRICE"))
			{
                fieldDefinition = _TableObjectSchema.Fields["WIP_VAS_UNIT_PRICE"];

                updateStatement.AppendFormat("{1} WIP_VAS_UNIT_PRICE = {0}WIP_VAS_UNIT_PRICE ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _WIP_VAS_UNIT_PRICE));
                needsComma = true;
			}

            // TYPE and ORDER_TYPE are two separate columns written from two separate fields;
            // neither is set from the other.
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !this.DNUFields.Contains("TYPE"))
			{
                fieldDefinition = _TableObjectSchema.Fields["TYPE"];

                updateStatement.AppendFormat("{1} TYPE = {0}TYPE ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._TYPE));
                needsComma = true;
			}

            // ALLOCATED_QTY and FULFILLED_QTY are written from the object's fields as they stand.
            // This method does not compare them with ORDER_QTY.
            if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY") && !this.DNUFields.Contains("ALLOCATED_QTY"))
			{
                fieldDefinition = _TableObjectSchema.Fields["ALLOCATED_QTY"];

                updateStatement.AppendFormat("{1} ALLOCATED_QTY = {0}ALLOCATED_QTY ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _ALLOCATED_QTY));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY") && !this.DNUFields.Contains("FULFILLED_QTY"))
			{
                fieldDefinition = _TableObjectSchema.Fields["FULFILLED_QTY"];

                updateStatement.AppendFormat("{1} FULFILLED_QTY = {0}FULFILLED_QTY ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _FULFILLED_QTY));
                needsComma = true;
			}

            // ACCEPT_EARLY and DAYS_EARLY are gated separately, so one can be updated while the
            // other keeps its stored value.
            if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY") && !this.DNUFields.Contains("ACCEPT_EARLY"))
			{
                fieldDefinition = _TableObjectSchema.Fields["ACCEPT_EARLY"];

                updateStatement.AppendFormat("{1} ACCEPT_EARLY = {0}ACCEPT_EARLY ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._ACCEPT_EARLY));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY") && !this.DNUFields.Contains("DAYS_EARLY"))
			{
                fieldDefinition = _TableObjectSchema.Fields["DAYS_EARLY"];

                updateStatement.AppendFormat("{1} DAYS_EARLY = {0}DAYS_EARLY ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _DAYS_EARLY));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE") && !this.DNUFields.Contains("ORDER_TYPE"))
			{
                fieldDefinition = _TableObjectSchema.Fields["ORDER_TYPE"];

                updateStatement.AppendFormat("{1} ORDER_TYPE = {0}ORDER_TYPE ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._ORDER_TYPE));
                needsComma = true;
			}

            // HTS_CODE and ORIG_COUNTRY_ID pass straight through to GetParameter like the other
            // code and identifier columns.
            if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE") && !this.DNUFields.Contains("HTS_CODE"))
			{
                fieldDefinition = _TableObjectSchema.Fields["HTS_CODE"];

                updateStatement.AppendFormat("{1} HTS_CODE = {0}HTS_CODE ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._HTS_CODE));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID") && !this.DNUFields.Contains("ORIG_COUNTRY_ID"))
			{
                fieldDefinition = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];

                updateStatement.AppendFormat("{1} ORIG_COUNTRY_ID = {0}ORIG_COUNTRY_ID ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._ORIG_COUNTRY_ID));
                needsComma = true;
			}

            // The EDI accumulation columns resume here, after the order-type and country columns.
            // A column's position in the statement comes only from where its block sits in this
            // method.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_FAB_QTY") && !this.DNUFields.Contains("EDI_ACCUM_FAB_QTY"))
			{
                fieldDefinition = _TableObjectSchema.Fields["EDI_ACCUM_FAB_QTY"];

                updateStatement.AppendFormat("{1} EDI_ACCUM_FAB_QTY = {0}EDI_ACCUM_FAB_QTY ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _EDI_ACCUM_FAB_QTY));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_RAW_QTY") && !this.DNUFields.Contains("EDI_ACCUM_RAW_QTY"))
			{
                fieldDefinition = _TableObjectSchema.Fields["EDI_ACCUM_RAW_QTY"];

                updateStatement.AppendFormat("{1} EDI_ACCUM_RAW_QTY = {0}EDI_ACCUM_RAW_QTY ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _EDI_ACCUM_RAW_QTY));
                needsComma = true;
			}

            // ACK_ID is written here, while SEND_ACK is a separate column further down with its
            // own gate.
            if (_TableObjectSchema.Fields.ContainsKey("ACK_ID") && !this.DNUFields.Contains("ACK_ID"))
			{
                fieldDefinition = _TableObjectSchema.Fields["ACK_ID"];

                updateStatement.AppendFormat("{1} ACK_ID = {0}ACK_ID ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._ACK_ID));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE") && !this.DNUFields.Contains("EDI_LAST_SHIPDATE"))
			{
                fieldDefinition = _TableObjectSchema.Fields["EDI_LAST_SHIPDATE"];

                updateStatement.AppendFormat("{1} EDI_LAST_SHIPDATE = {0}EDI_LAST_SHIPDATE ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _EDI_LAST_SHIPDATE));
                needsComma = true;
			}

            // EDI_ACCUM_SHIP_QTY and EDI_ACCUM_SHIP_ADJ are stored as two independent values. No
            // sum of them is formed or stored here.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY") && !this.DNUFields.Contains("EDI_ACCUM_SHIP_QTY"))
			{
                fieldDefinition = _TableObjectSchema.Fields["EDI_ACCUM_SHIP_QTY"];

                updateStatement.AppendFormat("{1} EDI_ACCUM_SHIP_QTY = {0}EDI_ACCUM_SHIP_QTY ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _EDI_ACCUM_SHIP_QTY));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ") && !this.DNUFields.Contains("EDI_ACCUM_SHIP_ADJ"))
			{
                fieldDefinition = _TableObjectSchema.Fields["EDI_ACCUM_SHIP_ADJ"];

                updateStatement.AppendFormat("{1} EDI_ACCUM_SHIP_ADJ = {0}EDI_ACCUM_SHIP_ADJ ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _EDI_ACCUM_SHIP_ADJ));
                needsComma = true;
			}

            // USER_1 through USER_10 are ten blocks with the same shape, each checking its own
            // name. DNUFields can exclude any subset of them. Example: listing USER_3 and USER_7
            // gives a SET list that runs from USER_2 straight to USER_4 and from USER_6 to USER_8.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1") && !this.DNUFields.Contains("USER_1"))
			{
                fieldDefinition = _TableObjectSchema.Fields["USER_1"];

                updateStatement.AppendFormat("{1} USER_1 = {0}USER_1 ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._USER_1));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("USER_2") && !this.DNUFields.Contains("USER_2"))
			{
                fieldDefinition = _TableObjectSchema.Fields["USER_2"];

                updateStatement.AppendFormat("{1} USER_2 = {0}USER_2 ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._USER_2));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("USER_3") && !this.DNUFields.Contains("USER_3"))
			{
                fieldDefinition = _TableObjectSchema.Fields["USER_3"];

                updateStatement.AppendFormat("{1} USER_3 = {0}USER_3 ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._USER_3));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("USER_4") && !this.DNUFields.Contains("USER_4"))
			{
                fieldDefinition = _TableObjectSchema.Fields["USER_4"];

                updateStatement.AppendFormat("{1} USER_4 = {0}USER_4 ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._USER_4));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("USER_5") && !this.DNUFields.Contains("USER_5"))
			{
                fieldDefinition = _TableObjectSchema.Fields["USER_5"];

                updateStatement.AppendFormat("{1} USER_5 = {0}USER_5 ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._USER_5));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("USER_6") && !this.DNUFields.Contains("USER_6"))
			{
                fieldDefinition = _TableObjectSchema.Fields["USER_6"];

                updateStatement.AppendFormat("{1} USER_6 = {0}USER_6 ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._USER_6));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("USER_7") && !this.DNUFields.Contains("USER_7"))
			{
                fieldDefinition = _TableObjectSchema.Fields["USER_7"];

                updateStatement.AppendFormat("{1} USER_7 = {0}USER_7 ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._USER_7));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("USER_8") && !this.DNUFields.Contains("USER_8"))
			{
                fieldDefinition = _TableObjectSchema.Fields["USER_8"];

                updateStatement.AppendFormat("{1} USER_8 = {0}USER_8 ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._USER_8));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("USER_9") && !this.DNUFields.Contains("USER_9"))
			{
                fieldDefinition = _TableObjectSchema.Fields["USER_9"];

                updateStatement.AppendFormat("{1} USER_9 = {0}USER_9 ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._USER_9));
                needsComma = true;
			}

            // USER_10 is the seventy-fifth block. With every gate passing so far, the command
            // holds 75 parameters after this point.
            if (_TableObjectSchema.Fields.ContainsKey("USER_10") && !this.DNUFields.Contains("USER_10"))
			{
                fieldDefinition = _TableObjectSchema.Fields["USER_10"];

                updateStatement.AppendFormat("{1} USER_10 = {0}USER_10 ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._USER_10));
                needsComma = true;
			}

            // SITE_ID is updatable like any other non-key column. It is not part of the WHERE
            // clause, so it plays no part in choosing which row is changed.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !this.DNUFields.Contains("SITE_ID"))
			{
                fieldDefinition = _TableObjectSchema.Fields["SITE_ID"];

                updateStatement.AppendFormat("{1} SITE_ID = {0}SITE_ID ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._SITE_ID));
                needsComma = true;
			}

            // UDF_LAYOUT_ID passes through unchanged.
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && !this.DNUFields.Contains("UDF_LAYOUT_ID"))
			{
                fieldDefinition = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];

                updateStatement.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._UDF_LAYOUT_ID));
                needsComma = true;
			}

            // SEND_ACK, VAT_CATEGORY and ITA_SPECIAL_CHARGE follow with the same gate, each
            // independent of the others.
            if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK") && !this.DNUFields.Contains("SEND_ACK"))
			{
                fieldDefinition = _TableObjectSchema.Fields["SEND_ACK"];

                updateStatement.AppendFormat("{1} SEND_ACK = {0}SEND_ACK ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._SEND_ACK));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY") && !this.DNUFields.Contains("VAT_CATEGORY"))
			{
                fieldDefinition = _TableObjectSchema.Fields["VAT_CATEGORY"];

                updateStatement.AppendFormat("{1} VAT_CATEGORY = {0}VAT_CATEGORY ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._VAT_CATEGORY));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE") && !this.DNUFields.Contains("ITA_SPECIAL_CHARGE"))
			{
                fieldDefinition = _TableObjectSchema.Fields["ITA_SPECIAL_CHARGE"];

                updateStatement.AppendFormat("{1} ITA_SPECIAL_CHARGE = {0}ITA_SPECIAL_CHARGE ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._ITA_SPECIAL_CHARGE));
                needsComma = true;
			}

            // WBS_CODE, WBS_CLIN, PROJECT_ID and WBS_CONTRACT_TYPE are written as four separate
            // columns. No agreement among them is enforced by this method.
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE") && !this.DNUFields.Contains("WBS_CODE"))
			{
                fieldDefinition = _TableObjectSchema.Fields["WBS_CODE"];

                updateStatement.AppendFormat("{1} WBS_CODE = {0}WBS_CODE ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._WBS_CODE));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("WBS_CLIN") && !this.DNUFields.Contains("WBS_CLIN"))
			{
                fieldDefinition = _TableObjectSchema.Fields["WBS_CLIN"];

                updateStatement.AppendFormat("{1} WBS_CLIN = {0}WBS_CLIN ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._WBS_CLIN));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID") && !this.DNUFields.Contains("PROJECT_ID"))
			{
                fieldDefinition = _TableObjectSchema.Fields["PROJECT_ID"];

                updateStatement.AppendFormat("{1} PROJECT_ID = {0}PROJECT_ID ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._PROJECT_ID));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("WBS_CONTRACT_TYPE") && !this.DNUFields.Contains("WBS_CONTRACT_TYPE"))
			{
                fieldDefinition = _TableObjectSchema.Fields["WBS_CONTRACT_TYPE"];

                updateStatement.AppendFormat("{1} WBS_CONTRACT_TYPE = {0}WBS_CONTRACT_TYPE ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._WBS_CONTRACT_TYPE));
                needsComma = true;
			}

            // EC_ID and MOD_NUMBER are gated and written independently of each other.
            if (_TableObjectSchema.Fields.ContainsKey("EC_ID") && !this.DNUFields.Contains("EC_ID"))
			{
                fieldDefinition = _TableObjectSchema.Fields["EC_ID"];

                updateStatement.AppendFormat("{1} EC_ID = {0}EC_ID ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._EC_ID));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("MOD_NUMBER") && !this.DNUFields.Contains("MOD_NUMBER"))
			{
                fieldDefinition = _TableObjectSchema.Fields["MOD_NUMBER"];

                updateStatement.AppendFormat("{1} MOD_NUMBER = {0}MOD_NUMBER ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _MOD_NUMBER));
                needsComma = true;
			}

            // MARKED_FOR is a separate column from MARK_FOR_ID, which appears later. Each takes
            // its value from its own field.
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR") && !this.DNUFields.Contains("MARKED_FOR"))
			{
                fieldDefinition = _TableObjectSchema.Fields["MARKED_FOR"];

                updateStatement.AppendFormat("{1} MARKED_FOR = {0}MARKED_FOR ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._MARKED_FOR));
                needsComma = true;
			}

            // BACKORDER_FLAG is stored as the field holds it. This method does not derive it from
            // the quantity columns.
            if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG") && !this.DNUFields.Contains("BACKORDER_FLAG"))
			{
                fieldDefinition = _TableObjectSchema.Fields["BACKORDER_FLAG"];

                updateStatement.AppendFormat("{1} BACKORDER_FLAG = {0}BACKORDER_FLAG ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._BACKORDER_FLAG));
                needsComma = true;
			}

            // PROJ_REF_SEQ_NO and PROJ_REF_SUB_ID are separate columns. DNUFields may exclude
            // either one on its own.
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO") && !this.DNUFields.Contains("PROJ_REF_SEQ_NO"))
			{
                fieldDefinition = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];

                updateStatement.AppendFormat("{1} PROJ_REF_SEQ_NO = {0}PROJ_REF_SEQ_NO ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _PROJ_REF_SEQ_NO));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID") && !this.DNUFields.Contains("PROJ_REF_SUB_ID"))
			{
                fieldDefinition = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];

                updateStatement.AppendFormat("{1} PROJ_REF_SUB_ID = {0}PROJ_REF_SUB_ID ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._PROJ_REF_SUB_ID));
                needsComma = true;
			}

            // OWNER_ID passes through unchanged to GetParameter.
            if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID") && !this.DNUFields.Contains("OWNER_ID"))
			{
                fieldDefinition = _TableObjectSchema.Fields["OWNER_ID"];

                updateStatement.AppendFormat("{1} OWNER_ID = {0}OWNER_ID ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._OWNER_ID));
                needsComma = true;
			}

            // TRACE_QTY and QA_QTY are written from their own fields, independent of the other
            // quantity columns.
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_QTY") && !this.DNUFields.Contains("TRACE_QTY"))
			{
                fieldDefinition = _TableObjectSchema.Fields["TRACE_QTY"];

                updateStatement.AppendFormat("{1} TRACE_QTY = {0}TRACE_QTY ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _TRACE_QTY));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("QA_QTY") && !this.DNUFields.Contains("QA_QTY"))
			{
                fieldDefinition = _TableObjectSchema.Fields["QA_QTY"];

                updateStatement.AppendFormat("{1} QA_QTY = {0}QA_QTY ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _QA_QTY));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID") && !this.DNUFields.Contains("MARK_FOR_ID"))
			{
                fieldDefinition = _TableObjectSchema.Fields["MARK_FOR_ID"];

                updateStatement.AppendFormat("{1} MARK_FOR_ID = {0}MARK_FOR_ID ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._MARK_FOR_ID));
                needsComma = true;
			}

            // WSA_REF_NO_1 and WSA_REF_NO_2 are two independent columns, each checked against the
            // schema and DNUFields on its own.
            if (_TableObjectSchema.Fields.ContainsKey("WSA_REF_NO_1") && !this.DNUFields.Contains("WSA_REF_NO_1"))
			{
                fieldDefinition = _TableObjectSchema.Fields["WSA_REF_NO_1"];

                updateStatement.AppendFormat("{1} WSA_REF_NO_1 = {0}WSA_REF_NO_1 ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._WSA_REF_NO_1));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("WSA_REF_NO_2") && !this.DNUFields.Contains("WSA_REF_NO_2"))
			{
                fieldDefinition = _TableObjectSchema.Fields["WSA_REF_NO_2"];

                updateStatement.AppendFormat("{1} WSA_REF_NO_2 = {0}WSA_REF_NO_2 ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._WSA_REF_NO_2));
                needsComma = true;
			}

            // SHIP_ORDER_STATUS is written separately from LINE_STATUS near the top of the list.
            // This method keeps no relation between the two.
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_ORDER_STATUS") && !this.DNUFields.Contains("SHIP_ORDER_STATUS"))
			{
                fieldDefinition = _TableObjectSchema.Fields["SHIP_ORDER_STATUS"];

                updateStatement.AppendFormat("{1} SHIP_ORDER_STATUS = {0}SHIP_ORDER_STATUS ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._SHIP_ORDER_STATUS));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("LINE_ITEM_CHG_RSN") && !this.DNUFields.Contains("LINE_ITEM_CHG_RSN"))
			{
                fieldDefinition = _TableObjectSchema.Fields["LINE_ITEM_CHG_RSN"];

                updateStatement.AppendFormat("{1} LINE_ITEM_CHG_RSN = {0}LINE_ITEM_CHG_RSN ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._LINE_ITEM_CHG_RSN));
                needsComma = true;
			}

            // DD250_REQUIRED, BILLING_BASIS and FUNDED_VALUE follow with the same gate and
            // pass-through value.
            if (_TableObjectSchema.Fields.ContainsKey("DD250_REQUIRED") && !this.DNUFields.Contains("DD250_REQUIRED"))
			{
                fieldDefinition = _TableObjectSchema.Fields["DD250_REQUIRED"];

                updateStatement.AppendFormat("{1} DD250_REQUIRED = {0}DD250_REQUIRED ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._DD250_REQUIRED));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("BILLING_BASIS") && !this.DNUFields.Contains("BILLING_BASIS"))
			{
                fieldDefinition = _TableObjectSchema.Fields["BILLING_BASIS"];

                updateStatement.AppendFormat("{1} BILLING_BASIS = {0}BILLING_BASIS ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._BILLING_BASIS));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("FUNDED_VALUE") && !this.DNUFields.Contains("FUNDED_VALUE"))
			{
                fieldDefinition = _TableObjectSchema.Fields["FUNDED_VALUE"];

                updateStatement.AppendFormat("{1} FUNDED_VALUE = {0}FUNDED_VALUE ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _FUNDED_VALUE));
                needsComma = true;
			}

            // DC_CLASS_ID, DISPATCHED and TRANS_CATEGORY_ID are written independently of each
            // other.
            if (_TableObjectSchema.Fields.ContainsKey("DC_CLASS_ID") && !this.DNUFields.Contains("DC_CLASS_ID"))
			{
                fieldDefinition = _TableObjectSchema.Fields["DC_CLASS_ID"];

                updateStatement.AppendFormat("{1} DC_CLASS_ID = {0}DC_CLASS_ID ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._DC_CLASS_ID));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED") && !this.DNUFields.Contains("DISPATCHED"))
			{
                fieldDefinition = _TableObjectSchema.Fields["DISPATCHED"];

                updateStatement.AppendFormat("{1} DISPATCHED = {0}DISPATCHED ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._DISPATCHED));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("TRANS_CATEGORY_ID") && !this.DNUFields.Contains("TRANS_CATEGORY_ID"))
			{
                fieldDefinition = _TableObjectSchema.Fields["TRANS_CATEGORY_ID"];

                updateStatement.AppendFormat("{1} TRANS_CATEGORY_ID = {0}TRANS_CATEGORY_ID ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._TRANS_CATEGORY_ID));
                needsComma = true;
			}

            // ORIG_STAGE_REVISION_ID passes through unchanged, like every other column in the SET
            // list.
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID") && !this.DNUFields.Contains("ORIG_STAGE_REVISION_ID"))
			{
                fieldDefinition = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];

                updateStatement.AppendFormat("{1} ORIG_STAGE_REVISION_ID = {0}ORIG_STAGE_REVISION_ID ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._ORIG_STAGE_REVISION_ID));
                needsComma = true;
			}

            // STATUS_EFF_DATE is written from its own field. It is not set to the current time
            // here, even when LINE_STATUS is also written.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !this.DNUFields.Contains("STATUS_EFF_DATE"))
			{
                fieldDefinition = _TableObjectSchema.Fields["STATUS_EFF_DATE"];

                updateStatement.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _STATUS_EFF_DATE));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DEL_DATE") && !this.DNUFields.Contains("PROMISE_DEL_DATE"))
			{
                fieldDefinition = _TableObjectSchema.Fields["PROMISE_DEL_DATE"];

                updateStatement.AppendFormat("{1} PROMISE_DEL_DATE = {0}PROMISE_DEL_DATE ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, _PROMISE_DEL_DATE));
                needsComma = true;
			}

            // PRICE_NOTE, DISCOUNT_NOTE, FREIGHT_NOTE and COMMISSION_NOTE are the last four SET
            // candidates, each gated like the rest.
            if (_TableObjectSchema.Fields.ContainsKey("PRICE_NOTE") && !this.DNUFields.Contains("PRICE_NOTE"))
			{
                fieldDefinition = _TableObjectSchema.Fields["PRICE_NOTE"];

                updateStatement.AppendFormat("{1} PRICE_NOTE = {0}PRICE_NOTE ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._PRICE_NOTE));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_NOTE") && !this.DNUFields.Contains("DISCOUNT_NOTE"))
			{
                fieldDefinition = _TableObjectSchema.Fields["DISCOUNT_NOTE"];

                updateStatement.AppendFormat("{1} DISCOUNT_NOTE = {0}DISCOUNT_NOTE ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._DISCOUNT_NOTE));
                needsComma = true;
			}

            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_NOTE") && !this.DNUFields.Contains("FREIGHT_NOTE"))
			{
                fieldDefinition = _TableObjectSchema.Fields["FREIGHT_NOTE"];

                updateStatement.AppendFormat("{1} FREIGHT_NOTE = {0}FREIGHT_NOTE ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._FREIGHT_NOTE));
                needsComma = true;
			}

            // COMMISSION_NOTE is the one hundred eleventh and final block. After it the SET list
            // is complete and needsComma is no longer read. The WHERE clause always follows, so an
            // UPDATE never leaves this method without a row filter.
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_NOTE") && !this.DNUFields.Contains("COMMISSION_NOTE"))
			{
                fieldDefinition = _TableObjectSchema.Fields["COMMISSION_NOTE"];

                updateStatement.AppendFormat("{1} COMMISSION_NOTE = {0}COMMISSION_NOTE ", this.ParameterPrefix, needsComma ? "," : "SET");

                command.Parameters.Add(this.GetParameter(fieldDefinition, this._COMMISSION_NOTE));
                needsComma = true;
			}

            // The key tests start here. A null CUST_ORDER_ID must be matched with IS NULL, because
            // in SQL "CUST_ORDER_ID = NULL" is never true, and binding a null parameter would
            // match no row.
            if (this._CUST_ORDER_ID == null)
            {
                // No parameter is added on this branch, so the parameter list holds only the SET
                // values plus, at most, the LINE_NO value.
                updateStatement.Append("WHERE CUST_ORDER_ID IS NULL ");
            }
            else
            {
                // WHERE is written exactly once, by one of the two branches. That is why the
                // LINE_NO test below can always begin with AND.
                updateStatement.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", this.ParameterPrefix);

                // Unlike the SET blocks, this lookup has no ContainsKey test, so the schema must
                // list CUST_ORDER_ID whenever the key has a value.
                fieldDefinition = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                command.Parameters.Add(this.GetParameter(fieldDefinition, this._CUST_ORDER_ID));
            }

            // _LINE_NO is a nullable value, tested with HasValue, and follows the same null rule
            // as CUST_ORDER_ID. Example: with CUST_ORDER_ID set and LINE_NO empty, the clause
            // reads "WHERE CUST_ORDER_ID = @CUST_ORDER_ID AND LINE_NO IS NULL ".
            if (!this._LINE_NO.HasValue)
            {
                updateStatement.Append("AND LINE_NO IS NULL ");
            }
            else
            {
                // This parameter is always added last, after the CUST_ORDER_ID parameter when
                // there is one. As with CUST_ORDER_ID, the lookup below requires the schema to
                // list LINE_NO.
                updateStatement.AppendFormat("AND LINE_NO = {0}LINE_NO ", this.ParameterPrefix);

                fieldDefinition = _TableObjectSchema.Fields["LINE_NO"];
                command.Parameters.Add(this.GetParameter(fieldDefinition, _LINE_NO));
            }

            // The text is assigned only after all fragments are appended. Placeholders and
            // parameters appear in the same order: SET values first, then the keys. That gives at
            // most 113 parameters, 111 columns plus two keys.
            command.CommandText = updateStatement.ToString();

            // Runs the statement once within tx. The returned count of affected rows is not used,
            // so a key that matches no row leaves the database unchanged and raises nothing here.
            // Any database error passes to the caller, since this method has no exception
            // handling.
            command.ExecuteNonQuery();
            // Releases the command only. tx and Database.Transaction are left as they are, for the
            // caller to commit or roll back.
            command.Dispose();

		}
	}
}
