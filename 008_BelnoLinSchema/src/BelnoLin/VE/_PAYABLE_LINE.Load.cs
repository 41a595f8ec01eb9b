/*
 * Reads one row from the PAYABLE_LINE table by voucher id and line number and returns it as a
 * PAYABLE_LINE object. Load builds the SELECT column list and a two-part key filter from
 * _TableObjectSchema. It binds non-null keys as parameters made by GetParameter, runs the text on
 * a command from CreateNewCommand, and copies the first row returned into a fresh object marked
 * Unchanged, passing each non-null value through ConvertType. The same schema checks control both
 * the column list and the reads, so the two must stay in step. When no row matches, a new object
 * carrying only the two key values is returned instead, and either way OnLoadEvent and then
 * OnSingleLoadEvent are raised with the result.
 */
namespace BelnoLin.VE
{
  using System;
  using System.Data;
  using System.Data.OleDb;
  using System.Text;
  using System.Xml.Serialization;
  using BelnoLin;
  using BelnoLin.Schema;
  using BelnoLin.Filter;
  using BelnoLin.Results;
  using BelnoLin.Surrogates;
  using BelnoLin.Schema.VE;
  using BelnoLin.AllObjects;
  public abstract partial class _PAYABLE_LINE : BaseDomainObject
  {
    /// <summary>
    /// Looks up a single line by its two-column key. A null voucherId_ or a lineNo_ without a value
    /// is matched with IS NULL rather than left out of the filter, so passing null limits the
    /// search to rows whose key column is null. The method never returns null: the result is either
    /// the first row read or the placeholder built on the next line.
    /// </summary>
    public PAYABLE_LINE Load(String voucherId_, System.Nullable<Decimal> lineNo_)
    {
      // Fallback result for when the query yields no row; it shares this object's Database and is
      // replaced inside the read loop only if a row comes back.
      PAYABLE_LINE payablelineReturn = new PAYABLE_LINE(this.Database);
      // The keys are set through the public properties here, whereas rows read from the reader are
      // written straight into the underscore-prefixed fields, so any logic behind these setters
      // runs for the placeholder but not for loaded rows.
      payablelineReturn.VOUCHER_ID = voucherId_;
      payablelineReturn.LINE_NO = lineNo_;
      // Parameters are added to this command while the WHERE clause is built, and its text is
      // assigned only once the whole statement is complete.
      IDbCommand cmd = this.CreateNewCommand;
      System.Text.StringBuilder sql = new StringBuilder();
      sql.Append("SELECT ");
      // VOUCHER_ID is the one column appended without a leading comma, so it opens the list; every
      // later column is written as ',NAME ', and the trailing space keeps each name apart from the
      // next token. With every column present the text starts 'SELECT VOUCHER_ID ,LINE_NO
      // ,REFERENCE ...'.
      if(this._TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) sql.Append("VOUCHER_ID ");
      // Each remaining column is selected only if _TableObjectSchema lists it. A column left out
      // here must also be skipped by the matching check in the read loop, because asking the
      // reader for a column the query did not return fails.
      if(this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) sql.Append(",LINE_NO ");
      if(this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");
      if(this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) sql.Append(",PURC_ORDER_ID ");
      if(this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) sql.Append(",PURC_ORDER_LINE_NO ");
      if(this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) sql.Append(",RECEIVER_ID ");
      if(this._TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO")) sql.Append(",RECEIVER_LINE_NO ");
      // Quantity, amount, percent and price columns such as this one are read back below as
      // Nullable<Decimal>, while identifier, code and account columns are read as String.
      if(this._TableObjectSchema.Fields.ContainsKey("QTY")) sql.Append(",QTY ");
      if(this._TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");
      if(this._TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) sql.Append(",VAT_PERCENT ");
      if(this._TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) sql.Append(",VAT_AMOUNT ");
      if(this._TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) sql.Append(",VAT_GL_ACCT_ID ");
      if(this._TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE")) sql.Append(",FIXED_CHARGE ");
      if(this._TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED")) sql.Append(",DISC_ALLOWED ");
      if(this._TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sql.Append(",GL_ACCOUNT_ID ");
      if(this._TableObjectSchema.Fields.ContainsKey("PO_ACT_FREIGHT")) sql.Append(",PO_ACT_FREIGHT ");
      if(this._TableObjectSchema.Fields.ContainsKey("PO_RECV_QTY")) sql.Append(",PO_RECV_QTY ");
      if(this._TableObjectSchema.Fields.ContainsKey("PO_DISC_PERCENT")) sql.Append(",PO_DISC_PERCENT ");
      if(this._TableObjectSchema.Fields.ContainsKey("PO_GL_ACCOUNT_ID")) sql.Append(",PO_GL_ACCOUNT_ID ");
      // WORKORDER_TYPE through WORKORDER_SUB_ID are five separate String columns, each with its
      // own schema check, so any subset of them can appear in the statement.
      if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append(",WORKORDER_TYPE ");
      if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
      if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
      if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
      if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
      if(this._TableObjectSchema.Fields.ContainsKey("COST_CATEGORY")) sql.Append(",COST_CATEGORY ");
      if(this._TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sql.Append(",VAT_CODE ");
      if(this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) sql.Append(",VAT_RCV_PERCENT ");
      if(this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) sql.Append(",VAT_RCV_AMOUNT ");
      if(this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) sql.Append(",VAT_RCV_GL_ACCT_ID ");
      if(this._TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE")) sql.Append(",WITHHOLD_TYPE ");
      if(this._TableObjectSchema.Fields.ContainsKey("PO_UNIT_PRICE")) sql.Append(",PO_UNIT_PRICE ");
      if(this._TableObjectSchema.Fields.ContainsKey("HTS_CODE")) sql.Append(",HTS_CODE ");
      if(this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sql.Append(",ORIG_COUNTRY_ID ");
      if(this._TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) sql.Append(",DUTY_PERCENT ");
      if(this._TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT")) sql.Append(",DUTY_AMOUNT ");
      if(this._TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID")) sql.Append(",DUTY_GL_ACCT_ID ");
      if(this._TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) sql.Append(",VAT_CATEGORY ");
      if(this._TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sql.Append(",WBS_CODE ");
      if(this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) sql.Append(",PROJECT_ID ");
      if(this._TableObjectSchema.Fields.ContainsKey("GL_OVERRIDE_ACCT")) sql.Append(",GL_OVERRIDE_ACCT ");
      if(this._TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sql.Append(",COST_CATEGORY_ID ");
      if(this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sql.Append(",DEPARTMENT_ID ");
      if(this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) sql.Append(",PROJ_REF_SEQ_NO ");
      if(this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) sql.Append(",PROJ_REF_SUB_ID ");
      if(this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sql.Append(",ACT_BURDEN_COST ");
      if(this._TableObjectSchema.Fields.ContainsKey("ACT_PO_UNIT_PRICE")) sql.Append(",ACT_PO_UNIT_PRICE ");
      if(this._TableObjectSchema.Fields.ContainsKey("FT_TYPE")) sql.Append(",FT_TYPE ");
      // The append order only fixes the order of columns in the result. The read loop fetches
      // values by name, so reordering these lines does not change which value lands in which
      // field.
      if(this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) sql.Append(",USER_DIMENSION_1 ");
      if(this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) sql.Append(",USER_DIMENSION_2 ");
      if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sql.Append(",CUST_ORDER_ID ");
      if(this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sql.Append(",PRODUCT_CODE ");
      if(this._TableObjectSchema.Fields.ContainsKey("VAT_IE_PERCENT")) sql.Append(",VAT_IE_PERCENT ");
      if(this._TableObjectSchema.Fields.ContainsKey("VAT_IE_AMOUNT")) sql.Append(",VAT_IE_AMOUNT ");
      if(this._TableObjectSchema.Fields.ContainsKey("VAT_IE_DR_GL_ACCT_ID")) sql.Append(",VAT_IE_DR_GL_ACCT_ID ");
      if(this._TableObjectSchema.Fields.ContainsKey("VAT_IE_CR_GL_ACCT_ID")) sql.Append(",VAT_IE_CR_GL_ACCT_ID ");
      // The table name is fixed, and the trailing space lets the WHERE clause follow directly.
      sql.Append("FROM PAYABLE_LINE ");
      // Reused for each key column to pass that column's schema definition to GetParameter.
      FieldObjectDefinition field;
      // Holds the keyword for the next filter term. It is empty before any term, so the first key
      // present gets WHERE and the second gets AND. If neither key column is in the schema, no
      // WHERE is written, and the loop below takes whichever row the reader yields first.
      String AND = String.Empty;
      //Where For Primary Keys
      if(this._TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
      {
        field = this._TableObjectSchema.Fields["VOUCHER_ID"];
        if(AND == String.Empty)
          AND = "WHERE";
        else
          AND = "AND";
        // A null voucher id is matched with IS NULL instead of '=', since a SQL comparison with
        // NULL is never true; in that case no parameter is added.
        if(voucherId_ != null)
        {
          // The placeholder is ParameterPrefix followed by the column name; with a prefix of '@',
          // for example, this appends 'WHERE VOUCHER_ID = @VOUCHER_ID '.
          sql.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", AND, this.ParameterPrefix);
          // GetParameter receives the schema's field definition together with the value, and the
          // parameter it returns is attached to the command that will run this text.
          cmd.Parameters.Add(GetParameter(field,voucherId_));
        }
        else
        {
          // The format string uses only {0}, so the prefix argument passed alongside has no effect
          // on the text produced.
          sql.AppendFormat("{0} VOUCHER_ID IS NULL ", AND, this.ParameterPrefix);
        }
      }
      // Second key term: it becomes AND when VOUCHER_ID was present and WHERE when it was not.
      // With both keys given and a '@' prefix, the whole filter reads 'WHERE VOUCHER_ID =
      // @VOUCHER_ID AND LINE_NO = @LINE_NO '.
      if(this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
      {
        field = this._TableObjectSchema.Fields["LINE_NO"];
        if(AND == String.Empty)
          AND = "WHERE";
        else
          AND = "AND";
        // lineNo_ is a Nullable<Decimal>, so the test is HasValue rather than a null comparison;
        // without a value the term becomes LINE_NO IS NULL and no parameter is added.
        if(lineNo_.HasValue)
        {
          sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", AND, this.ParameterPrefix);
          // The nullable value is passed as it stands to GetParameter along with the LINE_NO field
          // definition.
          cmd.Parameters.Add(GetParameter(field,lineNo_));
        }
        else
        {
          sql.AppendFormat("{0} LINE_NO IS NULL ", AND, this.ParameterPrefix);
        }
      }
      // The text is assigned only after all parameters exist, so the text and the parameter list
      // describe the same statement.
      cmd.CommandText = sql.ToString();
      // The using block disposes the reader even if a conversion inside the loop throws.
      using (IDataReader reader = cmd.ExecuteReader())
      {
        // At most one row is used, because the loop body ends with break and any further matches
        // are ignored. The query has no ORDER BY, so which row comes first is up to the database.
        while(reader.Read())
        {
          // A fresh object is built for the row rather than filling the placeholder, so on a hit
          // the keys come from the row itself and the placeholder is discarded.
          PAYABLE_LINE payablelineFound = new PAYABLE_LINE(this.Database);
          // Marks the object, using System.Data's DataRowState, as matching what is stored, so it
          // starts with no pending change.
          payablelineFound._DataElementState = DataRowState.Unchanged;
          // This is the same schema test used for the SELECT list; keeping the two in step stops
          // the reader from being asked for a column the query never returned.
          if(this._TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
          {
            // A database NULL arrives as DBNull.Value and is stored as a C# null. Any other value
            // goes through ConvertType, from its runtime type to the field's type, and the
            // returned object is then cast to that type.
            if(reader["VOUCHER_ID"] == System.DBNull.Value)
              payablelineFound._VOUCHER_ID = null;
            else
              payablelineFound._VOUCHER_ID = (String)ConvertType(reader["VOUCHER_ID"], reader["VOUCHER_ID"].GetType(), typeof(String));
          }
          // LINE_NO is converted to Nullable<Decimal>. If the provider returns a Decimal 3, for
          // example, ConvertType is called with typeof(Decimal) as the source type and
          // typeof(Nullable<Decimal>) as the target.
          if(this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
          {
            if(reader["LINE_NO"] == System.DBNull.Value)
              payablelineFound._LINE_NO = null;
            else
              payablelineFound._LINE_NO = (System.Nullable<Decimal>)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(System.Nullable<Decimal>));
          }
          // Each block looks the column up in the reader by name three times: once for the DBNull
          // test, once for the value, and once for its runtime type.
          if(this._TableObjectSchema.Fields.ContainsKey("REFERENCE"))
          {
            if(reader["REFERENCE"] == System.DBNull.Value)
              payablelineFound._REFERENCE = null;
            else
              payablelineFound._REFERENCE = (String)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(String));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
          {
            if(reader["PURC_ORDER_ID"] == System.DBNull.Value)
              payablelineFound._PURC_ORDER_ID = null;
            else
              payablelineFound._PURC_ORDER_ID = (String)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(String));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
          {
            if(reader["PURC_ORDER_LINE_NO"] == System.DBNull.Value)
              payablelineFound._PURC_ORDER_LINE_NO = null;
            else
              payablelineFound._PURC_ORDER_LINE_NO = (System.Nullable<Decimal>)ConvertType(reader["PURC_ORDER_LINE_NO"], reader["PURC_ORDER_LINE_NO"].GetType(), typeof(System.Nullable<Decimal>));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
          {
            if(reader["RECEIVER_ID"] == System.DBNull.Value)
              payablelineFound._RECEIVER_ID = null;
            else
              payablelineFound._RECEIVER_ID = (String)ConvertType(reader["RECEIVER_ID"], reader["RECEIVER_ID"].GetType(), typeof(String));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
          {
            if(reader["RECEIVER_LINE_NO"] == System.DBNull.Value)
              payablelineFound._RECEIVER_LINE_NO = null;
            else
              payablelineFound._RECEIVER_LINE_NO = (System.Nullable<Decimal>)ConvertType(reader["RECEIVER_LINE_NO"], reader["RECEIVER_LINE_NO"].GetType(), typeof(System.Nullable<Decimal>));
          }
          // The quantity and amount columns follow the Nullable<Decimal> pattern, so a NULL in the
          // row leaves the field null rather than zero.
          if(this._TableObjectSchema.Fields.ContainsKey("QTY"))
          {
            if(reader["QTY"] == System.DBNull.Value)
              payablelineFound._QTY = null;
            else
              payablelineFound._QTY = (System.Nullable<Decimal>)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(System.Nullable<Decimal>));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("AMOUNT"))
          {
            if(reader["AMOUNT"] == System.DBNull.Value)
              payablelineFound._AMOUNT = null;
            else
              payablelineFound._AMOUNT = (System.Nullable<Decimal>)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(System.Nullable<Decimal>));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("VAT_PERCENT"))
          {
            if(reader["VAT_PERCENT"] == System.DBNull.Value)
              payablelineFound._VAT_PERCENT = null;
            else
              payablelineFound._VAT_PERCENT = (System.Nullable<Decimal>)ConvertType(reader["VAT_PERCENT"], reader["VAT_PERCENT"].GetType(), typeof(System.Nullable<Decimal>));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT"))
          {
            if(reader["VAT_AMOUNT"] == System.DBNull.Value)
              payablelineFound._VAT_AMOUNT = null;
            else
              payablelineFound._VAT_AMOUNT = (System.Nullable<Decimal>)ConvertType(reader["VAT_AMOUNT"], reader["VAT_AMOUNT"].GetType(), typeof(System.Nullable<Decimal>));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID"))
          {
            if(reader["VAT_GL_ACCT_ID"] == System.DBNull.Value)
              payablelineFound._VAT_GL_ACCT_ID = null;
            else
              payablelineFound._VAT_GL_ACCT_ID = (String)ConvertType(reader["VAT_GL_ACCT_ID"], reader["VAT_GL_ACCT_ID"].GetType(), typeof(String));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE"))
          {
            if(reader["FIXED_CHARGE"] == System.DBNull.Value)
              payablelineFound._FIXED_CHARGE = null;
            else
              payablelineFound._FIXED_CHARGE = (System.Nullable<Decimal>)ConvertType(reader["FIXED_CHARGE"], reader["FIXED_CHARGE"].GetType(), typeof(System.Nullable<Decimal>));
          }
          // DISC_ALLOWED is converted to String, like the identifier columns, not to a number.
          if(this._TableObjectSchema.Fields.ContainsKey("DISC_ALLOWED"))
          {
            if(reader["DISC_ALLOWED"] == System.DBNull.Value)
              payablelineFound._DISC_ALLOWED = null;
            else
              payablelineFound._DISC_ALLOWED = (String)ConvertType(reader["DISC_ALLOWED"], reader["DISC_ALLOWED"].GetType(), typeof(String));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
          {
            if(reader["GL_ACCOUNT_ID"] == System.DBNull.Value)
              payablelineFound._GL_ACCOUNT_ID = null;
            else
              payablelineFound._GL_ACCOUNT_ID = (String)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(String));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("PO_ACT_FREIGHT"))
          {
            if(reader["PO_ACT_FREIGHT"] == System.DBNull.Value)
              payablelineFound._PO_ACT_FREIGHT = null;
            else
              payablelineFound._PO_ACT_FREIGHT = (System.Nullable<Decimal>)ConvertType(reader["PO_ACT_FREIGHT"], reader["PO_ACT_FREIGHT"].GetType(), typeof(System.Nullable<Decimal>));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("PO_RECV_QTY"))
          {
            if(reader["PO_RECV_QTY"] == System.DBNull.Value)
              payablelineFound._PO_RECV_QTY = null;
            else
              payablelineFound._PO_RECV_QTY = (System.Nullable<Decimal>)ConvertType(reader["PO_RECV_QTY"], reader["PO_RECV_QTY"].GetType(), typeof(System.Nullable<Decimal>));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("PO_DISC_PERCENT"))
          {
            if(reader["PO_DISC_PERCENT"] == System.DBNull.Value)
              payablelineFound._PO_DISC_PERCENT = null;
            else
              payablelineFound._PO_DISC_PERCENT = (System.Nullable<Decimal>)ConvertType(reader["PO_DISC_PERCENT"], reader["PO_DISC_PERCENT"].GetType(), typeof(System.Nullable<Decimal>));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("PO_GL_ACCOUNT_ID"))
          {
            if(reader["PO_GL_ACCOUNT_ID"] == System.DBNull.Value)
              payablelineFound._PO_GL_ACCOUNT_ID = null;
            else
              payablelineFound._PO_GL_ACCOUNT_ID = (String)ConvertType(reader["PO_GL_ACCOUNT_ID"], reader["PO_GL_ACCOUNT_ID"].GetType(), typeof(String));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
          {
            if(reader["WORKORDER_TYPE"] == System.DBNull.Value)
              payablelineFound._WORKORDER_TYPE = null;
            else
              payablelineFound._WORKORDER_TYPE = (String)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(String));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
          {
            if(reader["WORKORDER_BASE_ID"] == System.DBNull.Value)
              payablelineFound._WORKORDER_BASE_ID = null;
            else
              payablelineFound._WORKORDER_BASE_ID = (String)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(String));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
          {
            if(reader["WORKORDER_LOT_ID"] == System.DBNull.Value)
              payablelineFound._WORKORDER_LOT_ID = null;
            else
              payablelineFound._WORKORDER_LOT_ID = (String)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(String));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
          {
            if(reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
              payablelineFound._WORKORDER_SPLIT_ID = null;
            else
              payablelineFound._WORKORDER_SPLIT_ID = (String)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(String));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
          {
            if(reader["WORKORDER_SUB_ID"] == System.DBNull.Value)
              payablelineFound._WORKORDER_SUB_ID = null;
            else
              payablelineFound._WORKORDER_SUB_ID = (String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(String));
          }
          // COST_CATEGORY and COST_CATEGORY_ID further down are separate columns feeding separate
          // fields, both read as String.
          if(this._TableObjectSchema.Fields.ContainsKey("COST_CATEGORY"))
          {
            if(reader["COST_CATEGORY"] == System.DBNull.Value)
              payablelineFound._COST_CATEGORY = null;
            else
              payablelineFound._COST_CATEGORY = (String)ConvertType(reader["COST_CATEGORY"], reader["COST_CATEGORY"].GetType(), typeof(String));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
          {
            if(reader["VAT_CODE"] == System.DBNull.Value)
              payablelineFound._VAT_CODE = null;
            else
              payablelineFound._VAT_CODE = (String)ConvertType(reader["VAT_CODE"], reader["VAT_CODE"].GetType(), typeof(String));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT"))
          {
            if(reader["VAT_RCV_PERCENT"] == System.DBNull.Value)
              payablelineFound._VAT_RCV_PERCENT = null;
            else
              payablelineFound._VAT_RCV_PERCENT = (System.Nullable<Decimal>)ConvertType(reader["VAT_RCV_PERCENT"], reader["VAT_RCV_PERCENT"].GetType(), typeof(System.Nullable<Decimal>));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT"))
          {
            if(reader["VAT_RCV_AMOUNT"] == System.DBNull.Value)
              payablelineFound._VAT_RCV_AMOUNT = null;
            else
              payablelineFound._VAT_RCV_AMOUNT = (System.Nullable<Decimal>)ConvertType(reader["VAT_RCV_AMOUNT"], reader["VAT_RCV_AMOUNT"].GetType(), typeof(System.Nullable<Decimal>));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID"))
          {
            if(reader["VAT_RCV_GL_ACCT_ID"] == System.DBNull.Value)
              payablelineFound._VAT_RCV_GL_ACCT_ID = null;
            else
              payablelineFound._VAT_RCV_GL_ACCT_ID = (String)ConvertType(reader["VAT_RCV_GL_ACCT_ID"], reader["VAT_RCV_GL_ACCT_ID"].GetType(), typeof(String));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("WITHHOLD_TYPE"))
          {
            if(reader["WITHHOLD_TYPE"] == System.DBNull.Value)
              payablelineFound._WITHHOLD_TYPE = null;
            else
              payablelineFound._WITHHOLD_TYPE = (String)ConvertType(reader["WITHHOLD_TYPE"], reader["WITHHOLD_TYPE"].GetType(), typeof(String));
          }
          // PO_UNIT_PRICE here and ACT_PO_UNIT_PRICE further down are separate columns with their
          // own fields and schema checks.
          if(this._TableObjectSchema.Fields.ContainsKey("PO_UNIT_PRICE"))
          {
            if(reader["PO_UNIT_PRICE"] == System.DBNull.Value)
              payablelineFound._PO_UNIT_PRICE = null;
            else
              payablelineFound._PO_UNIT_PRICE = (System.Nullable<Decimal>)ConvertType(reader["PO_UNIT_PRICE"], reader["PO_UNIT_PRICE"].GetType(), typeof(System.Nullable<Decimal>));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
          {
            if(reader["HTS_CODE"] == System.DBNull.Value)
              payablelineFound._HTS_CODE = null;
            else
              payablelineFound._HTS_CODE = (String)ConvertType(reader["HTS_CODE"], reader["HTS_CODE"].GetType(), typeof(String));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
          {
            if(reader["ORIG_COUNTRY_ID"] == System.DBNull.Value)
              payablelineFound._ORIG_COUNTRY_ID = null;
            else
              payablelineFound._ORIG_COUNTRY_ID = (String)ConvertType(reader["ORIG_COUNTRY_ID"], reader["ORIG_COUNTRY_ID"].GetType(), typeof(String));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT"))
          {
            if(reader["DUTY_PERCENT"] == System.DBNull.Value)
              payablelineFound._DUTY_PERCENT = null;
            else
              payablelineFound._DUTY_PERCENT = (System.Nullable<Decimal>)ConvertType(reader["DUTY_PERCENT"], reader["DUTY_PERCENT"].GetType(), typeof(System.Nullable<Decimal>));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("DUTY_AMOUNT"))
          {
            if(reader["DUTY_AMOUNT"] == System.DBNull.Value)
              payablelineFound._DUTY_AMOUNT = null;
            else
              payablelineFound._DUTY_AMOUNT = (System.Nullable<Decimal>)ConvertType(reader["DUTY_AMOUNT"], reader["DUTY_AMOUNT"].GetType(), typeof(System.Nullable<Decimal>));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("DUTY_GL_ACCT_ID"))
          {
            if(reader["DUTY_GL_ACCT_ID"] == System.DBNull.Value)
              payablelineFound._DUTY_GL_ACCT_ID = null;
            else
              payablelineFound._DUTY_GL_ACCT_ID = (String)ConvertType(reader["DUTY_GL_ACCT_ID"], reader["DUTY_GL_ACCT_ID"].GetType(), typeof(String));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY"))
          {
            if(reader["VAT_CATEGORY"] == System.DBNull.Value)
              payablelineFound._VAT_CATEGORY = null;
            else
              payablelineFound._VAT_CATEGORY = (String)ConvertType(reader["VAT_CATEGORY"], reader["VAT_CATEGORY"].GetType(), typeof(String));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
          {
            if(reader["WBS_CODE"] == System.DBNull.Value)
              payablelineFound._WBS_CODE = null;
            else
              payablelineFound._WBS_CODE = (String)ConvertType(reader["WBS_CODE"], reader["WBS_CODE"].GetType(), typeof(String));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
          {
            if(reader["PROJECT_ID"] == System.DBNull.Value)
              payablelineFound._PROJECT_ID = null;
            else
              payablelineFound._PROJECT_ID = (String)ConvertType(reader["PROJECT_ID"], reader["PROJECT_ID"].GetType(), typeof(String));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("GL_OVERRIDE_ACCT"))
          {
            if(reader["GL_OVERRIDE_ACCT"] == System.DBNull.Value)
              payablelineFound._GL_OVERRIDE_ACCT = null;
            else
              payablelineFound._GL_OVERRIDE_ACCT = (String)ConvertType(reader["GL_OVERRIDE_ACCT"], reader["GL_OVERRIDE_ACCT"].GetType(), typeof(String));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
          {
            if(reader["COST_CATEGORY_ID"] == System.DBNull.Value)
              payablelineFound._COST_CATEGORY_ID = null;
            else
              payablelineFound._COST_CATEGORY_ID = (String)ConvertType(reader["COST_CATEGORY_ID"], reader["COST_CATEGORY_ID"].GetType(), typeof(String));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
          {
            if(reader["DEPARTMENT_ID"] == System.DBNull.Value)
              payablelineFound._DEPARTMENT_ID = null;
            else
              payablelineFound._DEPARTMENT_ID = (String)ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(String));
          }
          // PROJ_REF_SEQ_NO is converted to Nullable<Decimal>, while PROJ_REF_SUB_ID just below is
          // converted to String, so these two neighbouring columns differ in target type.
          if(this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
          {
            if(reader["PROJ_REF_SEQ_NO"] == System.DBNull.Value)
              payablelineFound._PROJ_REF_SEQ_NO = null;
            else
              payablelineFound._PROJ_REF_SEQ_NO = (System.Nullable<Decimal>)ConvertType(reader["PROJ_REF_SEQ_NO"], reader["PROJ_REF_SEQ_NO"].GetType(), typeof(System.Nullable<Decimal>));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
          {
            if(reader["PROJ_REF_SUB_ID"] == System.DBNull.Value)
              payablelineFound._PROJ_REF_SUB_ID = null;
            else
              payablelineFound._PROJ_REF_SUB_ID = (String)ConvertType(reader["PROJ_REF_SUB_ID"], reader["PROJ_REF_SUB_ID"].GetType(), typeof(String));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
          {
            if(reader["ACT_BURDEN_COST"] == System.DBNull.Value)
              payablelineFound._ACT_BURDEN_COST = null;
            else
              payablelineFound._ACT_BURDEN_COST = (System.Nullable<Decimal>)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(System.Nullable<Decimal>));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("ACT_PO_UNIT_PRICE"))
          {
            if(reader["ACT_PO_UNIT_PRICE"] == System.DBNull.Value)
              payablelineFound._ACT_PO_UNIT_PRICE = null;
            else
              payablelineFound._ACT_PO_UNIT_PRICE = (System.Nullable<Decimal>)ConvertType(reader["ACT_PO_UNIT_PRICE"], reader["ACT_PO_UNIT_PRICE"].GetType(), typeof(System.Nullable<Decimal>));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("FT_TYPE"))
          {
            if(reader["FT_TYPE"] == System.DBNull.Value)
              payablelineFound._FT_TYPE = null;
            else
              payablelineFound._FT_TYPE = (String)ConvertType(reader["FT_TYPE"], reader["FT_TYPE"].GetType(), typeof(String));
          }
          // USER_DIMENSION_1 and USER_DIMENSION_2 are each gated by their own schema entry, so
          // either one can be present without the other.
          if(this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
          {
            if(reader["USER_DIMENSION_1"] == System.DBNull.Value)
              payablelineFound._USER_DIMENSION_1 = null;
            else
              payablelineFound._USER_DIMENSION_1 = (String)ConvertType(reader["USER_DIMENSION_1"], reader["USER_DIMENSION_1"].GetType(), typeof(String));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
          {
            if(reader["USER_DIMENSION_2"] == System.DBNull.Value)
              payablelineFound._USER_DIMENSION_2 = null;
            else
              payablelineFound._USER_DIMENSION_2 = (String)ConvertType(reader["USER_DIMENSION_2"], reader["USER_DIMENSION_2"].GetType(), typeof(String));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
          {
            if(reader["CUST_ORDER_ID"] == System.DBNull.Value)
              payablelineFound._CUST_ORDER_ID = null;
            else
              payablelineFound._CUST_ORDER_ID = (String)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(String));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
          {
            if(reader["PRODUCT_CODE"] == System.DBNull.Value)
              payablelineFound._PRODUCT_CODE = null;
            else
              payablelineFound._PRODUCT_CODE = (String)ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(String));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("VAT_IE_PERCENT"))
          {
            if(reader["VAT_IE_PERCENT"] == System.DBNull.Value)
              payablelineFound._VAT_IE_PERCENT = null;
            else
              payablelineFound._VAT_IE_PERCENT = (System.Nullable<Decimal>)ConvertType(reader["VAT_IE_PERCENT"], reader["VAT_IE_PERCENT"].GetType(), typeof(System.Nullable<Decimal>));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("VAT_IE_AMOUNT"))
          {
            if(reader["VAT_IE_AMOUNT"] == System.DBNull.Value)
              payablelineFound._VAT_IE_AMOUNT = null;
            else
              payablelineFound._VAT_IE_AMOUNT = (System.Nullable<Decimal>)ConvertType(reader["VAT_IE_AMOUNT"], reader["VAT_IE_AMOUNT"].GetType(), typeof(System.Nullable<Decimal>));
          }
          if(this._TableObjectSchema.Fields.ContainsKey("VAT_IE_DR_GL_ACCT_ID"))
          {
            if(reader["VAT_IE_DR_GL_ACCT_ID"] == System.DBNull.Value)
              payablelineFound._VAT_IE_DR_GL_ACCT_ID = null;
            else
              payablelineFound._VAT_IE_DR_GL_ACCT_ID = (String)ConvertType(reader["VAT_IE_DR_GL_ACCT_ID"], reader["VAT_IE_DR_GL_ACCT_ID"].GetType(), typeof(String));
          }
          // This is the last column read. Any column the schema does not list is simply left
          // unassigned by this method.
          if(this._TableObjectSchema.Fields.ContainsKey("VAT_IE_CR_GL_ACCT_ID"))
          {
            if(reader["VAT_IE_CR_GL_ACCT_ID"] == System.DBNull.Value)
              payablelineFound._VAT_IE_CR_GL_ACCT_ID = null;
            else
              payablelineFound._VAT_IE_CR_GL_ACCT_ID = (String)ConvertType(reader["VAT_IE_CR_GL_ACCT_ID"], reader["VAT_IE_CR_GL_ACCT_ID"].GetType(), typeof(String));
          }
          // The filled object replaces the placeholder, and the break that follows stops reading
          // after this first row.
          payablelineReturn = payablelineFound;
          break;
        }
        // Closes the reader before the command is disposed; the using block's dispose follows
        // immediately after.
        reader.Close();
      }
      // The command is disposed only once the reader is finished with it.
      cmd.Dispose();
      // Handlers receive the result whether or not a row was found, so on a miss they see the
      // key-only placeholder. The null check skips the call when nothing is subscribed.
      if(OnLoadEvent != null)
        OnLoadEvent(payablelineReturn, new EventArgs());
      // Raised after OnLoadEvent with the same object; each event gets its own new, empty
      // EventArgs.
      if(OnSingleLoadEvent != null)
        OnSingleLoadEvent(payablelineReturn, new EventArgs());
      // Returns the loaded row, or on a miss the placeholder holding only the requested key
      // values.
      return payablelineReturn;
    }
  }
}
