/*
 * Writes the in-memory column values of one object back to its PURC_ORDER_LINE row with a single
 * parameterised UPDATE. The method stores the caller's transaction in the static
 * Database.Transaction, then builds the SET clause one column at a time. A column is included only
 * when the loaded table schema lists it and DNUFields does not, and each included column adds both
 * a text fragment and a matching bound parameter. The row is matched on PURC_ORDER_ID and LINE_NO,
 * which are never assigned. A null key field is matched with IS NULL instead of a parameter.
 */
using System;
using System.Text;
using System.Data;
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Caching;
using Microsoft.CSharp;
using System.CodeDom.Compiler;
using System.Security.Cryptography;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Transactions;
namespace BelnoLin.VE
{
    public abstract partial class _PURC_ORDER_LINE : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// Runs one UPDATE against the row picked out by this object's PURC_ORDER_ID and LINE_NO.
        /// The steps must keep this order. The transaction is stored before the command is created,
        /// each column fragment is appended together with its parameter, the WHERE clause comes
        /// last, and only then is CommandText assigned and executed. Nothing is returned. The
        /// method never commits or rolls back tx, and it leaves Database.Transaction holding tx
        /// after it returns. Because that field is static, the value is shared by every instance
        /// that reads it.
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            
            //Set Static Database Transaction
            Database.Transaction = tx;
            // Build Command similar to NonQuery
            IDbCommand updateRowCMD = CreateNewCommand;        
           
        // Build SQL
            StringBuilder sb = new StringBuilder();
            // The table name is fixed. The trailing space keeps it apart from the SET or WHERE
            // fragment that is appended directly after it.
            sb.Append("UPDATE PURC_ORDER_LINE ");
            // Holds the schema definition of whichever column is being bound. Every block below
            // overwrites it before passing it to GetParameter, including the two key blocks at the
            // end, so no definition carries over from one block to the next.
            FieldObjectDefinition _FieldDef;
            // The flag starts false and turns true once the first column
            // has been written. While it is false the next fragment opens with SET, and after that
            // each one opens with a comma.
            bool columnWritten = false;
            
