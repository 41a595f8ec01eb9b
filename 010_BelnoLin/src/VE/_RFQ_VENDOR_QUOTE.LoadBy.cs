/*
 * Builds and runs a parameterized SELECT on the RFQ_VENDOR_QUOTE table and turns each returned row
 * into a new RFQ_VENDOR_QUOTE object. The table schema in _TableObjectSchema decides, column by
 * column, what is selected, what may be filtered on and what is read back: a column takes part
 * only when its name is a key of the schema's Fields. Each non-null property of the sample object
 * becomes one equality condition, and the conditions are joined with AND. An optional raw SQL
 * fragment from the caller is added last. Rows become objects marked Unchanged, with OnLoadEvent
 * raised for each object and OnMultiLoadEvent raised once for the finished list.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
  // CLASS:  _RFQ_VENDOR_QUOTE
  public abstract partial class _RFQ_VENDOR_QUOTE : BelnoLin.AllObjects.BaseDomainObject
  {

    /// <summary>
    /// Loads a List with all of the RFQ_VENDOR_QUOTE object instances filtered by the properties of the RFQ_VENDOR_QUOTE.
    /// appendSqlWhere can be used to add a condition to the load sql for db optimization on large data selects.
    /// Example:  appendSqlWhere = "CREATE_USER = "+ShareData.FormatString(userName);   ' Will append to existing where, or create one if none exists.
    /// </summary>
    public System.Collections.Generic.List<RFQ_VENDOR_QUOTE> LoadBy(RFQ_VENDOR_QUOTE dataObj, string appendSqlWhere)
    {
      // The command comes from CreateNewCommand. Its parameters are added one by one as each
      // filter is appended below, but its text is assigned only after the whole SQL string is
      // finished. The text and the parameters are built side by side on this one object.
      System.Data.IDbCommand dbCommand = CreateNewCommand;
      // The list is created before the query runs and is returned as it is, so a query that
      // matches no row gives the caller an empty list, not null.
      System.Collections.Generic.List<RFQ_VENDOR_QUOTE> dataList = new System.Collections.Generic.List<RFQ_VENDOR_QUOTE>();


      // The SQL text is built in one StringBuilder in three stages: the column list, then FROM,
      // then the conditions. Every fragment ends with a space, so the next fragment can be
      // appended without adding a separator.
      System.Text.StringBuilder sqlCommand = new System.Text.StringBuilder();
      // The column list below is driven only by the schema and never by dataObj, so the same
      // columns are selected whatever filters the caller sets.
      sqlCommand.Append("SELECT ");
      // Only RFQ_ID is appended without a leading comma, and each later column carries its own
      // comma prefix. A column enters the list only when its name is a key in
      // _TableObjectSchema.Fields, so the query never asks for a column the schema lacks.
      if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) sqlCommand.Append("RFQ_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sqlCommand.Append(",VENDOR_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO")) sqlCommand.Append(",RFQ_LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlCommand.Append(",CURRENCY_ID ");
      // QTY_BREAK_1 to QTY_BREAK_10, and the UNIT_PRICE_1 to UNIT_PRICE_10 columns after them, are
      // each tested on their own. A schema can therefore hold any subset of the numbered columns
      // and the list still matches it.
      if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) sqlCommand.Append(",QTY_BREAK_1 ");
      if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) sqlCommand.Append(",QTY_BREAK_2 ");
      if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) sqlCommand.Append(",QTY_BREAK_3 ");
      if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) sqlCommand.Append(",QTY_BREAK_4 ");
      if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) sqlCommand.Append(",QTY_BREAK_5 ");
      if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) sqlCommand.Append(",QTY_BREAK_6 ");
      if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) sqlCommand.Append(",QTY_BREAK_7 ");
      if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) sqlCommand.Append(",QTY_BREAK_8 ");
      if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) sqlCommand.Append(",QTY_BREAK_9 ");
      if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) sqlCommand.Append(",QTY_BREAK_10 ");
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) sqlCommand.Append(",UNIT_PRICE_1 ");
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) sqlCommand.Append(",UNIT_PRICE_2 ");
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) sqlCommand.Append(",UNIT_PRICE_3 ");
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) sqlCommand.Append(",UNIT_PRICE_4 ");
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) sqlCommand.Append(",UNIT_PRICE_5 ");
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) sqlCommand.Append(",UNIT_PRICE_6 ");
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) sqlCommand.Append(",UNIT_PRICE_7 ");
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) sqlCommand.Append(",UNIT_PRICE_8 ");
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) sqlCommand.Append(",UNIT_PRICE_9 ");
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) sqlCommand.Append(",UNIT_PRICE_10 ");
      // DEFAULT_UNIT_PRICE has its own schema test, separate from the numbered price columns, so
      // it can be present or absent independently of them.
      if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) sqlCommand.Append(",DEFAULT_UNIT_PRICE ");
      // UNIT_PRICE_CURR_1 to UNIT_PRICE_CURR_10 are selected like the prices. In the reader loop
      // they are mapped to Nullable<Decimal>, while CURRENCY_ID is read as String.
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1")) sqlCommand.Append(",UNIT_PRICE_CURR_1 ");
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2")) sqlCommand.Append(",UNIT_PRICE_CURR_2 ");
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3")) sqlCommand.Append(",UNIT_PRICE_CURR_3 ");
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4")) sqlCommand.Append(",UNIT_PRICE_CURR_4 ");
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5")) sqlCommand.Append(",UNIT_PRICE_CURR_5 ");
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6")) sqlCommand.Append(",UNIT_PRICE_CURR_6 ");
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7")) sqlCommand.Append(",UNIT_PRICE_CURR_7 ");
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8")) sqlCommand.Append(",UNIT_PRICE_CURR_8 ");
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9")) sqlCommand.Append(",UNIT_PRICE_CURR_9 ");
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10")) sqlCommand.Append(",UNIT_PRICE_CURR_10 ");
      if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR")) sqlCommand.Append(",DEF_UNIT_PRICE_CURR ");
      // The remaining columns mix text (PURCHASE_UM, COMMENTS, STATUS, VENDOR_PART_ID,
      // VENDOR_CLIN), numbers (the charges, CONTRACT_LINE_NO) and dates. The type only matters
      // when each value is read back, not here.
      if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) sqlCommand.Append(",PURCHASE_UM ");
      if (_TableObjectSchema.Fields.ContainsKey("COMMENTS")) sqlCommand.Append(",COMMENTS ");
      if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sqlCommand.Append(",STATUS ");
      if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE")) sqlCommand.Append(",BASE_CHARGE ");
      if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE")) sqlCommand.Append(",MINIMUM_CHARGE ");
      if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) sqlCommand.Append(",VENDOR_PART_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sqlCommand.Append(",STATUS_EFF_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) sqlCommand.Append(",CONTRACT_LINE_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN")) sqlCommand.Append(",VENDOR_CLIN ");
      if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) sqlCommand.Append(",EFFECTIVE_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) sqlCommand.Append(",EXPIRATION_DATE ");
      // FROM comes straight after the last selected column, with no WHERE yet. The filters below
      // decide whether a WHERE appears. With every property null and no extra fragment, the query
      // returns every row of the table.
      sqlCommand.Append("FROM RFQ_VENDOR_QUOTE ");


      // fod holds the schema definition of the field being filtered. It is reassigned inside each
      // block and used only there, as the first argument to GetParameter.
      BelnoLin.Schema.FieldObjectDefinition fod;
      // AppendWhereSql is a local keyword switch, not the appendSqlWhere parameter despite the
      // similar name. It starts empty, becomes "WHERE" for the first condition and "AND" for every
      // later one, so the empty-string test is what shows whether any condition has been written
      // yet.
      string AppendWhereSql = string.Empty;
      // Each filter block needs two things: the column must be in the schema, and the matching
      // property of dataObj must be non-null. If dataObj itself is null, the first property read
      // inside a block whose column is in the schema throws NullReferenceException.
      if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) {
        fod = _TableObjectSchema.Fields["RFQ_ID"];
        // A null property means no condition on that column. Because only non-null values become
        // conditions, rows where a column is NULL cannot be asked for through dataObj; such a test
        // has to be passed in appendSqlWhere.
        if (dataObj.RFQ_ID != null) {
          // Worked example: with RFQ_ID and STATUS set and every other property null, this line
          // picks WHERE. The STATUS block later finds the switch non-empty and picks AND, giving
          // "WHERE RFQ_ID = {ParameterPrefix}RFQ_ID AND STATUS = {ParameterPrefix}STATUS".
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          // The placeholder is ParameterPrefix followed by the column name, and the value itself
          // is never written into the text. Placeholder and parameter are added in the same block,
          // so the parameters sit in the collection in the same order as their placeholders appear
          // in the SQL.
          sqlCommand.AppendFormat("{0} RFQ_ID = {1}RFQ_ID ", AppendWhereSql, ParameterPrefix);
          // GetParameter receives the schema's field definition and the property value, and its
          // result is added to the command. The naming and typing of the parameter happen inside
          // GetParameter, so for a provider that binds by name, the name it produces has to match
          // the placeholder written on the line above.
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.RFQ_ID));
        }
      }
      // VENDOR_ID is filtered exactly like RFQ_ID. Setting RFQ_ID, VENDOR_ID and RFQ_LINE_NO
      // together on dataObj returns only rows matching all three values, because every condition
      // is joined with AND.
      if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
        fod = _TableObjectSchema.Fields["VENDOR_ID"];
        if (dataObj.VENDOR_ID != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.VENDOR_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO")) {
        fod = _TableObjectSchema.Fields["RFQ_LINE_NO"];
        if (dataObj.RFQ_LINE_NO != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} RFQ_LINE_NO = {1}RFQ_LINE_NO ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.RFQ_LINE_NO));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
        fod = _TableObjectSchema.Fields["CURRENCY_ID"];
        // An empty string passes the != null test and still adds a condition on CURRENCY_ID. Only
        // null leaves the column unfiltered.
        if (dataObj.CURRENCY_ID != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.CURRENCY_ID));
        }
      }
      // The ten quantity-break filters repeat the same pattern one column at a time. Setting
      // QTY_BREAK_1 and QTY_BREAK_2 returns only rows where both columns equal the given values,
      // not rows that match either one.
      if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) {
        fod = _TableObjectSchema.Fields["QTY_BREAK_1"];
        if (dataObj.QTY_BREAK_1 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} QTY_BREAK_1 = {1}QTY_BREAK_1 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.QTY_BREAK_1));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) {
        fod = _TableObjectSchema.Fields["QTY_BREAK_2"];
        if (dataObj.QTY_BREAK_2 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} QTY_BREAK_2 = {1}QTY_BREAK_2 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.QTY_BREAK_2));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) {
        fod = _TableObjectSchema.Fields["QTY_BREAK_3"];
        if (dataObj.QTY_BREAK_3 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} QTY_BREAK_3 = {1}QTY_BREAK_3 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.QTY_BREAK_3));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) {
        fod = _TableObjectSchema.Fields["QTY_BREAK_4"];
        if (dataObj.QTY_BREAK_4 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} QTY_BREAK_4 = {1}QTY_BREAK_4 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.QTY_BREAK_4));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) {
        fod = _TableObjectSchema.Fields["QTY_BREAK_5"];
        if (dataObj.QTY_BREAK_5 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} QTY_BREAK_5 = {1}QTY_BREAK_5 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.QTY_BREAK_5));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) {
        fod = _TableObjectSchema.Fields["QTY_BREAK_6"];
        if (dataObj.QTY_BREAK_6 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} QTY_BREAK_6 = {1}QTY_BREAK_6 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.QTY_BREAK_6));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) {
        fod = _TableObjectSchema.Fields["QTY_BREAK_7"];
        if (dataObj.QTY_BREAK_7 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} QTY_BREAK_7 = {1}QTY_BREAK_7 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.QTY_BREAK_7));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) {
        fod = _TableObjectSchema.Fields["QTY_BREAK_8"];
        if (dataObj.QTY_BREAK_8 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} QTY_BREAK_8 = {1}QTY_BREAK_8 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.QTY_BREAK_8));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) {
        fod = _TableObjectSchema.Fields["QTY_BREAK_9"];
        if (dataObj.QTY_BREAK_9 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} QTY_BREAK_9 = {1}QTY_BREAK_9 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.QTY_BREAK_9));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) {
        fod = _TableObjectSchema.Fields["QTY_BREAK_10"];
        if (dataObj.QTY_BREAK_10 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} QTY_BREAK_10 = {1}QTY_BREAK_10 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.QTY_BREAK_10));
        }
      }
      // UNIT_PRICE_1 to UNIT_PRICE_10 follow, compared by plain equality. A price filter of 10.5
      // therefore skips a row that stores 10.50001; there is no tolerance or range.
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) {
        fod = _TableObjectSchema.Fields["UNIT_PRICE_1"];
        if (dataObj.UNIT_PRICE_1 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} UNIT_PRICE_1 = {1}UNIT_PRICE_1 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.UNIT_PRICE_1));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) {
        fod = _TableObjectSchema.Fields["UNIT_PRICE_2"];
        if (dataObj.UNIT_PRICE_2 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} UNIT_PRICE_2 = {1}UNIT_PRICE_2 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.UNIT_PRICE_2));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) {
        fod = _TableObjectSchema.Fields["UNIT_PRICE_3"];
        if (dataObj.UNIT_PRICE_3 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} UNIT_PRICE_3 = {1}UNIT_PRICE_3 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.UNIT_PRICE_3));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) {
        fod = _TableObjectSchema.Fields["UNIT_PRICE_4"];
        if (dataObj.UNIT_PRICE_4 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} UNIT_PRICE_4 = {1}UNIT_PRICE_4 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.UNIT_PRICE_4));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) {
        fod = _TableObjectSchema.Fields["UNIT_PRICE_5"];
        if (dataObj.UNIT_PRICE_5 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} UNIT_PRICE_5 = {1}UNIT_PRICE_5 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.UNIT_PRICE_5));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) {
        fod = _TableObjectSchema.Fields["UNIT_PRICE_6"];
        if (dataObj.UNIT_PRICE_6 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} UNIT_PRICE_6 = {1}UNIT_PRICE_6 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.UNIT_PRICE_6));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) {
        fod = _TableObjectSchema.Fields["UNIT_PRICE_7"];
        if (dataObj.UNIT_PRICE_7 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} UNIT_PRICE_7 = {1}UNIT_PRICE_7 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.UNIT_PRICE_7));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) {
        fod = _TableObjectSchema.Fields["UNIT_PRICE_8"];
        if (dataObj.UNIT_PRICE_8 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} UNIT_PRICE_8 = {1}UNIT_PRICE_8 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.UNIT_PRICE_8));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) {
        fod = _TableObjectSchema.Fields["UNIT_PRICE_9"];
        if (dataObj.UNIT_PRICE_9 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} UNIT_PRICE_9 = {1}UNIT_PRICE_9 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.UNIT_PRICE_9));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) {
        fod = _TableObjectSchema.Fields["UNIT_PRICE_10"];
        if (dataObj.UNIT_PRICE_10 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} UNIT_PRICE_10 = {1}UNIT_PRICE_10 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.UNIT_PRICE_10));
        }
      }
      // DEFAULT_UNIT_PRICE is filtered on its own. This code ties no relation between it and the
      // numbered price columns.
      if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) {
        fod = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
        if (dataObj.DEFAULT_UNIT_PRICE != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} DEFAULT_UNIT_PRICE = {1}DEFAULT_UNIT_PRICE ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.DEFAULT_UNIT_PRICE));
        }
      }
      // The price-currency columns use the same equality test as the prices. Their values go from
      // dataObj to the parameter with no currency conversion at this point.
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1")) {
        fod = _TableObjectSchema.Fields["UNIT_PRICE_CURR_1"];
        if (dataObj.UNIT_PRICE_CURR_1 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} UNIT_PRICE_CURR_1 = {1}UNIT_PRICE_CURR_1 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.UNIT_PRICE_CURR_1));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2")) {
        fod = _TableObjectSchema.Fields["UNIT_PRICE_CURR_2"];
        if (dataObj.UNIT_PRICE_CURR_2 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} UNIT_PRICE_CURR_2 = {1}UNIT_PRICE_CURR_2 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.UNIT_PRICE_CURR_2));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3")) {
        fod = _TableObjectSchema.Fields["UNIT_PRICE_CURR_3"];
        if (dataObj.UNIT_PRICE_CURR_3 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} UNIT_PRICE_CURR_3 = {1}UNIT_PRICE_CURR_3 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.UNIT_PRICE_CURR_3));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4")) {
        fod = _TableObjectSchema.Fields["UNIT_PRICE_CURR_4"];
        if (dataObj.UNIT_PRICE_CURR_4 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} UNIT_PRICE_CURR_4 = {1}UNIT_PRICE_CURR_4 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.UNIT_PRICE_CURR_4));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5")) {
        fod = _TableObjectSchema.Fields["UNIT_PRICE_CURR_5"];
        if (dataObj.UNIT_PRICE_CURR_5 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} UNIT_PRICE_CURR_5 = {1}UNIT_PRICE_CURR_5 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.UNIT_PRICE_CURR_5));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6")) {
        fod = _TableObjectSchema.Fields["UNIT_PRICE_CURR_6"];
        if (dataObj.UNIT_PRICE_CURR_6 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} UNIT_PRICE_CURR_6 = {1}UNIT_PRICE_CURR_6 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.UNIT_PRICE_CURR_6));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7")) {
        fod = _TableObjectSchema.Fields["UNIT_PRICE_CURR_7"];
        if (dataObj.UNIT_PRICE_CURR_7 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} UNIT_PRICE_CURR_7 = {1}UNIT_PRICE_CURR_7 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.UNIT_PRICE_CURR_7));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8")) {
        fod = _TableObjectSchema.Fields["UNIT_PRICE_CURR_8"];
        if (dataObj.UNIT_PRICE_CURR_8 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} UNIT_PRICE_CURR_8 = {1}UNIT_PRICE_CURR_8 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.UNIT_PRICE_CURR_8));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9")) {
        fod = _TableObjectSchema.Fields["UNIT_PRICE_CURR_9"];
        if (dataObj.UNIT_PRICE_CURR_9 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} UNIT_PRICE_CURR_9 = {1}UNIT_PRICE_CURR_9 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.UNIT_PRICE_CURR_9));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10")) {
        fod = _TableObjectSchema.Fields["UNIT_PRICE_CURR_10"];
        if (dataObj.UNIT_PRICE_CURR_10 != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} UNIT_PRICE_CURR_10 = {1}UNIT_PRICE_CURR_10 ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.UNIT_PRICE_CURR_10));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR")) {
        fod = _TableObjectSchema.Fields["DEF_UNIT_PRICE_CURR"];
        if (dataObj.DEF_UNIT_PRICE_CURR != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} DEF_UNIT_PRICE_CURR = {1}DEF_UNIT_PRICE_CURR ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.DEF_UNIT_PRICE_CURR));
        }
      }
      // PURCHASE_UM and COMMENTS are text filters matched on the whole value. There is no LIKE or
      // partial match, so a COMMENTS filter must equal the stored comment in full.
      if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) {
        fod = _TableObjectSchema.Fields["PURCHASE_UM"];
        if (dataObj.PURCHASE_UM != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} PURCHASE_UM = {1}PURCHASE_UM ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.PURCHASE_UM));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("COMMENTS")) {
        fod = _TableObjectSchema.Fields["COMMENTS"];
        if (dataObj.COMMENTS != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} COMMENTS = {1}COMMENTS ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.COMMENTS));
        }
      }
      // Setting only STATUS on an otherwise empty dataObj gives a query with a single "WHERE
      // STATUS = {ParameterPrefix}STATUS" condition. That is the simplest way to load the rows of
      // one status.
      if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
        fod = _TableObjectSchema.Fields["STATUS"];
        if (dataObj.STATUS != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} STATUS = {1}STATUS ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.STATUS));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE")) {
        fod = _TableObjectSchema.Fields["BASE_CHARGE"];
        if (dataObj.BASE_CHARGE != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} BASE_CHARGE = {1}BASE_CHARGE ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.BASE_CHARGE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE")) {
        fod = _TableObjectSchema.Fields["MINIMUM_CHARGE"];
        if (dataObj.MINIMUM_CHARGE != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} MINIMUM_CHARGE = {1}MINIMUM_CHARGE ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.MINIMUM_CHARGE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) {
        fod = _TableObjectSchema.Fields["VENDOR_PART_ID"];
        if (dataObj.VENDOR_PART_ID != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} VENDOR_PART_ID = {1}VENDOR_PART_ID ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.VENDOR_PART_ID));
        }
      }
      // STATUS_EFF_DATE, EFFECTIVE_DATE and EXPIRATION_DATE are compared by equality on the full
      // value passed, so a date filter matches only rows storing that exact value. Range tests,
      // such as dates before or after a point, have to go through appendSqlWhere.
      if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
        fod = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
        if (dataObj.STATUS_EFF_DATE != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.STATUS_EFF_DATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) {
        fod = _TableObjectSchema.Fields["CONTRACT_LINE_NO"];
        if (dataObj.CONTRACT_LINE_NO != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} CONTRACT_LINE_NO = {1}CONTRACT_LINE_NO ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.CONTRACT_LINE_NO));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN")) {
        fod = _TableObjectSchema.Fields["VENDOR_CLIN"];
        if (dataObj.VENDOR_CLIN != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} VENDOR_CLIN = {1}VENDOR_CLIN ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.VENDOR_CLIN));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
        fod = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
        if (dataObj.EFFECTIVE_DATE != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} EFFECTIVE_DATE = {1}EFFECTIVE_DATE ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.EFFECTIVE_DATE));
        }
      }
      // EXPIRATION_DATE is the last filter based on a column. The order of these blocks fixes both
      // the order of conditions in the SQL and the order of parameters in the command.
      if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) {
        fod = _TableObjectSchema.Fields["EXPIRATION_DATE"];
        if (dataObj.EXPIRATION_DATE != null) {
          if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
          sqlCommand.AppendFormat("{0} EXPIRATION_DATE = {1}EXPIRATION_DATE ", AppendWhereSql, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fod, dataObj.EXPIRATION_DATE));
        }
      }
      // The extra fragment is added after all column filters, and only when it is neither null nor
      // empty. It goes into the text exactly as given, with no parameter, so any value inside it
      // must already be written as SQL by the caller.
      if (!string.IsNullOrEmpty(appendSqlWhere)) {
        // The same WHERE/AND switch is used, so the fragment opens the WHERE clause when no
        // property was set. Example: with only STATUS set and appendSqlWhere "EXPIRATION_DATE IS
        // NULL", the query ends "WHERE STATUS = {ParameterPrefix}STATUS AND EXPIRATION_DATE IS
        // NULL".
        if (AppendWhereSql == string.Empty) AppendWhereSql = "WHERE"; else AppendWhereSql = "AND";
        // The fragment is joined with AND, which binds tighter than OR in SQL. A fragment "A OR B"
        // would read as "(earlier conditions AND A) OR B", so a caller passing OR should wrap the
        // fragment in parentheses.
        sqlCommand.AppendFormat("{0} {1} ",AppendWhereSql, appendSqlWhere);
      }

      // The text is assigned only here, once every fragment is in place; the parameters were
      // already attached block by block.
      dbCommand.CommandText = sqlCommand.ToString();
      // The using block disposes the reader when the block ends, including when reading or
      // converting a row throws.
      using (IDataReader reader = dbCommand.ExecuteReader()) {

        // One element is built for each row read, and the loop ends when Read returns false. With
        // no matching row the body never runs and the list stays empty.
        while (reader.Read()) {
          // Each element receives the Database of the object doing the loading, so every loaded
          // element shares that same Database value.
          RFQ_VENDOR_QUOTE dataElement = new RFQ_VENDOR_QUOTE(Database);
          // The state is set to Unchanged before any field is filled, since the values that follow
          // come straight from the stored row. The fields are then written through the underscore
          // members rather than the public properties.
          dataElement._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) {
            // Each column is read back under the same schema test used to build the SELECT list,
            // so the reader is never asked for a column the query did not select. DBNull becomes
            // null; any other value goes to ConvertType with its runtime type as the source and
            // the member's type as the target, and the result is cast, here to String.
            if (reader["RFQ_ID"] == DBNull.Value) dataElement._RFQ_ID = null; else dataElement._RFQ_ID = (String)ConvertType(reader["RFQ_ID"], reader["RFQ_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
            if (reader["VENDOR_ID"] == DBNull.Value) dataElement._VENDOR_ID = null; else dataElement._VENDOR_ID = (String)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO")) {
            // RFQ_LINE_NO targets Nullable<Decimal>. The cast unboxes whatever ConvertType
            // returns, so that result must be a boxed decimal or null; a boxed value of another
            // numeric type would throw InvalidCastException here.
            if (reader["RFQ_LINE_NO"] == DBNull.Value) dataElement._RFQ_LINE_NO = null; else dataElement._RFQ_LINE_NO = (Nullable<Decimal>)ConvertType(reader["RFQ_LINE_NO"], reader["RFQ_LINE_NO"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
            if (reader["CURRENCY_ID"] == DBNull.Value) dataElement._CURRENCY_ID = null; else dataElement._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(String));
          }
          // The quantity breaks, prices and charges all use this same Nullable<Decimal> mapping.
          // Values are read by column name, so the order of the SELECT list has no effect on which
          // member receives which value.
          if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) {
            if (reader["QTY_BREAK_1"] == DBNull.Value) dataElement._QTY_BREAK_1 = null; else dataElement._QTY_BREAK_1 = (Nullable<Decimal>)ConvertType(reader["QTY_BREAK_1"], reader["QTY_BREAK_1"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) {
            if (reader["QTY_BREAK_2"] == DBNull.Value) dataElement._QTY_BREAK_2 = null; else dataElement._QTY_BREAK_2 = (Nullable<Decimal>)ConvertType(reader["QTY_BREAK_2"], reader["QTY_BREAK_2"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) {
            if (reader["QTY_BREAK_3"] == DBNull.Value) dataElement._QTY_BREAK_3 = null; else dataElement._QTY_BREAK_3 = (Nullable<Decimal>)ConvertType(reader["QTY_BREAK_3"], reader["QTY_BREAK_3"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) {
            if (reader["QTY_BREAK_4"] == DBNull.Value) dataElement._QTY_BREAK_4 = null; else dataElement._QTY_BREAK_4 = (Nullable<Decimal>)ConvertType(reader["QTY_BREAK_4"], reader["QTY_BREAK_4"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) {
            if (reader["QTY_BREAK_5"] == DBNull.Value) dataElement._QTY_BREAK_5 = null; else dataElement._QTY_BREAK_5 = (Nullable<Decimal>)ConvertType(reader["QTY_BREAK_5"], reader["QTY_BREAK_5"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) {
            if (reader["QTY_BREAK_6"] == DBNull.Value) dataElement._QTY_BREAK_6 = null; else dataElement._QTY_BREAK_6 = (Nullable<Decimal>)ConvertType(reader["QTY_BREAK_6"], reader["QTY_BREAK_6"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) {
            if (reader["QTY_BREAK_7"] == DBNull.Value) dataElement._QTY_BREAK_7 = null; else dataElement._QTY_BREAK_7 = (Nullable<Decimal>)ConvertType(reader["QTY_BREAK_7"], reader["QTY_BREAK_7"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) {
            if (reader["QTY_BREAK_8"] == DBNull.Value) dataElement._QTY_BREAK_8 = null; else dataElement._QTY_BREAK_8 = (Nullable<Decimal>)ConvertType(reader["QTY_BREAK_8"], reader["QTY_BREAK_8"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) {
            if (reader["QTY_BREAK_9"] == DBNull.Value) dataElement._QTY_BREAK_9 = null; else dataElement._QTY_BREAK_9 = (Nullable<Decimal>)ConvertType(reader["QTY_BREAK_9"], reader["QTY_BREAK_9"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) {
            if (reader["QTY_BREAK_10"] == DBNull.Value) dataElement._QTY_BREAK_10 = null; else dataElement._QTY_BREAK_10 = (Nullable<Decimal>)ConvertType(reader["QTY_BREAK_10"], reader["QTY_BREAK_10"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) {
            if (reader["UNIT_PRICE_1"] == DBNull.Value) dataElement._UNIT_PRICE_1 = null; else dataElement._UNIT_PRICE_1 = (Nullable<Decimal>)ConvertType(reader["UNIT_PRICE_1"], reader["UNIT_PRICE_1"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) {
            if (reader["UNIT_PRICE_2"] == DBNull.Value) dataElement._UNIT_PRICE_2 = null; else dataElement._UNIT_PRICE_2 = (Nullable<Decimal>)ConvertType(reader["UNIT_PRICE_2"], reader["UNIT_PRICE_2"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) {
            if (reader["UNIT_PRICE_3"] == DBNull.Value) dataElement._UNIT_PRICE_3 = null; else dataElement._UNIT_PRICE_3 = (Nullable<Decimal>)ConvertType(reader["UNIT_PRICE_3"], reader["UNIT_PRICE_3"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) {
            if (reader["UNIT_PRICE_4"] == DBNull.Value) dataElement._UNIT_PRICE_4 = null; else dataElement._UNIT_PRICE_4 = (Nullable<Decimal>)ConvertType(reader["UNIT_PRICE_4"], reader["UNIT_PRICE_4"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) {
            if (reader["UNIT_PRICE_5"] == DBNull.Value) dataElement._UNIT_PRICE_5 = null; else dataElement._UNIT_PRICE_5 = (Nullable<Decimal>)ConvertType(reader["UNIT_PRICE_5"], reader["UNIT_PRICE_5"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) {
            if (reader["UNIT_PRICE_6"] == DBNull.Value) dataElement._UNIT_PRICE_6 = null; else dataElement._UNIT_PRICE_6 = (Nullable<Decimal>)ConvertType(reader["UNIT_PRICE_6"], reader["UNIT_PRICE_6"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) {
            if (reader["UNIT_PRICE_7"] == DBNull.Value) dataElement._UNIT_PRICE_7 = null; else dataElement._UNIT_PRICE_7 = (Nullable<Decimal>)ConvertType(reader["UNIT_PRICE_7"], reader["UNIT_PRICE_7"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) {
            if (reader["UNIT_PRICE_8"] == DBNull.Value) dataElement._UNIT_PRICE_8 = null; else dataElement._UNIT_PRICE_8 = (Nullable<Decimal>)ConvertType(reader["UNIT_PRICE_8"], reader["UNIT_PRICE_8"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) {
            if (reader["UNIT_PRICE_9"] == DBNull.Value) dataElement._UNIT_PRICE_9 = null; else dataElement._UNIT_PRICE_9 = (Nullable<Decimal>)ConvertType(reader["UNIT_PRICE_9"], reader["UNIT_PRICE_9"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) {
            if (reader["UNIT_PRICE_10"] == DBNull.Value) dataElement._UNIT_PRICE_10 = null; else dataElement._UNIT_PRICE_10 = (Nullable<Decimal>)ConvertType(reader["UNIT_PRICE_10"], reader["UNIT_PRICE_10"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) {
            if (reader["DEFAULT_UNIT_PRICE"] == DBNull.Value) dataElement._DEFAULT_UNIT_PRICE = null; else dataElement._DEFAULT_UNIT_PRICE = (Nullable<Decimal>)ConvertType(reader["DEFAULT_UNIT_PRICE"], reader["DEFAULT_UNIT_PRICE"].GetType(), typeof(Nullable<Decimal>));
          }
          // The UNIT_PRICE_CURR members are also filled as Nullable<Decimal>, unlike CURRENCY_ID,
          // which is filled as String.
          if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1")) {
            if (reader["UNIT_PRICE_CURR_1"] == DBNull.Value) dataElement._UNIT_PRICE_CURR_1 = null; else dataElement._UNIT_PRICE_CURR_1 = (Nullable<Decimal>)ConvertType(reader["UNIT_PRICE_CURR_1"], reader["UNIT_PRICE_CURR_1"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2")) {
            if (reader["UNIT_PRICE_CURR_2"] == DBNull.Value) dataElement._UNIT_PRICE_CURR_2 = null; else dataElement._UNIT_PRICE_CURR_2 = (Nullable<Decimal>)ConvertType(reader["UNIT_PRICE_CURR_2"], reader["UNIT_PRICE_CURR_2"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3")) {
            if (reader["UNIT_PRICE_CURR_3"] == DBNull.Value) dataElement._UNIT_PRICE_CURR_3 = null; else dataElement._UNIT_PRICE_CURR_3 = (Nullable<Decimal>)ConvertType(reader["UNIT_PRICE_CURR_3"], reader["UNIT_PRICE_CURR_3"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4")) {
            if (reader["UNIT_PRICE_CURR_4"] == DBNull.Value) dataElement._UNIT_PRICE_CURR_4 = null; else dataElement._UNIT_PRICE_CURR_4 = (Nullable<Decimal>)ConvertType(reader["UNIT_PRICE_CURR_4"], reader["UNIT_PRICE_CURR_4"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5")) {
            if (reader["UNIT_PRICE_CURR_5"] == DBNull.Value) dataElement._UNIT_PRICE_CURR_5 = null; else dataElement._UNIT_PRICE_CURR_5 = (Nullable<Decimal>)ConvertType(reader["UNIT_PRICE_CURR_5"], reader["UNIT_PRICE_CURR_5"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6")) {
            if (reader["UNIT_PRICE_CURR_6"] == DBNull.Value) dataElement._UNIT_PRICE_CURR_6 = null; else dataElement._UNIT_PRICE_CURR_6 = (Nullable<Decimal>)ConvertType(reader["UNIT_PRICE_CURR_6"], reader["UNIT_PRICE_CURR_6"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7")) {
            if (reader["UNIT_PRICE_CURR_7"] == DBNull.Value) dataElement._UNIT_PRICE_CURR_7 = null; else dataElement._UNIT_PRICE_CURR_7 = (Nullable<Decimal>)ConvertType(reader["UNIT_PRICE_CURR_7"], reader["UNIT_PRICE_CURR_7"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8")) {
            if (reader["UNIT_PRICE_CURR_8"] == DBNull.Value) dataElement._UNIT_PRICE_CURR_8 = null; else dataElement._UNIT_PRICE_CURR_8 = (Nullable<Decimal>)ConvertType(reader["UNIT_PRICE_CURR_8"], reader["UNIT_PRICE_CURR_8"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9")) {
            if (reader["UNIT_PRICE_CURR_9"] == DBNull.Value) dataElement._UNIT_PRICE_CURR_9 = null; else dataElement._UNIT_PRICE_CURR_9 = (Nullable<Decimal>)ConvertType(reader["UNIT_PRICE_CURR_9"], reader["UNIT_PRICE_CURR_9"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10")) {
            if (reader["UNIT_PRICE_CURR_10"] == DBNull.Value) dataElement._UNIT_PRICE_CURR_10 = null; else dataElement._UNIT_PRICE_CURR_10 = (Nullable<Decimal>)ConvertType(reader["UNIT_PRICE_CURR_10"], reader["UNIT_PRICE_CURR_10"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR")) {
            if (reader["DEF_UNIT_PRICE_CURR"] == DBNull.Value) dataElement._DEF_UNIT_PRICE_CURR = null; else dataElement._DEF_UNIT_PRICE_CURR = (Nullable<Decimal>)ConvertType(reader["DEF_UNIT_PRICE_CURR"], reader["DEF_UNIT_PRICE_CURR"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) {
            // For text columns only DBNull takes the null branch. A non-null value, even an empty
            // one, goes through ConvertType and is cast to String.
            if (reader["PURCHASE_UM"] == DBNull.Value) dataElement._PURCHASE_UM = null; else dataElement._PURCHASE_UM = (String)ConvertType(reader["PURCHASE_UM"], reader["PURCHASE_UM"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("COMMENTS")) {
            if (reader["COMMENTS"] == DBNull.Value) dataElement._COMMENTS = null; else dataElement._COMMENTS = (String)ConvertType(reader["COMMENTS"], reader["COMMENTS"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
            if (reader["STATUS"] == DBNull.Value) dataElement._STATUS = null; else dataElement._STATUS = (String)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE")) {
            if (reader["BASE_CHARGE"] == DBNull.Value) dataElement._BASE_CHARGE = null; else dataElement._BASE_CHARGE = (Nullable<Decimal>)ConvertType(reader["BASE_CHARGE"], reader["BASE_CHARGE"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE")) {
            if (reader["MINIMUM_CHARGE"] == DBNull.Value) dataElement._MINIMUM_CHARGE = null; else dataElement._MINIMUM_CHARGE = (Nullable<Decimal>)ConvertType(reader["MINIMUM_CHARGE"], reader["MINIMUM_CHARGE"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) {
            if (reader["VENDOR_PART_ID"] == DBNull.Value) dataElement._VENDOR_PART_ID = null; else dataElement._VENDOR_PART_ID = (String)ConvertType(reader["VENDOR_PART_ID"], reader["VENDOR_PART_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
            // Date columns map to Nullable<DateTime> under the same cast rule, so ConvertType has
            // to return a DateTime for every non-null value.
            if (reader["STATUS_EFF_DATE"] == DBNull.Value) dataElement._STATUS_EFF_DATE = null; else dataElement._STATUS_EFF_DATE = (Nullable<DateTime>)ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(Nullable<DateTime>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) {
            if (reader["CONTRACT_LINE_NO"] == DBNull.Value) dataElement._CONTRACT_LINE_NO = null; else dataElement._CONTRACT_LINE_NO = (Nullable<Decimal>)ConvertType(reader["CONTRACT_LINE_NO"], reader["CONTRACT_LINE_NO"].GetType(), typeof(Nullable<Decimal>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN")) {
            if (reader["VENDOR_CLIN"] == DBNull.Value) dataElement._VENDOR_CLIN = null; else dataElement._VENDOR_CLIN = (String)ConvertType(reader["VENDOR_CLIN"], reader["VENDOR_CLIN"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
            if (reader["EFFECTIVE_DATE"] == DBNull.Value) dataElement._EFFECTIVE_DATE = null; else dataElement._EFFECTIVE_DATE = (Nullable<DateTime>)ConvertType(reader["EFFECTIVE_DATE"], reader["EFFECTIVE_DATE"].GetType(), typeof(Nullable<DateTime>));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) {
            // EXPIRATION_DATE is the last member filled. After it, the element holds every column
            // of the row that is in the schema.
            if (reader["EXPIRATION_DATE"] == DBNull.Value) dataElement._EXPIRATION_DATE = null; else dataElement._EXPIRATION_DATE = (Nullable<DateTime>)ConvertType(reader["EXPIRATION_DATE"], reader["EXPIRATION_DATE"].GetType(), typeof(Nullable<DateTime>));
          }

          // The element is added to the list before OnLoadEvent fires, so the list already holds
          // it when the handler runs.
          dataList.Add(dataElement);
          // OnLoadEvent is raised once per row, with the element as sender and a new EventArgs. It
          // is skipped when no handler is attached, and it runs while the reader is still open,
          // before the next row is read.
          if (OnLoadEvent != null) OnLoadEvent(dataElement, new EventArgs());
        }
        reader.Close(); //however if eager, should still call close because the managed reader object may be out of scope, but the underlying connection would still remain open.
      }
      // The command is disposed after the reader's using block, once every row has been read.
      dbCommand.Dispose();

      // OnMultiLoadEvent fires once with the whole list, after the reader and the command are
      // finished with. It fires even when the list is empty.
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataList, new EventArgs());
      // The list holds one element per row, in the order the reader returned them. No ORDER BY is
      // written by this method, so that order is whatever the database produces.
      return dataList;
    }

  }  //end of root class
}  //end of namespace
