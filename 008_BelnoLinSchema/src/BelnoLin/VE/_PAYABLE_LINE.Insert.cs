/*
 * Inserts the current PAYABLE_LINE object's field values as one new row, inside a transaction the
 * caller passes in. The column list is not fixed: a column is written only if the table schema in
 * _TableObjectSchema.Fields has an entry with that exact name, so the same code works against
 * schemas that lack some columns. A first pass builds the column names. A second pass checks the
 * same names in the same order, adds a placeholder for each, and adds a command parameter that
 * GetParameter builds from the field definition and the backing field. The finished statement runs
 * once through ExecuteNonQuery, and then the command is disposed.
 */
using System.Text;
using System.Data;
using System.Data.OleDb;
using System.Data.OracleClient;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Data.SqlClient;

namespace BelnoLin.VE
{
  /// <summary>
	/// This object represents the properties and methods of a PAYABLE_LINE.
	/// </summary>
	public abstract partial class _PAYABLE_LINE: BelnoLin.AllObjects.BaseDomainObject
	{
     /// <summary>
     /// Writes this object as a new PAYABLE_LINE row within tx and returns nothing. The row count
     /// from ExecuteNonQuery is not read, so only an exception from the provider tells the caller
     /// that the insert did not happen. Nothing is read back into the object after the insert.
     /// </summary>
     public override void _SQLInsertRow(IDbTransaction tx)
    {
      // The transaction goes onto the shared Database object before CreateNewCommand is read.
      // Whatever that property builds therefore already sees tx. Keep this order if these two
      // lines are ever moved.
      Database.Transaction = tx;
      // A new command object is built for this one insert. It is not shared with other calls,
      // which is why it can be disposed at the end of the method.
      IDbCommand cmd = CreateNewCommand;
      
      // One builder holds the whole statement: the column list first, then the VALUES list. Both
      // passes append to it in turn, so the text is only complete after the second pass and the
      // closing parenthesis.
      StringBuilder strSQL = new StringBuilder();

      // Column pass. Each name is appended only if the schema contains it. VOUCHER_ID is written
      // without a comma and every later name starts with ",", so the list reads correctly when
      // VOUCHER_ID is present. For example, a schema holding only VOUCHER_ID, LINE_NO and AMOUNT
      // gives "INSERT INTO PAYABLE_LINE ( VOUCHER_ID ,LINE_NO ,AMOUNT ) VALUES ( ". The order of
      // names here must match the order of checks in the value pass below. Otherwise the nth
      // column would receive the nth value meant for another column.
      strSQL.Append("INSERT INTO PAYABLE_LINE ( ");if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) strSQL.Append("VOUCHER_ID ");if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) strSQL.Append(",LINE_NO ");if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) strSQL.Append(",REFERENCE ");if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) strSQL.Append(",PURC_ORDER_ID ");if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) strSQL.Append(",PURC_ORDER_LINE_NO ");if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) strSQL.Append(",RECEIVER_ID ");if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO")) strSQL.Append(",RECEIVER_LINE_NO ");if (_TableObjectSchema.Fields.ContainsKey("QTY")) strSQL.Append(",QTY ");if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) strSQL.Append(",AMOUNT ");if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) strSQL.Append(",VAT_PERCENT ");if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) strSQL.Append(",VAT_AMOUNT ");if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) strSQL.Append(",VAT_GL_ACCT_ID ");if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE")) strSQL.Append(",FIXED_CHARGE ");if (_TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED")) strSQL.Append(",DISC_ALLOWED ");if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) strSQL.Append(",GL_ACCOUNT_ID ");if (_TableObjectSchema.Fields.ContainsKey("PO_ACT_FREIGHT")) strSQL.Append(",PO_ACT_FREIGHT ");if (_TableObjectSchema.Fields.ContainsKey("PO_RECV_QTY")) strSQL.Append(",PO_RECV_QTY ");if (_TableObjectSchema.Fields.ContainsKey("PO_DISC_PERCENT")) strSQL.Append(",PO_DISC_PERCENT ");if (_TableObjectSchema.Fields.ContainsKey("PO_GL_ACCOUNT_ID")) strSQL.Append(",PO_GL_ACCOUNT_ID ");if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) strSQL.Append(",WORKORDER_TYPE ");if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) strSQL.Append(",WORKORDER_BASE_ID ");if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) strSQL.Append(",WORKORDER_LOT_ID ");if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) strSQL.Append(",WORKORDER_SPLIT_ID ");if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) strSQL.Append(",WORKORDER_SUB_ID ");if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY")) strSQL.Append(",COST_CATEGORY ");if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) strSQL.Append(",VAT_CODE ");if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) strSQL.Append(",VAT_RCV_PERCENT ");if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) strSQL.Append(",VAT_RCV_AMOUNT ");if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) strSQL.Append(",VAT_RCV_GL_ACCT_ID ");if (_TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE")) strSQL.Append(",WITHHOLD_TYPE ");if (_TableObjectSchema.Fields.ContainsKey("PO_UNIT_PRICE")) strSQL.Append(",PO_UNIT_PRICE ");if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) strSQL.Append(",HTS_CODE ");if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) strSQL.Append(",ORIG_COUNTRY_ID ");if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) strSQL.Append(",DUTY_PERCENT ");if (_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT")) strSQL.Append(",DUTY_AMOUNT ");if (_TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID")) strSQL.Append(",DUTY_GL_ACCT_ID ");if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) strSQL.Append(",VAT_CATEGORY ");if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) strSQL.Append(",WBS_CODE ");if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) strSQL.Append(",PROJECT_ID ");if (_TableObjectSchema.Fields.ContainsKey("GL_OVERRIDE_ACCT")) strSQL.Append(",GL_OVERRIDE_ACCT ");if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) strSQL.Append(",COST_CATEGORY_ID ");if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) strSQL.Append(",DEPARTMENT_ID ");if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) strSQL.Append(",PROJ_REF_SEQ_NO ");if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) strSQL.Append(",PROJ_REF_SUB_ID ");if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) strSQL.Append(",ACT_BURDEN_COST ");if (_TableObjectSchema.Fields.ContainsKey("ACT_PO_UNIT_PRICE")) strSQL.Append(",ACT_PO_UNIT_PRICE ");if (_TableObjectSchema.Fields.ContainsKey("FT_TYPE")) strSQL.Append(",FT_TYPE ");if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) strSQL.Append(",USER_DIMENSION_1 ");if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) strSQL.Append(",USER_DIMENSION_2 ");if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) strSQL.Append(",CUST_ORDER_ID ");if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) strSQL.Append(",PRODUCT_CODE ");if (_TableObjectSchema.Fields.ContainsKey("VAT_IE_PERCENT")) strSQL.Append(",VAT_IE_PERCENT ");if (_TableObjectSchema.Fields.ContainsKey("VAT_IE_AMOUNT")) strSQL.Append(",VAT_IE_AMOUNT ");if (_TableObjectSchema.Fields.ContainsKey("VAT_IE_DR_GL_ACCT_ID")) strSQL.Append(",VAT_IE_DR_GL_ACCT_ID ");if (_TableObjectSchema.Fields.ContainsKey("VAT_IE_CR_GL_ACCT_ID")) strSQL.Append(",VAT_IE_CR_GL_ACCT_ID ");strSQL.Append(") ");strSQL.Append("VALUES ( ");
      // Holds the schema definition of the column being handled. It is reassigned in each block
      // and passed to GetParameter together with that column's value.
      FieldObjectDefinition f;
      
      // Value pass. It repeats the column pass's check for each name, in the same order. This
      // keeps placeholders and parameters one-to-one with the columns already written. When adding
      // or removing a column, change both passes at the same point in the sequence.
      if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) 
      {
        // The definition is looked up again by the same key that the check above just confirmed.
        // The indexer therefore finds the entry instead of failing on a missing key.
        f = _TableObjectSchema.Fields["VOUCHER_ID"];
        // The placeholder is ParameterPrefix followed by the column name, so its text depends on
        // what the prefix holds. With a prefix of "@" this appends " @VOUCHER_ID ". Like the
        // column pass, the first value has no leading comma and every later value starts with ",
        // ".
        strSQL.AppendFormat(" {0}VOUCHER_ID ", ParameterPrefix);
        // The parameter is added right after its placeholder is appended. This keeps the parameter
        // collection in the same order as the placeholders, which matters for providers that bind
        // by position rather than by name. GetParameter receives the schema definition and the
        // backing field _VOUCHER_ID, not a property value.
        cmd.Parameters.Add(GetParameter(f, _VOUCHER_ID));    
      }if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
      {
        // From here on every block follows the same three steps as VOUCHER_ID: look up the
        // definition, append ", " with the prefixed name, and add the parameter. Only the column
        // name and backing field change.
        f = _TableObjectSchema.Fields["LINE_NO"];
        strSQL.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
        // The values come straight from the backing fields at the moment of the call. Any change
        // made to the object before this method runs is what gets written.
        cmd.Parameters.Add(GetParameter(f, _LINE_NO));    
      }if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) 
      {
        f = _TableObjectSchema.Fields["REFERENCE"];
        strSQL.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _REFERENCE));    
      }if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) 
      {
        f = _TableObjectSchema.Fields["PURC_ORDER_ID"];
        strSQL.AppendFormat(", {0}PURC_ORDER_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _PURC_ORDER_ID));    
      }if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) 
      {
        f = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
        strSQL.AppendFormat(", {0}PURC_ORDER_LINE_NO ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _PURC_ORDER_LINE_NO));    
      }if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) 
      {
        f = _TableObjectSchema.Fields["RECEIVER_ID"];
        strSQL.AppendFormat(", {0}RECEIVER_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _RECEIVER_ID));    
      }if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO")) 
      {
        f = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
        strSQL.AppendFormat(", {0}RECEIVER_LINE_NO ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _RECEIVER_LINE_NO));    
      }if (_TableObjectSchema.Fields.ContainsKey("QTY")) 
      {
        f = _TableObjectSchema.Fields["QTY"];
        strSQL.AppendFormat(", {0}QTY ", ParameterPrefix);
        // Numeric columns such as QTY and AMOUNT go through the same GetParameter call as text
        // columns. How the value is typed for the database is decided by the definition f, not by
        // this block.
        cmd.Parameters.Add(GetParameter(f, _QTY));    
      }if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) 
      {
        f = _TableObjectSchema.Fields["AMOUNT"];
        strSQL.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _AMOUNT));    
      }if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) 
      {
        f = _TableObjectSchema.Fields["VAT_PERCENT"];
        strSQL.AppendFormat(", {0}VAT_PERCENT ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _VAT_PERCENT));    
      }if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) 
      {
        f = _TableObjectSchema.Fields["VAT_AMOUNT"];
        strSQL.AppendFormat(", {0}VAT_AMOUNT ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _VAT_AMOUNT));    
      }if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) 
      {
        f = _TableObjectSchema.Fields["VAT_GL_ACCT_ID"];
        strSQL.AppendFormat(", {0}VAT_GL_ACCT_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _VAT_GL_ACCT_ID));    
      }if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE")) 
      {
        f = _TableObjectSchema.Fields["FIXED_CHARGE"];
        strSQL.AppendFormat(", {0}FIXED_CHARGE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _FIXED_CHARGE));    
      }if (_TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED")) 
      {
        f = _TableObjectSchema.Fields["DISC_ALLOWED"];
        strSQL.AppendFormat(", {0}DISC_ALLOWED ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _DISC_ALLOWED));    
      }if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) 
      {
        f = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
        strSQL.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _GL_ACCOUNT_ID));    
      }if (_TableObjectSchema.Fields.ContainsKey("PO_ACT_FREIGHT")) 
      {
        f = _TableObjectSchema.Fields["PO_ACT_FREIGHT"];
        strSQL.AppendFormat(", {0}PO_ACT_FREIGHT ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _PO_ACT_FREIGHT));    
      }if (_TableObjectSchema.Fields.ContainsKey("PO_RECV_QTY")) 
      {
        f = _TableObjectSchema.Fields["PO_RECV_QTY"];
        strSQL.AppendFormat(", {0}PO_RECV_QTY ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _PO_RECV_QTY));    
      }if (_TableObjectSchema.Fields.ContainsKey("PO_DISC_PERCENT")) 
      {
        f = _TableObjectSchema.Fields["PO_DISC_PERCENT"];
        strSQL.AppendFormat(", {0}PO_DISC_PERCENT ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _PO_DISC_PERCENT));    
      }if (_TableObjectSchema.Fields.ContainsKey("PO_GL_ACCOUNT_ID")) 
      {
        f = _TableObjectSchema.Fields["PO_GL_ACCOUNT_ID"];
        strSQL.AppendFormat(", {0}PO_GL_ACCOUNT_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _PO_GL_ACCOUNT_ID));    
      }if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) 
      {
        f = _TableObjectSchema.Fields["WORKORDER_TYPE"];
        strSQL.AppendFormat(", {0}WORKORDER_TYPE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _WORKORDER_TYPE));    
      }if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) 
      {
        f = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
        strSQL.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _WORKORDER_BASE_ID));    
      }if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) 
      {
        f = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
        strSQL.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _WORKORDER_LOT_ID));    
      }if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) 
      {
        f = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
        strSQL.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _WORKORDER_SPLIT_ID));    
      }if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
      {
        f = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
        strSQL.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _WORKORDER_SUB_ID));    
      }if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY")) 
      {
        f = _TableObjectSchema.Fields["COST_CATEGORY"];
        strSQL.AppendFormat(", {0}COST_CATEGORY ", ParameterPrefix);
        // COST_CATEGORY is read through this., which means the same as the unqualified fields
        // elsewhere. It is still the backing field of this instance.
        cmd.Parameters.Add(GetParameter(f, this._COST_CATEGORY));    
      }if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) 
      {
        f = _TableObjectSchema.Fields["VAT_CODE"];
        strSQL.AppendFormat(", {0}VAT_CODE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _VAT_CODE));    
      }if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) 
      {
        f = _TableObjectSchema.Fields["VAT_RCV_PERCENT"];
        strSQL.AppendFormat(", {0}VAT_RCV_PERCENT ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _VAT_RCV_PERCENT));    
      }if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) 
      {
        f = _TableObjectSchema.Fields["VAT_RCV_AMOUNT"];
        strSQL.AppendFormat(", {0}VAT_RCV_AMOUNT ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _VAT_RCV_AMOUNT));    
      }if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) 
      {
        f = _TableObjectSchema.Fields["VAT_RCV_GL_ACCT_ID"];
        strSQL.AppendFormat(", {0}VAT_RCV_GL_ACCT_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _VAT_RCV_GL_ACCT_ID));    
      }if (_TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE")) 
      {
        f = _TableObjectSchema.Fields["WITHHOLD_TYPE"];
        strSQL.AppendFormat(", {0}WITHHOLD_TYPE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _WITHHOLD_TYPE));    
      }if (_TableObjectSchema.Fields.ContainsKey("PO_UNIT_PRICE")) 
      {
        f = _TableObjectSchema.Fields["PO_UNIT_PRICE"];
        strSQL.AppendFormat(", {0}PO_UNIT_PRICE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _PO_UNIT_PRICE));    
      }if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) 
      {
        f = _TableObjectSchema.Fields["HTS_CODE"];
        strSQL.AppendFormat(", {0}HTS_CODE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _HTS_CODE));    
      }if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) 
      {
        f = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
        strSQL.AppendFormat(", {0}ORIG_COUNTRY_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _ORIG_COUNTRY_ID));    
      }if (_TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) 
      {
        f = _TableObjectSchema.Fields["DUTY_PERCENT"];
        strSQL.AppendFormat(", {0}DUTY_PERCENT ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _DUTY_PERCENT));    
      }if (_TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT")) 
      {
        f = _TableObjectSchema.Fields["DUTY_AMOUNT"];
        strSQL.AppendFormat(", {0}DUTY_AMOUNT ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _DUTY_AMOUNT));    
      }if (_TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID")) 
      {
        f = _TableObjectSchema.Fields["DUTY_GL_ACCT_ID"];
        strSQL.AppendFormat(", {0}DUTY_GL_ACCT_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _DUTY_GL_ACCT_ID));    
      }if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) 
      {
        f = _TableObjectSchema.Fields["VAT_CATEGORY"];
        strSQL.AppendFormat(", {0}VAT_CATEGORY ", ParameterPrefix);
        // VAT_CATEGORY is also qualified with this. and behaves exactly like the other blocks.
        cmd.Parameters.Add(GetParameter(f, this._VAT_CATEGORY));    
      }if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) 
      {
        f = _TableObjectSchema.Fields["WBS_CODE"];
        strSQL.AppendFormat(", {0}WBS_CODE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _WBS_CODE));    
      }if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) 
      {
        f = _TableObjectSchema.Fields["PROJECT_ID"];
        strSQL.AppendFormat(", {0}PROJECT_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _PROJECT_ID));    
      }if (_TableObjectSchema.Fields.ContainsKey("GL_OVERRIDE_ACCT")) 
      {
        f = _TableObjectSchema.Fields["GL_OVERRIDE_ACCT"];
        strSQL.AppendFormat(", {0}GL_OVERRIDE_ACCT ", ParameterPrefix);
        // Each block reuses f, so a definition is never carried over into the next block: every
        // block assigns f before using it.
        cmd.Parameters.Add(GetParameter(f, _GL_OVERRIDE_ACCT));    
      }if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) 
      {
        f = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
        strSQL.AppendFormat(", {0}COST_CATEGORY_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _COST_CATEGORY_ID));    
      }if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) 
      {
        f = _TableObjectSchema.Fields["DEPARTMENT_ID"];
        strSQL.AppendFormat(", {0}DEPARTMENT_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _DEPARTMENT_ID));    
      }if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) 
      {
        f = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
        strSQL.AppendFormat(", {0}PROJ_REF_SEQ_NO ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _PROJ_REF_SEQ_NO));    
      }if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) 
      {
        f = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
        strSQL.AppendFormat(", {0}PROJ_REF_SUB_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _PROJ_REF_SUB_ID));    
      }if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) 
      {
        f = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
        strSQL.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _ACT_BURDEN_COST));    
      }if (_TableObjectSchema.Fields.ContainsKey("ACT_PO_UNIT_PRICE")) 
      {
        f = _TableObjectSchema.Fields["ACT_PO_UNIT_PRICE"];
        strSQL.AppendFormat(", {0}ACT_PO_UNIT_PRICE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _ACT_PO_UNIT_PRICE));    
      }if (_TableObjectSchema.Fields.ContainsKey("FT_TYPE")) 
      {
        f = _TableObjectSchema.Fields["FT_TYPE"];
        strSQL.AppendFormat(", {0}FT_TYPE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _FT_TYPE));    
      }if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) 
      {
        f = _TableObjectSchema.Fields["USER_DIMENSION_1"];
        strSQL.AppendFormat(", {0}USER_DIMENSION_1 ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _USER_DIMENSION_1));    
      }if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) 
      {
        f = _TableObjectSchema.Fields["USER_DIMENSION_2"];
        strSQL.AppendFormat(", {0}USER_DIMENSION_2 ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _USER_DIMENSION_2));    
      }if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) 
      {
        f = _TableObjectSchema.Fields["CUST_ORDER_ID"];
        strSQL.AppendFormat(", {0}CUST_ORDER_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _CUST_ORDER_ID));    
      }if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) 
      {
        f = _TableObjectSchema.Fields["PRODUCT_CODE"];
        strSQL.AppendFormat(", {0}PRODUCT_CODE ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _PRODUCT_CODE));    
      }if (_TableObjectSchema.Fields.ContainsKey("VAT_IE_PERCENT")) 
      {
        f = _TableObjectSchema.Fields["VAT_IE_PERCENT"];
        strSQL.AppendFormat(", {0}VAT_IE_PERCENT ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _VAT_IE_PERCENT));    
      }if (_TableObjectSchema.Fields.ContainsKey("VAT_IE_AMOUNT")) 
      {
        f = _TableObjectSchema.Fields["VAT_IE_AMOUNT"];
        strSQL.AppendFormat(", {0}VAT_IE_AMOUNT ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _VAT_IE_AMOUNT));    
      }if (_TableObjectSchema.Fields.ContainsKey("VAT_IE_DR_GL_ACCT_ID")) 
      {
        f = _TableObjectSchema.Fields["VAT_IE_DR_GL_ACCT_ID"];
        strSQL.AppendFormat(", {0}VAT_IE_DR_GL_ACCT_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(f, _VAT_IE_DR_GL_ACCT_ID));    
      }if (_TableObjectSchema.Fields.ContainsKey("VAT_IE_CR_GL_ACCT_ID")) 
      {
        f = _TableObjectSchema.Fields["VAT_IE_CR_GL_ACCT_ID"];
        strSQL.AppendFormat(", {0}VAT_IE_CR_GL_ACCT_ID ", ParameterPrefix);
        // Last column in both passes. A new column added after it must be appended at the end of
        // the column pass too, so that the two lists still line up.
        cmd.Parameters.Add(GetParameter(f, _VAT_IE_CR_GL_ACCT_ID));    
      }
      // Closes the VALUES list that was opened at the end of the column pass. Continuing the
      // example above, the finished text is "INSERT INTO PAYABLE_LINE ( VOUCHER_ID ,LINE_NO
      // ,AMOUNT ) VALUES (  @VOUCHER_ID , @LINE_NO , @AMOUNT )", with three parameters attached in
      // that order.
      strSQL.Append(")");

      
      // The text is set only after both passes are done, because it is built up piece by piece.
      // The parameters were added earlier and stay with the command.
      cmd.CommandText = strSQL.ToString();

      // Runs the insert in the transaction assigned at the start. The method does not commit or
      // roll back; that stays with whoever owns tx.
      cmd.ExecuteNonQuery();

      // Releases the command after it has run. The transaction and connection are not touched
      // here, so the caller can go on using tx for more statements.
      cmd.Dispose();
      
    }
  }
}