            // The flag must be false when the first column block runs, because that block decides
            // whether SET or a comma opens its fragment. It already holds false from its
            // declaration.
            columnWritten = false;
            // A column takes part only when both tests hold: the schema has an entry for it and
            // DNUFields does not list it. If either test fails, the whole block is skipped. No SQL
            // text is added, no parameter is added, the flag is unchanged, and the database keeps
            // whatever value it already holds for that column. Columns that have no block in this
            // method are never updated, even when the schema lists them.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")
                && !DNUFields.Contains("PART_ID"))
            {
                // The definition is fetched with the same name text used in the test above.
                // GetParameter needs it to build a parameter of the column's type. The name
                // appears four times in each block, and all four must match.
                _FieldDef = _TableObjectSchema.Fields["PART_ID"];
                // Argument 0 is ParameterPrefix and argument 1 is the separator. Example with
                // PART_ID as the first written column: the fragment becomes "SET PART_ID = "
                // followed by the prefix, then PART_ID and a space. The placeholder repeats the
                // column name, which ties it to the parameter added on the next line. The trailing
                // space keeps this fragment apart from the next one.
                sb.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                // The value is read straight from the backing field _PART_ID at this moment.
                // Parameters are added in the same order as their placeholders appear in the text,
                // so the parameter list and the SQL text stay in step.
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._PART_ID));
                // The flag is set only after both the text and the parameter have been added.
                // Setting it earlier would make the first included column open with a comma.
                columnWritten = true;
            }
            // Skipping example: if DNUFields lists VENDOR_PART_ID, this block does nothing and the
            // flag stays as the PART_ID block left it. If PART_ID was written and SERVICE_ID comes
            // next, the text reads "SET PART_ID = … , SERVICE_ID = …" and VENDOR_PART_ID does not
            // appear at all.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")
                && !DNUFields.Contains("VENDOR_PART_ID"))
            {
                _FieldDef = _TableObjectSchema.Fields["VENDOR_PART_ID"];
                // If PART_ID was skipped, the flag is still false here and this fragment is the
                // one that opens with SET. The first column actually written, not the first column
                // listed, is the one that carries SET.
                sb.AppendFormat("{1} VENDOR_PART_ID = {0}VENDOR_PART_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._VENDOR_PART_ID));
                columnWritten = true;
            }
            // The blocks share only the flag, the StringBuilder, the command's parameter list and
            // the scratch definition. Reordering them changes the order of columns in the SET
            // clause, but not which columns are written.
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")
                && !DNUFields.Contains("SERVICE_ID"))
            {
                _FieldDef = _TableObjectSchema.Fields["SERVICE_ID"];
                // Example with PART_ID absent from the schema and VENDOR_PART_ID listed in
                // DNUFields: the flag is still false here, so SERVICE_ID opens the clause with SET
                // and every later included column follows with a comma.
                sb.AppendFormat("{1} SERVICE_ID = {0}SERVICE_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._SERVICE_ID));
                columnWritten = true;
            }
            // USER_ORDER_QTY and ORDER_QTY have separate blocks with separate DNUFields checks.
            // One can be written while the other is excluded, and nothing in this method derives
            // one from the other.
            if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")
                && !DNUFields.Contains("USER_ORDER_QTY"))
            {
                _FieldDef = _TableObjectSchema.Fields["USER_ORDER_QTY"];
                sb.AppendFormat("{1} USER_ORDER_QTY = {0}USER_ORDER_QTY ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._USER_ORDER_QTY));
                columnWritten = true;
            }
            // Columns are included or left out by name only, never by value. A zero or empty
            // _ORDER_QTY is still bound and written when the column passes both tests.
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")
                && !DNUFields.Contains("ORDER_QTY"))
            {
                _FieldDef = _TableObjectSchema.Fields["ORDER_QTY"];
                sb.AppendFormat("{1} ORDER_QTY = {0}ORDER_QTY ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._ORDER_QTY));
                columnWritten = true;
            }
            // The separator is chosen when AppendFormat runs, before this block sets the flag.
            // Each fragment therefore sees only the state left by earlier blocks.
            if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")
                && !DNUFields.Contains("PURCHASE_UM"))
            {
                _FieldDef = _TableObjectSchema.Fields["PURCHASE_UM"];
                sb.AppendFormat("{1} PURCHASE_UM = {0}PURCHASE_UM ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._PURCHASE_UM));
                columnWritten = true;
            }
            // UNIT_PRICE and the charge columns that follow are written exactly as their backing
            // fields hold them. This method does no rounding, scaling or calculation, so any
            // derived amount has to be set on the object before the update runs.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")
                && !DNUFields.Contains("UNIT_PRICE"))
            {
                _FieldDef = _TableObjectSchema.Fields["UNIT_PRICE"];
                sb.AppendFormat("{1} UNIT_PRICE = {0}UNIT_PRICE ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._UNIT_PRICE));
                columnWritten = true;
            }
            // No range check is made on the percentage here. Whatever _TRADE_DISC_PERCENT holds
            // reaches the database unchanged, and only the column's own definition can reject it.
            if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT")
                && !DNUFields.Contains("TRADE_DISC_PERCENT"))
            {
                _FieldDef = _TableObjectSchema.Fields["TRADE_DISC_PERCENT"];
                sb.AppendFormat("{1} TRADE_DISC_PERCENT = {0}TRADE_DISC_PERCENT ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._TRADE_DISC_PERCENT));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE")
                && !DNUFields.Contains("FIXED_CHARGE"))
            {
                _FieldDef = _TableObjectSchema.Fields["FIXED_CHARGE"];
                sb.AppendFormat("{1} FIXED_CHARGE = {0}FIXED_CHARGE ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._FIXED_CHARGE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("EST_FREIGHT")
                && !DNUFields.Contains("EST_FREIGHT"))
            {
                _FieldDef = _TableObjectSchema.Fields["EST_FREIGHT"];
                sb.AppendFormat("{1} EST_FREIGHT = {0}EST_FREIGHT ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._EST_FREIGHT));
                columnWritten = true;
            }
            // Like every value in this statement, the account id is sent as a bound parameter.
            // Only the column name and the placeholder become part of the SQL string.
            if (_TableObjectSchema.Fields.ContainsKey("GL_EXPENSE_ACCT_ID")
                && !DNUFields.Contains("GL_EXPENSE_ACCT_ID"))
            {
                _FieldDef = _TableObjectSchema.Fields["GL_EXPENSE_ACCT_ID"];
                sb.AppendFormat("{1} GL_EXPENSE_ACCT_ID = {0}GL_EXPENSE_ACCT_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._GL_EXPENSE_ACCT_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")
                && !DNUFields.Contains("SALES_TAX_GROUP_ID"))
            {
                _FieldDef = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
                sb.AppendFormat("{1} SALES_TAX_GROUP_ID = {0}SALES_TAX_GROUP_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._SALES_TAX_GROUP_ID));
                columnWritten = true;
            }
            // Code columns such as PRODUCT_CODE and COMMODITY_CODE are written by value only. This
            // method does no lookup or validation against other tables, so any referential check
            // comes from the database when the statement runs.
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")
                && !DNUFields.Contains("PRODUCT_CODE"))
            {
                _FieldDef = _TableObjectSchema.Fields["PRODUCT_CODE"];
                sb.AppendFormat("{1} PRODUCT_CODE = {0}PRODUCT_CODE ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._PRODUCT_CODE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")
                && !DNUFields.Contains("COMMODITY_CODE"))
            {
                _FieldDef = _TableObjectSchema.Fields["COMMODITY_CODE"];
                sb.AppendFormat("{1} COMMODITY_CODE = {0}COMMODITY_CODE ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._COMMODITY_CODE));
                columnWritten = true;
            }
            // For date columns such as DESIRED_RECV_DATE, GetParameter decides the type
            // conversion, including how an unset date is represented, from the field definition.
            // This block only passes the backing field through.
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")
                && !DNUFields.Contains("DESIRED_RECV_DATE"))
            {
                _FieldDef = _TableObjectSchema.Fields["DESIRED_RECV_DATE"];
                sb.AppendFormat("{1} DESIRED_RECV_DATE = {0}DESIRED_RECV_DATE ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._DESIRED_RECV_DATE));
                columnWritten = true;
            }
            // LINE_STATUS is written like any other column. No status transition rule is applied
            // here, so whatever status the object holds replaces the stored one.
            if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS")
                && !DNUFields.Contains("LINE_STATUS"))
            {
                _FieldDef = _TableObjectSchema.Fields["LINE_STATUS"];
                sb.AppendFormat("{1} LINE_STATUS = {0}LINE_STATUS ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._LINE_STATUS));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE")
                && !DNUFields.Contains("LAST_RECEIVED_DATE"))
            {
                _FieldDef = _TableObjectSchema.Fields["LAST_RECEIVED_DATE"];
                sb.AppendFormat("{1} LAST_RECEIVED_DATE = {0}LAST_RECEIVED_DATE ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._LAST_RECEIVED_DATE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_ACT_FREIGHT")
                && !DNUFields.Contains("TOTAL_ACT_FREIGHT"))
            {
                _FieldDef = _TableObjectSchema.Fields["TOTAL_ACT_FREIGHT"];
                sb.AppendFormat("{1} TOTAL_ACT_FREIGHT = {0}TOTAL_ACT_FREIGHT ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._TOTAL_ACT_FREIGHT));
                columnWritten = true;
            }
            // The running totals starting here are assigned from this object's current values, not
            // incremented in SQL. After the update, each stored total equals exactly what the
            // backing field held when the statement ran.
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_USR_RECD_QTY")
                && !DNUFields.Contains("TOTAL_USR_RECD_QTY"))
            {
                _FieldDef = _TableObjectSchema.Fields["TOTAL_USR_RECD_QTY"];
                sb.AppendFormat("{1} TOTAL_USR_RECD_QTY = {0}TOTAL_USR_RECD_QTY ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._TOTAL_USR_RECD_QTY));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_RECEIVED_QTY")
                && !DNUFields.Contains("TOTAL_RECEIVED_QTY"))
            {
                _FieldDef = _TableObjectSchema.Fields["TOTAL_RECEIVED_QTY"];
                sb.AppendFormat("{1} TOTAL_RECEIVED_QTY = {0}TOTAL_RECEIVED_QTY ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._TOTAL_RECEIVED_QTY));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD")
                && !DNUFields.Contains("TOTAL_AMT_RECVD"))
            {
                _FieldDef = _TableObjectSchema.Fields["TOTAL_AMT_RECVD"];
                sb.AppendFormat("{1} TOTAL_AMT_RECVD = {0}TOTAL_AMT_RECVD ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._TOTAL_AMT_RECVD));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")
                && !DNUFields.Contains("TOTAL_AMT_ORDERED"))
            {
                _FieldDef = _TableObjectSchema.Fields["TOTAL_AMT_ORDERED"];
                sb.AppendFormat("{1} TOTAL_AMT_ORDERED = {0}TOTAL_AMT_ORDERED ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._TOTAL_AMT_ORDERED));
                columnWritten = true;
            }
            // String columns such as MFG_NAME are passed whole, with no trimming or length check
            // before binding. How an over-long value is handled depends on GetParameter and the
            // column definition.
            if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME")
                && !DNUFields.Contains("MFG_NAME"))
            {
                _FieldDef = _TableObjectSchema.Fields["MFG_NAME"];
                sb.AppendFormat("{1} MFG_NAME = {0}MFG_NAME ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._MFG_NAME));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")
                && !DNUFields.Contains("MFG_PART_ID"))
            {
                _FieldDef = _TableObjectSchema.Fields["MFG_PART_ID"];
                sb.AppendFormat("{1} MFG_PART_ID = {0}MFG_PART_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._MFG_PART_ID));
                columnWritten = true;
            }
            // PROMISE_DATE and PROMISE_SHIP_DATE, which is written much further down, are
            // independent blocks. Setting one does not touch the other.
            if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE")
                && !DNUFields.Contains("PROMISE_DATE"))
            {
                _FieldDef = _TableObjectSchema.Fields["PROMISE_DATE"];
                sb.AppendFormat("{1} PROMISE_DATE = {0}PROMISE_DATE ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._PROMISE_DATE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")
                && !DNUFields.Contains("PIECE_COUNT"))
            {
                _FieldDef = _TableObjectSchema.Fields["PIECE_COUNT"];
                sb.AppendFormat("{1} PIECE_COUNT = {0}PIECE_COUNT ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._PIECE_COUNT));
                columnWritten = true;
            }
            // LENGTH, WIDTH and HEIGHT each have their own guard. DIMENSIONS_UM, two blocks later,
            // is independent too, so a schema that lacks it still updates the three measurements.
            if (_TableObjectSchema.Fields.ContainsKey("LENGTH")
                && !DNUFields.Contains("LENGTH"))
            {
                _FieldDef = _TableObjectSchema.Fields["LENGTH"];
                sb.AppendFormat("{1} LENGTH = {0}LENGTH ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._LENGTH));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH")
                && !DNUFields.Contains("WIDTH"))
            {
                _FieldDef = _TableObjectSchema.Fields["WIDTH"];
                sb.AppendFormat("{1} WIDTH = {0}WIDTH ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._WIDTH));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")
                && !DNUFields.Contains("HEIGHT"))
            {
                _FieldDef = _TableObjectSchema.Fields["HEIGHT"];
                sb.AppendFormat("{1} HEIGHT = {0}HEIGHT ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._HEIGHT));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")
                && !DNUFields.Contains("DIMENSIONS_UM"))
            {
                _FieldDef = _TableObjectSchema.Fields["DIMENSIONS_UM"];
                sb.AppendFormat("{1} DIMENSIONS_UM = {0}DIMENSIONS_UM ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._DIMENSIONS_UM));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")
                && !DNUFields.Contains("VAT_CODE"))
            {
                _FieldDef = _TableObjectSchema.Fields["VAT_CODE"];
                sb.AppendFormat("{1} VAT_CODE = {0}VAT_CODE ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._VAT_CODE));
                columnWritten = true;
            }
            // TOTAL_DISPATCH_QTY and TOTAL_USR_DISP_QTY are checked one at a time, so a schema or
            // DNUFields entry can keep one while dropping the other. No relation between them is
            // enforced here.
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_DISPATCH_QTY")
                && !DNUFields.Contains("TOTAL_DISPATCH_QTY"))
            {
                _FieldDef = _TableObjectSchema.Fields["TOTAL_DISPATCH_QTY"];
                sb.AppendFormat("{1} TOTAL_DISPATCH_QTY = {0}TOTAL_DISPATCH_QTY ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._TOTAL_DISPATCH_QTY));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_USR_DISP_QTY")
                && !DNUFields.Contains("TOTAL_USR_DISP_QTY"))
            {
                _FieldDef = _TableObjectSchema.Fields["TOTAL_USR_DISP_QTY"];
                sb.AppendFormat("{1} TOTAL_USR_DISP_QTY = {0}TOTAL_USR_DISP_QTY ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._TOTAL_USR_DISP_QTY));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE")
                && !DNUFields.Contains("MINIMUM_CHARGE"))
            {
                _FieldDef = _TableObjectSchema.Fields["MINIMUM_CHARGE"];
                sb.AppendFormat("{1} MINIMUM_CHARGE = {0}MINIMUM_CHARGE ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._MINIMUM_CHARGE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_DISPATCH_DATE")
                && !DNUFields.Contains("LAST_DISPATCH_DATE"))
            {
                _FieldDef = _TableObjectSchema.Fields["LAST_DISPATCH_DATE"];
                sb.AppendFormat("{1} LAST_DISPATCH_DATE = {0}LAST_DISPATCH_DATE ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._LAST_DISPATCH_DATE));
                columnWritten = true;
            }
            // The blocks whose columns start with EDI_ run from here to EDI_REQ_REL_DATE. Each is
            // checked on its own, so any subset of them may appear in the statement, depending on
            // the schema and DNUFields.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY")
                && !DNUFields.Contains("EDI_BLANKET_QTY"))
            {
                _FieldDef = _TableObjectSchema.Fields["EDI_BLANKET_QTY"];
                sb.AppendFormat("{1} EDI_BLANKET_QTY = {0}EDI_BLANKET_QTY ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._EDI_BLANKET_QTY));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_USRQTY")
                && !DNUFields.Contains("EDI_BLANKET_USRQTY"))
            {
                _FieldDef = _TableObjectSchema.Fields["EDI_BLANKET_USRQTY"];
                sb.AppendFormat("{1} EDI_BLANKET_USRQTY = {0}EDI_BLANKET_USRQTY ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._EDI_BLANKET_USRQTY));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REL")
                && !DNUFields.Contains("EDI_ACCUM_QTY_REL"))
            {
                _FieldDef = _TableObjectSchema.Fields["EDI_ACCUM_QTY_REL"];
                sb.AppendFormat("{1} EDI_ACCUM_QTY_REL = {0}EDI_ACCUM_QTY_REL ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._EDI_ACCUM_QTY_REL));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REL")
                && !DNUFields.Contains("EDI_ACCUM_USR_REL"))
            {
                _FieldDef = _TableObjectSchema.Fields["EDI_ACCUM_USR_REL"];
                sb.AppendFormat("{1} EDI_ACCUM_USR_REL = {0}EDI_ACCUM_USR_REL ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._EDI_ACCUM_USR_REL));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REC")
                && !DNUFields.Contains("EDI_ACCUM_QTY_REC"))
            {
                _FieldDef = _TableObjectSchema.Fields["EDI_ACCUM_QTY_REC"];
                sb.AppendFormat("{1} EDI_ACCUM_QTY_REC = {0}EDI_ACCUM_QTY_REC ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._EDI_ACCUM_QTY_REC));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REC")
                && !DNUFields.Contains("EDI_ACCUM_USR_REC"))
            {
                _FieldDef = _TableObjectSchema.Fields["EDI_ACCUM_USR_REC"];
                sb.AppendFormat("{1} EDI_ACCUM_USR_REC = {0}EDI_ACCUM_USR_REC ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._EDI_ACCUM_USR_REC));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_REC_DATE")
                && !DNUFields.Contains("EDI_LAST_REC_DATE"))
            {
                _FieldDef = _TableObjectSchema.Fields["EDI_LAST_REC_DATE"];
                sb.AppendFormat("{1} EDI_LAST_REC_DATE = {0}EDI_LAST_REC_DATE ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._EDI_LAST_REC_DATE));
                columnWritten = true;
            }
            // EDI_RELEASE_NO is bound through its field definition like the quantity and date
            // columns around it. The parameter's type comes from the schema, not from the column's
            // position in this run.
            if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO")
                && !DNUFields.Contains("EDI_RELEASE_NO"))
            {
                _FieldDef = _TableObjectSchema.Fields["EDI_RELEASE_NO"];
                sb.AppendFormat("{1} EDI_RELEASE_NO = {0}EDI_RELEASE_NO ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._EDI_RELEASE_NO));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_DATE")
                && !DNUFields.Contains("EDI_RELEASE_DATE"))
            {
                _FieldDef = _TableObjectSchema.Fields["EDI_RELEASE_DATE"];
                sb.AppendFormat("{1} EDI_RELEASE_DATE = {0}EDI_RELEASE_DATE ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._EDI_RELEASE_DATE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("EDI_QTY_RELEASED")
                && !DNUFields.Contains("EDI_QTY_RELEASED"))
            {
                _FieldDef = _TableObjectSchema.Fields["EDI_QTY_RELEASED"];
                sb.AppendFormat("{1} EDI_QTY_RELEASED = {0}EDI_QTY_RELEASED ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._EDI_QTY_RELEASED));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("EDI_USR_QTY_REL")
                && !DNUFields.Contains("EDI_USR_QTY_REL"))
            {
                _FieldDef = _TableObjectSchema.Fields["EDI_USR_QTY_REL"];
                sb.AppendFormat("{1} EDI_USR_QTY_REL = {0}EDI_USR_QTY_REL ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._EDI_USR_QTY_REL));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("EDI_REQ_REL_DATE")
                && !DNUFields.Contains("EDI_REQ_REL_DATE"))
            {
                _FieldDef = _TableObjectSchema.Fields["EDI_REQ_REL_DATE"];
                sb.AppendFormat("{1} EDI_REQ_REL_DATE = {0}EDI_REQ_REL_DATE ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._EDI_REQ_REL_DATE));
                columnWritten = true;
            }
            // SHIPTO_ID, DISPATCH_ADDR_ID and SHIPFROM_ID are separate blocks far apart in the
            // sequence. Their position affects only where they land in the SET clause.
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")
                && !DNUFields.Contains("SHIPTO_ID"))
            {
                _FieldDef = _TableObjectSchema.Fields["SHIPTO_ID"];
                sb.AppendFormat("{1} SHIPTO_ID = {0}SHIPTO_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._SHIPTO_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")
                && !DNUFields.Contains("WAREHOUSE_ID"))
            {
                _FieldDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                sb.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._WAREHOUSE_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED")
                && !DNUFields.Contains("WIP_VAS_REQUIRED"))
            {
                _FieldDef = _TableObjectSchema.Fields["WIP_VAS_REQUIRED"];
                sb.AppendFormat("{1} WIP_VAS_REQUIRED = {0}WIP_VAS_REQUIRED ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._WIP_VAS_REQUIRED));
                columnWritten = true;
            }
            // ALLOCATED_QTY and FULFILLED_QTY are written independently, and neither is checked
            // against ORDER_QTY. Whatever the object holds for each is stored as is.
            if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")
                && !DNUFields.Contains("ALLOCATED_QTY"))
            {
                _FieldDef = _TableObjectSchema.Fields["ALLOCATED_QTY"];
                sb.AppendFormat("{1} ALLOCATED_QTY = {0}ALLOCATED_QTY ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._ALLOCATED_QTY));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")
                && !DNUFields.Contains("FULFILLED_QTY"))
            {
                _FieldDef = _TableObjectSchema.Fields["FULFILLED_QTY"];
                sb.AppendFormat("{1} FULFILLED_QTY = {0}FULFILLED_QTY ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._FULFILLED_QTY));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")
                && !DNUFields.Contains("HTS_CODE"))
            {
                _FieldDef = _TableObjectSchema.Fields["HTS_CODE"];
                sb.AppendFormat("{1} HTS_CODE = {0}HTS_CODE ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._HTS_CODE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")
                && !DNUFields.Contains("ORIG_COUNTRY_ID"))
            {
                _FieldDef = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
                sb.AppendFormat("{1} ORIG_COUNTRY_ID = {0}ORIG_COUNTRY_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._ORIG_COUNTRY_ID));
                columnWritten = true;
            }
            // USER_1 through USER_10 fill ten consecutive blocks of the same shape. A schema that
            // lists only some of them gets only those in the SET clause, and the separator logic
            // still produces one SET followed by commas.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1")
                && !DNUFields.Contains("USER_1"))
            {
                _FieldDef = _TableObjectSchema.Fields["USER_1"];
                sb.AppendFormat("{1} USER_1 = {0}USER_1 ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._USER_1));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_2")
                && !DNUFields.Contains("USER_2"))
            {
                _FieldDef = _TableObjectSchema.Fields["USER_2"];
                sb.AppendFormat("{1} USER_2 = {0}USER_2 ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._USER_2));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_3")
                && !DNUFields.Contains("USER_3"))
            {
                _FieldDef = _TableObjectSchema.Fields["USER_3"];
                sb.AppendFormat("{1} USER_3 = {0}USER_3 ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._USER_3));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_4")
                && !DNUFields.Contains("USER_4"))
            {
                _FieldDef = _TableObjectSchema.Fields["USER_4"];
                sb.AppendFormat("{1} USER_4 = {0}USER_4 ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._USER_4));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_5")
                && !DNUFields.Contains("USER_5"))
            {
                _FieldDef = _TableObjectSchema.Fields["USER_5"];
                sb.AppendFormat("{1} USER_5 = {0}USER_5 ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._USER_5));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_6")
                && !DNUFields.Contains("USER_6"))
            {
                _FieldDef = _TableObjectSchema.Fields["USER_6"];
                sb.AppendFormat("{1} USER_6 = {0}USER_6 ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._USER_6));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_7")
                && !DNUFields.Contains("USER_7"))
            {
                _FieldDef = _TableObjectSchema.Fields["USER_7"];
                sb.AppendFormat("{1} USER_7 = {0}USER_7 ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._USER_7));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_8")
                && !DNUFields.Contains("USER_8"))
            {
                _FieldDef = _TableObjectSchema.Fields["USER_8"];
                sb.AppendFormat("{1} USER_8 = {0}USER_8 ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._USER_8));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_9")
                && !DNUFields.Contains("USER_9"))
            {
                _FieldDef = _TableObjectSchema.Fields["USER_9"];
                sb.AppendFormat("{1} USER_9 = {0}USER_9 ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._USER_9));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_10")
                && !DNUFields.Contains("USER_10"))
            {
                _FieldDef = _TableObjectSchema.Fields["USER_10"];
                sb.AppendFormat("{1} USER_10 = {0}USER_10 ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._USER_10));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")
                && !DNUFields.Contains("SITE_ID"))
            {
                _FieldDef = _TableObjectSchema.Fields["SITE_ID"];
                sb.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._SITE_ID));
                columnWritten = true;
            }
            // Flag-like columns such as POSTING_CANDIDATE go through the same path as every other
            // column. How the stored value is represented depends only on the field definition
            // passed to GetParameter.
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")
                && !DNUFields.Contains("POSTING_CANDIDATE"))
            {
                _FieldDef = _TableObjectSchema.Fields["POSTING_CANDIDATE"];
                sb.AppendFormat("{1} POSTING_CANDIDATE = {0}POSTING_CANDIDATE ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._POSTING_CANDIDATE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")
                && !DNUFields.Contains("UDF_LAYOUT_ID"))
            {
                _FieldDef = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                sb.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._UDF_LAYOUT_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")
                && !DNUFields.Contains("VAT_CATEGORY"))
            {
                _FieldDef = _TableObjectSchema.Fields["VAT_CATEGORY"];
                sb.AppendFormat("{1} VAT_CATEGORY = {0}VAT_CATEGORY ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._VAT_CATEGORY));
                columnWritten = true;
            }
            // VAT_AMOUNT and VAT_RCV_AMOUNT are stored as held. This method does not compute them
            // from VAT_CODE or VAT_CATEGORY, so the object must already carry consistent values.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")
                && !DNUFields.Contains("VAT_AMOUNT"))
            {
                _FieldDef = _TableObjectSchema.Fields["VAT_AMOUNT"];
                sb.AppendFormat("{1} VAT_AMOUNT = {0}VAT_AMOUNT ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._VAT_AMOUNT));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")
                && !DNUFields.Contains("VAT_RCV_AMOUNT"))
            {
                _FieldDef = _TableObjectSchema.Fields["VAT_RCV_AMOUNT"];
                sb.AppendFormat("{1} VAT_RCV_AMOUNT = {0}VAT_RCV_AMOUNT ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._VAT_RCV_AMOUNT));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")
                && !DNUFields.Contains("WBS_CODE"))
            {
                _FieldDef = _TableObjectSchema.Fields["WBS_CODE"];
                sb.AppendFormat("{1} WBS_CODE = {0}WBS_CODE ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._WBS_CODE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")
                && !DNUFields.Contains("DEPARTMENT_ID"))
            {
                _FieldDef = _TableObjectSchema.Fields["DEPARTMENT_ID"];
                sb.AppendFormat("{1} DEPARTMENT_ID = {0}DEPARTMENT_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._DEPARTMENT_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_GL_ACCOUNT")
                && !DNUFields.Contains("PART_GL_ACCOUNT"))
            {
                _FieldDef = _TableObjectSchema.Fields["PART_GL_ACCOUNT"];
                sb.AppendFormat("{1} PART_GL_ACCOUNT = {0}PART_GL_ACCOUNT ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._PART_GL_ACCOUNT));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")
                && !DNUFields.Contains("COST_CATEGORY_ID"))
            {
                _FieldDef = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
                sb.AppendFormat("{1} COST_CATEGORY_ID = {0}COST_CATEGORY_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._COST_CATEGORY_ID));
                columnWritten = true;
            }
            // PROJ_REF_SEQ_NO and PROJ_REF_SUB_ID are written separately with their own guards.
            // Excluding one through DNUFields leaves the other free to change.
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")
                && !DNUFields.Contains("PROJ_REF_SEQ_NO"))
            {
                _FieldDef = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
                sb.AppendFormat("{1} PROJ_REF_SEQ_NO = {0}PROJ_REF_SEQ_NO ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._PROJ_REF_SEQ_NO));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")
                && !DNUFields.Contains("PROJ_REF_SUB_ID"))
            {
                _FieldDef = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
                sb.AppendFormat("{1} PROJ_REF_SUB_ID = {0}PROJ_REF_SUB_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._PROJ_REF_SUB_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")
                && !DNUFields.Contains("DISPATCH_ADDR_ID"))
            {
                _FieldDef = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
                sb.AppendFormat("{1} DISPATCH_ADDR_ID = {0}DISPATCH_ADDR_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._DISPATCH_ADDR_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")
                && !DNUFields.Contains("SHIPFROM_ID"))
            {
                _FieldDef = _TableObjectSchema.Fields["SHIPFROM_ID"];
                sb.AppendFormat("{1} SHIPFROM_ID = {0}SHIPFROM_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._SHIPFROM_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("QA_QTY")
                && !DNUFields.Contains("QA_QTY"))
            {
                _FieldDef = _TableObjectSchema.Fields["QA_QTY"];
                sb.AppendFormat("{1} QA_QTY = {0}QA_QTY ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._QA_QTY));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")
                && !DNUFields.Contains("OWNER_ID"))
            {
                _FieldDef = _TableObjectSchema.Fields["OWNER_ID"];
                sb.AppendFormat("{1} OWNER_ID = {0}OWNER_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._OWNER_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_QTY")
                && !DNUFields.Contains("TRACE_QTY"))
            {
                _FieldDef = _TableObjectSchema.Fields["TRACE_QTY"];
                sb.AppendFormat("{1} TRACE_QTY = {0}TRACE_QTY ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._TRACE_QTY));
                columnWritten = true;
            }
            // DISPATCHED follows the same inclusion rule as the rest: the schema must list it and
            // DNUFields must not.
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")
                && !DNUFields.Contains("DISPATCHED"))
            {
                _FieldDef = _TableObjectSchema.Fields["DISPATCHED"];
                sb.AppendFormat("{1} DISPATCHED = {0}DISPATCHED ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._DISPATCHED));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANS_CATEGORY_ID")
                && !DNUFields.Contains("TRANS_CATEGORY_ID"))
            {
                _FieldDef = _TableObjectSchema.Fields["TRANS_CATEGORY_ID"];
                sb.AppendFormat("{1} TRANS_CATEGORY_ID = {0}TRANS_CATEGORY_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._TRANS_CATEGORY_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID")
                && !DNUFields.Contains("ORIG_STAGE_REVISION_ID"))
            {
                _FieldDef = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
                sb.AppendFormat("{1} ORIG_STAGE_REVISION_ID = {0}ORIG_STAGE_REVISION_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._ORIG_STAGE_REVISION_ID));
                columnWritten = true;
            }
            // CONSIGNED_WHS_ID and CONSIGNED_LOC_ID are independent blocks. No pairing between
            // warehouse and location is enforced here.
            if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID")
                && !DNUFields.Contains("CONSIGNED_WHS_ID"))
            {
                _FieldDef = _TableObjectSchema.Fields["CONSIGNED_WHS_ID"];
                sb.AppendFormat("{1} CONSIGNED_WHS_ID = {0}CONSIGNED_WHS_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._CONSIGNED_WHS_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_LOC_ID")
                && !DNUFields.Contains("CONSIGNED_LOC_ID"))
            {
                _FieldDef = _TableObjectSchema.Fields["CONSIGNED_LOC_ID"];
                sb.AppendFormat("{1} CONSIGNED_LOC_ID = {0}CONSIGNED_LOC_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._CONSIGNED_LOC_ID));
                columnWritten = true;
            }
            // STATUS_EFF_DATE is not tied to LINE_STATUS. Changing the status does not stamp this
            // date, so both must be set on the object if they are meant to agree.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")
                && !DNUFields.Contains("STATUS_EFF_DATE"))
            {
                _FieldDef = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                sb.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._STATUS_EFF_DATE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE")
                && !DNUFields.Contains("PROMISE_SHIP_DATE"))
            {
                _FieldDef = _TableObjectSchema.Fields["PROMISE_SHIP_DATE"];
                sb.AppendFormat("{1} PROMISE_SHIP_DATE = {0}PROMISE_SHIP_DATE ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._PROMISE_SHIP_DATE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH")
                && !DNUFields.Contains("SPECIAL_PRICE_AUTH"))
            {
                _FieldDef = _TableObjectSchema.Fields["SPECIAL_PRICE_AUTH"];
                sb.AppendFormat("{1} SPECIAL_PRICE_AUTH = {0}SPECIAL_PRICE_AUTH ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._SPECIAL_PRICE_AUTH));
                columnWritten = true;
            }
            // CONTRACT_ID and CONTRACT_LINE_NO are the last SET candidates, and the flag is not
            // read after them. A new column block must go above the key clause to end up in the
            // SET list rather than after WHERE.
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")
                && !DNUFields.Contains("CONTRACT_ID"))
            {
                _FieldDef = _TableObjectSchema.Fields["CONTRACT_ID"];
                sb.AppendFormat("{1} CONTRACT_ID = {0}CONTRACT_ID ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._CONTRACT_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")
                && !DNUFields.Contains("CONTRACT_LINE_NO"))
            {
                _FieldDef = _TableObjectSchema.Fields["CONTRACT_LINE_NO"];
                sb.AppendFormat("{1} CONTRACT_LINE_NO = {0}CONTRACT_LINE_NO ", ParameterPrefix, (columnWritten)? "," : "SET");
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._CONTRACT_LINE_NO));
                columnWritten = true;
            }

            // Non-Dynamic Where Clause
            if (this._PURC_ORDER_ID == null)
                sb.Append("WHERE PURC_ORDER_ID IS NULL ");
            else
            {
                // Neither key column has a SET block, so this method cannot change which row the
                // object refers to. When a key field is null, the text uses IS NULL, because an =
                // comparison with NULL never matches a row in SQL. In that branch no parameter is
                // added, which keeps placeholders and parameters equal in number.
                sb.AppendFormat("WHERE PURC_ORDER_ID = {0}PURC_ORDER_ID ", ParameterPrefix);
                // Unlike the SET columns, the key definitions are fetched without a ContainsKey
                // check, so the schema is expected to hold both PURC_ORDER_ID and LINE_NO.
                _FieldDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._PURC_ORDER_ID));
            }

            // This fragment can open with AND because both branches above write a WHERE. Example:
            // with PURC_ORDER_ID set and LINE_NO null, the clause reads "WHERE PURC_ORDER_ID = "
            // plus the prefix and PURC_ORDER_ID, then "AND LINE_NO IS NULL", and only one key
            // parameter is added.
            if (this._LINE_NO == null)
                sb.Append("AND LINE_NO IS NULL ");
            else
            {
                sb.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
                // The LINE_NO parameter is added last, after every SET parameter and the
                // PURC_ORDER_ID parameter. That matches its place at the end of the text.
                _FieldDef = _TableObjectSchema.Fields["LINE_NO"];
                updateRowCMD.Parameters.Add(GetParameter(_FieldDef, this._LINE_NO));
            }


            // CommandText is assigned only once every fragment has been appended. The parameters
            // were attached to the command as each fragment was written.
            updateRowCMD.CommandText = sb.ToString();
            // The affected-row count returned here is not examined. A key that matches no row, or
            // more than one, completes without any signal to the caller.
            updateRowCMD.ExecuteNonQuery();
            // Releases the command once the statement has run. This line is reached only when
            // ExecuteNonQuery returns without throwing; an exception passes straight to the
            // caller.
            updateRowCMD.Dispose();
        }
    }
}
