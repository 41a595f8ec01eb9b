/*
 * Loads VENDOR_SERV_QUOTE rows by example. LoadBy builds one SELECT whose column list and WHERE
 * clause both come from _TableObjectSchema.Fields. Each non-null property of the template dataObj
 * whose column is in the schema becomes an equality test bound as a command parameter, and
 * optional raw SQL text is then appended. Each returned row becomes a new VENDOR_SERV_QUOTE marked
 * Unchanged, with its backing fields filled through ConvertType. OnLoadEvent fires per object and
 * OnMultiLoadEvent once for the whole list. The same schema test guards the select entry, the
 * filter and the read of every column, so a column missing from the schema is skipped by all
 * three.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Interfaces;
using BelnoLin.Schema;
using System.Data;

namespace BelnoLin.VE
{

	/// <summary>The _VENDOR_SERV_QUOTE Class definition for interacting with the VENDOR_SERV_QUOTE database table</summary>
	public abstract partial class _VENDOR_SERV_QUOTE : BaseDomainObject
	{

/******************************************
 * Select By Helpers
 * ***************************************/
 
public List<VENDOR_SERV_QUOTE> LoadBy(VENDOR_SERV_QUOTE dataObj, string appendSqlWhere)
{
  //Declarations
  FieldObjectDefinition field;   
  //Create a new command
  IDbCommand createdCommand = CreateNewCommand;
  // Created before the query runs, so a query that matches no rows still returns an empty list
  // rather than null. OnMultiLoadEvent later receives this same list instance.
  List<VENDOR_SERV_QUOTE> loadedObjects = new List<VENDOR_SERV_QUOTE>();  
  //Append the select columns to the sql query
  System.Text.StringBuilder sqlBuilder = new System.Text.StringBuilder();
  // The select list is built one column at a time from the schema. Each name is followed by a
  // space so the next comma or the FROM keyword stays separated, giving for example "SELECT
  // VENDOR_ID ,VENDOR_SERVICE_ID FROM VENDOR_SERV_QUOTE ".
  sqlBuilder.Append("SELECT ");
  // VENDOR_ID is the only column written without a leading comma, and every later column starts
  // with one. The comma-separated list therefore relies on VENDOR_ID being present in the schema
  // as the first selected column.
  if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
   sqlBuilder.Append("VENDOR_ID ");
  // Every later column is guarded by the same ContainsKey test used for its filter and its read
  // below. Keeping the three tests in step means the reader is only ever asked for columns this
  // SELECT actually returned.
  if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
   sqlBuilder.Append(",VENDOR_SERVICE_ID ");
  // CURRENCY_ID is selected as its own column and read back as a string, unlike the
  // UNIT_PRICE_CURR_n columns further down, which are read as decimal?.
  if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
   sqlBuilder.Append(",CURRENCY_ID ");
  // The ten quantity-break columns are listed from 1 to 10. Their position in the SELECT does not
  // matter to the read code, which looks values up by column name rather than by ordinal.
  if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
   sqlBuilder.Append(",QTY_BREAK_1 ");
  if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
   sqlBuilder.Append(",QTY_BREAK_2 ");
  if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
   sqlBuilder.Append(",QTY_BREAK_3 ");
  if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
   sqlBuilder.Append(",QTY_BREAK_4 ");
  if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
   sqlBuilder.Append(",QTY_BREAK_5 ");
  if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
   sqlBuilder.Append(",QTY_BREAK_6 ");
  if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
   sqlBuilder.Append(",QTY_BREAK_7 ");
  if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
   sqlBuilder.Append(",QTY_BREAK_8 ");
  if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
   sqlBuilder.Append(",QTY_BREAK_9 ");
  if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
   sqlBuilder.Append(",QTY_BREAK_10 ");
  // The UNIT_PRICE_1 to UNIT_PRICE_10 columns follow the same pattern. Adding an eleventh tier
  // would need a matching entry in three places: here, in the filter blocks, and in the read
  // blocks, each guarded by the same ContainsKey test.
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
   sqlBuilder.Append(",UNIT_PRICE_1 ");
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
   sqlBuilder.Append(",UNIT_PRICE_2 ");
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
   sqlBuilder.Append(",UNIT_PRICE_3 ");
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
   sqlBuilder.Append(",UNIT_PRICE_4 ");
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
   sqlBuilder.Append(",UNIT_PRICE_5 ");
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
   sqlBuilder.Append(",UNIT_PRICE_6 ");
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
   sqlBuilder.Append(",UNIT_PRICE_7 ");
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
   sqlBuilder.Append(",UNIT_PRICE_8 ");
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
   sqlBuilder.Append(",UNIT_PRICE_9 ");
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
   sqlBuilder.Append(",UNIT_PRICE_10 ");
  if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
   sqlBuilder.Append(",DEFAULT_UNIT_PRICE ");
  // The UNIT_PRICE_CURR_1 to UNIT_PRICE_CURR_10 columns mirror the ten unit-price columns one for
  // one. They are read back as decimal? values, not as currency identifiers.
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))
   sqlBuilder.Append(",UNIT_PRICE_CURR_1 ");
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))
   sqlBuilder.Append(",UNIT_PRICE_CURR_2 ");
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))
   sqlBuilder.Append(",UNIT_PRICE_CURR_3 ");
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))
   sqlBuilder.Append(",UNIT_PRICE_CURR_4 ");
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))
   sqlBuilder.Append(",UNIT_PRICE_CURR_5 ");
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))
   sqlBuilder.Append(",UNIT_PRICE_CURR_6 ");
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))
   sqlBuilder.Append(",UNIT_PRICE_CURR_7 ");
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))
   sqlBuilder.Append(",UNIT_PRICE_CURR_8 ");
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))
   sqlBuilder.Append(",UNIT_PRICE_CURR_9 ");
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))
   sqlBuilder.Append(",UNIT_PRICE_CURR_10 ");
  if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
   sqlBuilder.Append(",DEF_UNIT_PRICE_CURR ");
  // MINIMUM_CHARGE and BASE_CHARGE are single columns outside the tiered sets and are read as
  // decimal?.
  if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
   sqlBuilder.Append(",MINIMUM_CHARGE ");
  if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
   sqlBuilder.Append(",BASE_CHARGE ");
  if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
   sqlBuilder.Append(",PURCHASE_UM ");
  // QUOTE_DATE, EFFECTIVE_DATE and EXPIRATION_DATE are the three columns read back as DateTime?.
  if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE"))
   sqlBuilder.Append(",QUOTE_DATE ");
  // LONG_DESCRIPTION is selected like any other column, but the read code later takes it as a byte
  // array rather than a string.
  if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
   sqlBuilder.Append(",LONG_DESCRIPTION ");
  // CONTRACT_ID is read as string and CONTRACT_LINE_NO as decimal?, so the line number is not
  // limited to whole numbers on the C# side.
  if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
   sqlBuilder.Append(",CONTRACT_ID ");
  if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
   sqlBuilder.Append(",CONTRACT_LINE_NO ");
  if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
   sqlBuilder.Append(",VENDOR_CLIN ");
  if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
   sqlBuilder.Append(",EFFECTIVE_DATE ");
  // EXPIRATION_DATE is the last of the 45 columns the method can select. The FROM keyword follows
  // directly, relying on the trailing space of whichever column came last.
  if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
   sqlBuilder.Append(",EXPIRATION_DATE ");
  // The table name is fixed in the text. With no conditions and no appended SQL the statement ends
  // here and returns every row of the table. No ORDER BY is added, so row order is whatever the
  // database produces.
  sqlBuilder.Append("FROM VENDOR_SERV_QUOTE ");
  // Tracks whether the WHERE keyword has been written yet. While it is empty, the next condition
  // opens with WHERE; after that, every condition, including the appended SQL, joins with AND.
  string whereAdded = string.Empty;
  //Append the AND conditions (if any object properties are set)
  if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
  {
    // The schema entry is fetched before the null test because GetParameter needs it to build the
    // parameter. It goes unused when the property is null, and the variable is overwritten by each
    // later block.
    field = _TableObjectSchema.Fields["VENDOR_ID"];
    // Only a non-null property becomes a filter, so null means any value, and a VENDOR_ID IS NULL
    // test cannot be expressed through dataObj. An empty string is not null and yields a condition
    // that matches only empty values. If dataObj itself is null, this access throws
    // NullReferenceException.
    if (dataObj.VENDOR_ID != null)
    {
      // Example: with only VENDOR_ID and CURRENCY_ID set, this block writes WHERE and
      // VENDOR_SERVICE_ID is skipped. The CURRENCY_ID block then finds "WHERE" stored and writes
      // AND, giving "WHERE VENDOR_ID = <p>VENDOR_ID AND CURRENCY_ID = <p>CURRENCY_ID ", where <p>
      // is ParameterPrefix.
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      // The value never enters the SQL text. The text holds only a placeholder made of
      // ParameterPrefix and the column name, and the value travels in the parameter added on the
      // next line.
      sqlBuilder.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", whereAdded, ParameterPrefix);
      // Adding the parameter right after writing its placeholder keeps parameter order identical
      // to placeholder order in the text. This matters for providers that bind parameters by
      // position rather than by name.
      createdCommand.Parameters.Add(GetParameter(field,dataObj.VENDOR_ID));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID")) 
  {
    field = _TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
    // This test is independent of VENDOR_ID. If only VENDOR_SERVICE_ID is set, whereAdded is still
    // empty here, so this condition opens the clause with WHERE.
    if (dataObj.VENDOR_SERVICE_ID != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} VENDOR_SERVICE_ID = {1}VENDOR_SERVICE_ID ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.VENDOR_SERVICE_ID));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
  {
    field = _TableObjectSchema.Fields["CURRENCY_ID"];
    // Filtering on CURRENCY_ID constrains only that column. It does not touch the per-tier
    // UNIT_PRICE_CURR_n values, which have their own blocks below.
    if (dataObj.CURRENCY_ID != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.CURRENCY_ID));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) 
  {
    field = _TableObjectSchema.Fields["QTY_BREAK_1"];
    // Any non-null value, zero included, adds a filter. Setting QTY_BREAK_1 to 0 binds 0 and
    // matches only rows whose first break is zero; only null leaves the column unconstrained.
    if (dataObj.QTY_BREAK_1 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      // Every filter built from dataObj is an exact equality. A range, such as quantities above
      // some threshold, cannot come from the template object and has to be written into
      // appendSqlWhere instead.
      sqlBuilder.AppendFormat("{0} QTY_BREAK_1 = {1}QTY_BREAK_1 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.QTY_BREAK_1));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) 
  {
    field = _TableObjectSchema.Fields["QTY_BREAK_2"];
    // The QTY_BREAK_2 to QTY_BREAK_10 blocks repeat the first one. Each adds at most one condition
    // and one parameter, so setting three break properties adds three conditions and three
    // parameters.
    if (dataObj.QTY_BREAK_2 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} QTY_BREAK_2 = {1}QTY_BREAK_2 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.QTY_BREAK_2));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) 
  {
    field = _TableObjectSchema.Fields["QTY_BREAK_3"];
    if (dataObj.QTY_BREAK_3 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} QTY_BREAK_3 = {1}QTY_BREAK_3 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.QTY_BREAK_3));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) 
  {
    field = _TableObjectSchema.Fields["QTY_BREAK_4"];
    if (dataObj.QTY_BREAK_4 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} QTY_BREAK_4 = {1}QTY_BREAK_4 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.QTY_BREAK_4));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) 
  {
    field = _TableObjectSchema.Fields["QTY_BREAK_5"];
    if (dataObj.QTY_BREAK_5 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} QTY_BREAK_5 = {1}QTY_BREAK_5 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.QTY_BREAK_5));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) 
  {
    field = _TableObjectSchema.Fields["QTY_BREAK_6"];
    if (dataObj.QTY_BREAK_6 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} QTY_BREAK_6 = {1}QTY_BREAK_6 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.QTY_BREAK_6));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) 
  {
    field = _TableObjectSchema.Fields["QTY_BREAK_7"];
    if (dataObj.QTY_BREAK_7 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} QTY_BREAK_7 = {1}QTY_BREAK_7 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.QTY_BREAK_7));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) 
  {
    field = _TableObjectSchema.Fields["QTY_BREAK_8"];
    if (dataObj.QTY_BREAK_8 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} QTY_BREAK_8 = {1}QTY_BREAK_8 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.QTY_BREAK_8));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) 
  {
    field = _TableObjectSchema.Fields["QTY_BREAK_9"];
    if (dataObj.QTY_BREAK_9 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} QTY_BREAK_9 = {1}QTY_BREAK_9 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.QTY_BREAK_9));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) 
  {
    field = _TableObjectSchema.Fields["QTY_BREAK_10"];
    if (dataObj.QTY_BREAK_10 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} QTY_BREAK_10 = {1}QTY_BREAK_10 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.QTY_BREAK_10));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) 
  {
    field = _TableObjectSchema.Fields["UNIT_PRICE_1"];
    // Unit-price filters match stored values exactly as bound. A price stored with more decimal
    // places than the bound value will not compare equal to it.
    if (dataObj.UNIT_PRICE_1 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} UNIT_PRICE_1 = {1}UNIT_PRICE_1 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.UNIT_PRICE_1));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) 
  {
    field = _TableObjectSchema.Fields["UNIT_PRICE_2"];
    if (dataObj.UNIT_PRICE_2 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} UNIT_PRICE_2 = {1}UNIT_PRICE_2 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.UNIT_PRICE_2));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) 
  {
    field = _TableObjectSchema.Fields["UNIT_PRICE_3"];
    if (dataObj.UNIT_PRICE_3 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} UNIT_PRICE_3 = {1}UNIT_PRICE_3 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.UNIT_PRICE_3));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) 
  {
    field = _TableObjectSchema.Fields["UNIT_PRICE_4"];
    if (dataObj.UNIT_PRICE_4 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} UNIT_PRICE_4 = {1}UNIT_PRICE_4 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.UNIT_PRICE_4));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) 
  {
    field = _TableObjectSchema.Fields["UNIT_PRICE_5"];
    if (dataObj.UNIT_PRICE_5 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} UNIT_PRICE_5 = {1}UNIT_PRICE_5 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.UNIT_PRICE_5));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) 
  {
    field = _TableObjectSchema.Fields["UNIT_PRICE_6"];
    if (dataObj.UNIT_PRICE_6 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} UNIT_PRICE_6 = {1}UNIT_PRICE_6 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.UNIT_PRICE_6));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) 
  {
    field = _TableObjectSchema.Fields["UNIT_PRICE_7"];
    if (dataObj.UNIT_PRICE_7 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} UNIT_PRICE_7 = {1}UNIT_PRICE_7 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.UNIT_PRICE_7));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) 
  {
    field = _TableObjectSchema.Fields["UNIT_PRICE_8"];
    if (dataObj.UNIT_PRICE_8 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} UNIT_PRICE_8 = {1}UNIT_PRICE_8 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.UNIT_PRICE_8));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) 
  {
    field = _TableObjectSchema.Fields["UNIT_PRICE_9"];
    if (dataObj.UNIT_PRICE_9 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} UNIT_PRICE_9 = {1}UNIT_PRICE_9 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.UNIT_PRICE_9));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) 
  {
    field = _TableObjectSchema.Fields["UNIT_PRICE_10"];
    if (dataObj.UNIT_PRICE_10 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} UNIT_PRICE_10 = {1}UNIT_PRICE_10 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.UNIT_PRICE_10));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) 
  {
    field = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
    // DEFAULT_UNIT_PRICE filters independently of the ten tiered prices. Setting it does not
    // constrain UNIT_PRICE_1 to UNIT_PRICE_10.
    if (dataObj.DEFAULT_UNIT_PRICE != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} DEFAULT_UNIT_PRICE = {1}DEFAULT_UNIT_PRICE ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.DEFAULT_UNIT_PRICE));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1")) 
  {
    field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_1"];
    // The UNIT_PRICE_CURR_n filters follow the same equality rule. Setting UNIT_PRICE_CURR_1 and
    // UNIT_PRICE_1 together requires both to match on the same row.
    if (dataObj.UNIT_PRICE_CURR_1 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} UNIT_PRICE_CURR_1 = {1}UNIT_PRICE_CURR_1 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.UNIT_PRICE_CURR_1));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2")) 
  {
    field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_2"];
    if (dataObj.UNIT_PRICE_CURR_2 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} UNIT_PRICE_CURR_2 = {1}UNIT_PRICE_CURR_2 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.UNIT_PRICE_CURR_2));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3")) 
  {
    field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_3"];
    if (dataObj.UNIT_PRICE_CURR_3 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} UNIT_PRICE_CURR_3 = {1}UNIT_PRICE_CURR_3 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.UNIT_PRICE_CURR_3));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4")) 
  {
    field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_4"];
    if (dataObj.UNIT_PRICE_CURR_4 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} UNIT_PRICE_CURR_4 = {1}UNIT_PRICE_CURR_4 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.UNIT_PRICE_CURR_4));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5")) 
  {
    field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_5"];
    if (dataObj.UNIT_PRICE_CURR_5 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} UNIT_PRICE_CURR_5 = {1}UNIT_PRICE_CURR_5 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.UNIT_PRICE_CURR_5));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6")) 
  {
    field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_6"];
    if (dataObj.UNIT_PRICE_CURR_6 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} UNIT_PRICE_CURR_6 = {1}UNIT_PRICE_CURR_6 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.UNIT_PRICE_CURR_6));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7")) 
  {
    field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_7"];
    if (dataObj.UNIT_PRICE_CURR_7 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} UNIT_PRICE_CURR_7 = {1}UNIT_PRICE_CURR_7 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.UNIT_PRICE_CURR_7));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8")) 
  {
    field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_8"];
    if (dataObj.UNIT_PRICE_CURR_8 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} UNIT_PRICE_CURR_8 = {1}UNIT_PRICE_CURR_8 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.UNIT_PRICE_CURR_8));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9")) 
  {
    field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_9"];
    if (dataObj.UNIT_PRICE_CURR_9 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} UNIT_PRICE_CURR_9 = {1}UNIT_PRICE_CURR_9 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.UNIT_PRICE_CURR_9));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10")) 
  {
    field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_10"];
    if (dataObj.UNIT_PRICE_CURR_10 != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} UNIT_PRICE_CURR_10 = {1}UNIT_PRICE_CURR_10 ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.UNIT_PRICE_CURR_10));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR")) 
  {
    field = _TableObjectSchema.Fields["DEF_UNIT_PRICE_CURR"];
    if (dataObj.DEF_UNIT_PRICE_CURR != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} DEF_UNIT_PRICE_CURR = {1}DEF_UNIT_PRICE_CURR ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.DEF_UNIT_PRICE_CURR));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE")) 
  {
    field = _TableObjectSchema.Fields["MINIMUM_CHARGE"];
    // MINIMUM_CHARGE and BASE_CHARGE each add their own AND condition when set. Together they
    // narrow the result to rows matching both values.
    if (dataObj.MINIMUM_CHARGE != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} MINIMUM_CHARGE = {1}MINIMUM_CHARGE ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.MINIMUM_CHARGE));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE")) 
  {
    field = _TableObjectSchema.Fields["BASE_CHARGE"];
    if (dataObj.BASE_CHARGE != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} BASE_CHARGE = {1}BASE_CHARGE ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.BASE_CHARGE));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) 
  {
    field = _TableObjectSchema.Fields["PURCHASE_UM"];
    // PURCHASE_UM is read as a string. The same empty-string-versus-null rule applies: "" filters,
    // while null does not.
    if (dataObj.PURCHASE_UM != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} PURCHASE_UM = {1}PURCHASE_UM ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.PURCHASE_UM));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE")) 
  {
    field = _TableObjectSchema.Fields["QUOTE_DATE"];
    // The comparison is exact equality on the bound date-time value. A value carrying a time of
    // day matches only rows holding that same instant, so a whole-day match has to go through
    // appendSqlWhere.
    if (dataObj.QUOTE_DATE != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} QUOTE_DATE = {1}QUOTE_DATE ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.QUOTE_DATE));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) 
  {
    field = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
    // LONG_DESCRIPTION is read back as byte[] but can still be set as an equality filter. The
    // database performs the comparison on the value bound by GetParameter.
    if (dataObj.LONG_DESCRIPTION != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} LONG_DESCRIPTION = {1}LONG_DESCRIPTION ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.LONG_DESCRIPTION));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) 
  {
    field = _TableObjectSchema.Fields["CONTRACT_ID"];
    // CONTRACT_ID and CONTRACT_LINE_NO are separate conditions. Setting both restricts results to
    // rows with that contract and that line, while setting only CONTRACT_ID returns every line of
    // the contract.
    if (dataObj.CONTRACT_ID != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} CONTRACT_ID = {1}CONTRACT_ID ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.CONTRACT_ID));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) 
  {
    field = _TableObjectSchema.Fields["CONTRACT_LINE_NO"];
    if (dataObj.CONTRACT_LINE_NO != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} CONTRACT_LINE_NO = {1}CONTRACT_LINE_NO ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.CONTRACT_LINE_NO));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN")) 
  {
    field = _TableObjectSchema.Fields["VENDOR_CLIN"];
    // VENDOR_CLIN is an ordinary string equality filter, handled exactly like the ID columns
    // above.
    if (dataObj.VENDOR_CLIN != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} VENDOR_CLIN = {1}VENDOR_CLIN ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.VENDOR_CLIN));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) 
  {
    field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
    // EFFECTIVE_DATE and EXPIRATION_DATE match only exact values. To find quotes in force on a
    // given day, leave both null and put the comparisons in appendSqlWhere.
    if (dataObj.EFFECTIVE_DATE != null)
    {
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} EFFECTIVE_DATE = {1}EFFECTIVE_DATE ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.EFFECTIVE_DATE));
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) 
  {
    field = _TableObjectSchema.Fields["EXPIRATION_DATE"];
    if (dataObj.EXPIRATION_DATE != null)
    {
      // Worked count: if all 45 properties are set and all 45 columns are in the schema, the
      // clause holds 45 conditions joined by one WHERE and 44 ANDs, and the command carries 45
      // parameters.
      if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
      sqlBuilder.AppendFormat("{0} EXPIRATION_DATE = {1}EXPIRATION_DATE ", whereAdded, ParameterPrefix);
      createdCommand.Parameters.Add(GetParameter(field,dataObj.EXPIRATION_DATE));
    }
  }

  //Append the append Sql
  if (!String.IsNullOrEmpty(appendSqlWhere))
  {
    // The raw text follows WHERE when no property produced a condition and AND otherwise. For
    // example, "CONTRACT_ID IS NULL" with only VENDOR_ID set gives "WHERE VENDOR_ID = <p>VENDOR_ID
    // AND CONTRACT_ID IS NULL ". With nothing set, it gives "WHERE CONTRACT_ID IS NULL ".
    if (whereAdded == string.Empty) whereAdded = "WHERE"; else whereAdded = "AND";
    // The text is inserted verbatim and adds no parameters, so any literal in it must already be
    // valid SQL for the target database. AND binds tighter than OR, so text containing OR should
    // be wrapped in parentheses to stay one term.
    sqlBuilder.AppendFormat("{0} {1} ", whereAdded, appendSqlWhere);
  }
  //Set the command text
  createdCommand.CommandText = sqlBuilder.ToString();
   
   
  //Execute the reader, add new objects to the list
  using (var dataReader = createdCommand.ExecuteReader())
  {        
    // Each Read advances one row, and objects are added in the order the reader returns them. With
    // zero rows the body never runs, and loadedObjects stays empty.
    while(dataReader.Read())
    {
       // A fresh object is built for every row and given this instance's Database, so every loaded
       // object shares that value.
       VENDOR_SERV_QUOTE newObj = new VENDOR_SERV_QUOTE(Database);
       // The Unchanged state records that the object reflects a stored row rather than a new or
       // edited one. The column values below are written to the underscore fields directly, so no
       // property setter runs during loading.
       newObj._DataElementState = DataRowState.Unchanged;
       //Populate each property from the fields in the schema
       if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
       { 
	  // DBNull.Value is how a data reader reports SQL NULL, so it becomes C# null. Other values go
	  // to ConvertType with the value, its runtime type and the target type, and the result is
	  // cast to the field's type.
	  if (dataReader["VENDOR_ID"] == DBNull.Value)
	  	 newObj._VENDOR_ID = null;
	  else
	  	 newObj._VENDOR_ID = (string)ConvertType(dataReader["VENDOR_ID"], dataReader["VENDOR_ID"].GetType(), typeof(string));
       }
       // Each read is guarded by the same test as its select-list entry. Asking the reader by name
       // for a column the query did not return would throw, so these guards must stay identical to
       // the ones above.
       if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID")) 
       { 
	  // The ID columns are read as string whatever type the provider returns. The conversion from
	  // that runtime type is left to ConvertType.
	  if (dataReader["VENDOR_SERVICE_ID"] == DBNull.Value)
	  	 newObj._VENDOR_SERVICE_ID = null;
	  else
	  	 newObj._VENDOR_SERVICE_ID = (string)ConvertType(dataReader["VENDOR_SERVICE_ID"], dataReader["VENDOR_SERVICE_ID"].GetType(), typeof(string));
       }
       if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
       { 
	  if (dataReader["CURRENCY_ID"] == DBNull.Value)
	  	 newObj._CURRENCY_ID = null;
	  else
	  	 newObj._CURRENCY_ID = (string)ConvertType(dataReader["CURRENCY_ID"], dataReader["CURRENCY_ID"].GetType(), typeof(string));
       }
       if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) 
       { 
	  // The (decimal?) cast unboxes the object ConvertType returns. It succeeds only if that
	  // object is a boxed decimal, so returning a boxed double or int here would throw
	  // InvalidCastException.
	  if (dataReader["QTY_BREAK_1"] == DBNull.Value)
	  	 newObj._QTY_BREAK_1 = null;
	  else
	  	 newObj._QTY_BREAK_1 = (decimal?)ConvertType(dataReader["QTY_BREAK_1"], dataReader["QTY_BREAK_1"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) 
       { 
	  if (dataReader["QTY_BREAK_2"] == DBNull.Value)
	  	 newObj._QTY_BREAK_2 = null;
	  else
	  	 newObj._QTY_BREAK_2 = (decimal?)ConvertType(dataReader["QTY_BREAK_2"], dataReader["QTY_BREAK_2"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) 
       { 
	  if (dataReader["QTY_BREAK_3"] == DBNull.Value)
	  	 newObj._QTY_BREAK_3 = null;
	  else
	  	 newObj._QTY_BREAK_3 = (decimal?)ConvertType(dataReader["QTY_BREAK_3"], dataReader["QTY_BREAK_3"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) 
       { 
	  if (dataReader["QTY_BREAK_4"] == DBNull.Value)
	  	 newObj._QTY_BREAK_4 = null;
	  else
	  	 newObj._QTY_BREAK_4 = (decimal?)ConvertType(dataReader["QTY_BREAK_4"], dataReader["QTY_BREAK_4"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) 
       { 
	  if (dataReader["QTY_BREAK_5"] == DBNull.Value)
	  	 newObj._QTY_BREAK_5 = null;
	  else
	  	 newObj._QTY_BREAK_5 = (decimal?)ConvertType(dataReader["QTY_BREAK_5"], dataReader["QTY_BREAK_5"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) 
       { 
	  if (dataReader["QTY_BREAK_6"] == DBNull.Value)
	  	 newObj._QTY_BREAK_6 = null;
	  else
	  	 newObj._QTY_BREAK_6 = (decimal?)ConvertType(dataReader["QTY_BREAK_6"], dataReader["QTY_BREAK_6"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) 
       { 
	  if (dataReader["QTY_BREAK_7"] == DBNull.Value)
	  	 newObj._QTY_BREAK_7 = null;
	  else
	  	 newObj._QTY_BREAK_7 = (decimal?)ConvertType(dataReader["QTY_BREAK_7"], dataReader["QTY_BREAK_7"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) 
       { 
	  if (dataReader["QTY_BREAK_8"] == DBNull.Value)
	  	 newObj._QTY_BREAK_8 = null;
	  else
	  	 newObj._QTY_BREAK_8 = (decimal?)ConvertType(dataReader["QTY_BREAK_8"], dataReader["QTY_BREAK_8"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) 
       { 
	  if (dataReader["QTY_BREAK_9"] == DBNull.Value)
	  	 newObj._QTY_BREAK_9 = null;
	  else
	  	 newObj._QTY_BREAK_9 = (decimal?)ConvertType(dataReader["QTY_BREAK_9"], dataReader["QTY_BREAK_9"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) 
       { 
	  if (dataReader["QTY_BREAK_10"] == DBNull.Value)
	  	 newObj._QTY_BREAK_10 = null;
	  else
	  	 newObj._QTY_BREAK_10 = (decimal?)ConvertType(dataReader["QTY_BREAK_10"], dataReader["QTY_BREAK_10"].GetType(), typeof(decimal?));
       }
       // The unit-price fields follow the same decimal? rule as the quantity breaks, with NULL
       // kept as null rather than turned into 0.
       if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) 
       { 
	  if (dataReader["UNIT_PRICE_1"] == DBNull.Value)
	  	 newObj._UNIT_PRICE_1 = null;
	  else
	  	 newObj._UNIT_PRICE_1 = (decimal?)ConvertType(dataReader["UNIT_PRICE_1"], dataReader["UNIT_PRICE_1"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) 
       { 
	  if (dataReader["UNIT_PRICE_2"] == DBNull.Value)
	  	 newObj._UNIT_PRICE_2 = null;
	  else
	  	 newObj._UNIT_PRICE_2 = (decimal?)ConvertType(dataReader["UNIT_PRICE_2"], dataReader["UNIT_PRICE_2"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) 
       { 
	  if (dataReader["UNIT_PRICE_3"] == DBNull.Value)
	  	 newObj._UNIT_PRICE_3 = null;
	  else
	  	 newObj._UNIT_PRICE_3 = (decimal?)ConvertType(dataReader["UNIT_PRICE_3"], dataReader["UNIT_PRICE_3"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) 
       { 
	  if (dataReader["UNIT_PRICE_4"] == DBNull.Value)
	  	 newObj._UNIT_PRICE_4 = null;
	  else
	  	 newObj._UNIT_PRICE_4 = (decimal?)ConvertType(dataReader["UNIT_PRICE_4"], dataReader["UNIT_PRICE_4"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) 
       { 
	  if (dataReader["UNIT_PRICE_5"] == DBNull.Value)
	  	 newObj._UNIT_PRICE_5 = null;
	  else
	  	 newObj._UNIT_PRICE_5 = (decimal?)ConvertType(dataReader["UNIT_PRICE_5"], dataReader["UNIT_PRICE_5"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) 
       { 
	  if (dataReader["UNIT_PRICE_6"] == DBNull.Value)
	  	 newObj._UNIT_PRICE_6 = null;
	  else
	  	 newObj._UNIT_PRICE_6 = (decimal?)ConvertType(dataReader["UNIT_PRICE_6"], dataReader["UNIT_PRICE_6"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) 
       { 
	  if (dataReader["UNIT_PRICE_7"] == DBNull.Value)
	  	 newObj._UNIT_PRICE_7 = null;
	  else
	  	 newObj._UNIT_PRICE_7 = (decimal?)ConvertType(dataReader["UNIT_PRICE_7"], dataReader["UNIT_PRICE_7"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) 
       { 
	  if (dataReader["UNIT_PRICE_8"] == DBNull.Value)
	  	 newObj._UNIT_PRICE_8 = null;
	  else
	  	 newObj._UNIT_PRICE_8 = (decimal?)ConvertType(dataReader["UNIT_PRICE_8"], dataReader["UNIT_PRICE_8"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) 
       { 
	  if (dataReader["UNIT_PRICE_9"] == DBNull.Value)
	  	 newObj._UNIT_PRICE_9 = null;
	  else
	  	 newObj._UNIT_PRICE_9 = (decimal?)ConvertType(dataReader["UNIT_PRICE_9"], dataReader["UNIT_PRICE_9"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) 
       { 
	  if (dataReader["UNIT_PRICE_10"] == DBNull.Value)
	  	 newObj._UNIT_PRICE_10 = null;
	  else
	  	 newObj._UNIT_PRICE_10 = (decimal?)ConvertType(dataReader["UNIT_PRICE_10"], dataReader["UNIT_PRICE_10"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) 
       { 
	  if (dataReader["DEFAULT_UNIT_PRICE"] == DBNull.Value)
	  	 newObj._DEFAULT_UNIT_PRICE = null;
	  else
	  	 newObj._DEFAULT_UNIT_PRICE = (decimal?)ConvertType(dataReader["DEFAULT_UNIT_PRICE"], dataReader["DEFAULT_UNIT_PRICE"].GetType(), typeof(decimal?));
       }
       // UNIT_PRICE_CURR_1 to UNIT_PRICE_CURR_10 and DEF_UNIT_PRICE_CURR are read as decimal?,
       // while CURRENCY_ID near the top is read as string.
       if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1")) 
       { 
	  if (dataReader["UNIT_PRICE_CURR_1"] == DBNull.Value)
	  	 newObj._UNIT_PRICE_CURR_1 = null;
	  else
	  	 newObj._UNIT_PRICE_CURR_1 = (decimal?)ConvertType(dataReader["UNIT_PRICE_CURR_1"], dataReader["UNIT_PRICE_CURR_1"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2")) 
       { 
	  if (dataReader["UNIT_PRICE_CURR_2"] == DBNull.Value)
	  	 newObj._UNIT_PRICE_CURR_2 = null;
	  else
	  	 newObj._UNIT_PRICE_CURR_2 = (decimal?)ConvertType(dataReader["UNIT_PRICE_CURR_2"], dataReader["UNIT_PRICE_CURR_2"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3")) 
       { 
	  if (dataReader["UNIT_PRICE_CURR_3"] == DBNull.Value)
	  	 newObj._UNIT_PRICE_CURR_3 = null;
	  else
	  	 newObj._UNIT_PRICE_CURR_3 = (decimal?)ConvertType(dataReader["UNIT_PRICE_CURR_3"], dataReader["UNIT_PRICE_CURR_3"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4")) 
       { 
	  if (dataReader["UNIT_PRICE_CURR_4"] == DBNull.Value)
	  	 newObj._UNIT_PRICE_CURR_4 = null;
	  else
	  	 newObj._UNIT_PRICE_CURR_4 = (decimal?)ConvertType(dataReader["UNIT_PRICE_CURR_4"], dataReader["UNIT_PRICE_CURR_4"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5")) 
       { 
	  if (dataReader["UNIT_PRICE_CURR_5"] == DBNull.Value)
	  	 newObj._UNIT_PRICE_CURR_5 = null;
	  else
	  	 newObj._UNIT_PRICE_CURR_5 = (decimal?)ConvertType(dataReader["UNIT_PRICE_CURR_5"], dataReader["UNIT_PRICE_CURR_5"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6")) 
       { 
	  if (dataReader["UNIT_PRICE_CURR_6"] == DBNull.Value)
	  	 newObj._UNIT_PRICE_CURR_6 = null;
	  else
	  	 newObj._UNIT_PRICE_CURR_6 = (decimal?)ConvertType(dataReader["UNIT_PRICE_CURR_6"], dataReader["UNIT_PRICE_CURR_6"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7")) 
       { 
	  if (dataReader["UNIT_PRICE_CURR_7"] == DBNull.Value)
	  	 newObj._UNIT_PRICE_CURR_7 = null;
	  else
	  	 newObj._UNIT_PRICE_CURR_7 = (decimal?)ConvertType(dataReader["UNIT_PRICE_CURR_7"], dataReader["UNIT_PRICE_CURR_7"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8")) 
       { 
	  if (dataReader["UNIT_PRICE_CURR_8"] == DBNull.Value)
	  	 newObj._UNIT_PRICE_CURR_8 = null;
	  else
	  	 newObj._UNIT_PRICE_CURR_8 = (decimal?)ConvertType(dataReader["UNIT_PRICE_CURR_8"], dataReader["UNIT_PRICE_CURR_8"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9")) 
       { 
	  if (dataReader["UNIT_PRICE_CURR_9"] == DBNull.Value)
	  	 newObj._UNIT_PRICE_CURR_9 = null;
	  else
	  	 newObj._UNIT_PRICE_CURR_9 = (decimal?)ConvertType(dataReader["UNIT_PRICE_CURR_9"], dataReader["UNIT_PRICE_CURR_9"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10")) 
       { 
	  if (dataReader["UNIT_PRICE_CURR_10"] == DBNull.Value)
	  	 newObj._UNIT_PRICE_CURR_10 = null;
	  else
	  	 newObj._UNIT_PRICE_CURR_10 = (decimal?)ConvertType(dataReader["UNIT_PRICE_CURR_10"], dataReader["UNIT_PRICE_CURR_10"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR")) 
       { 
	  if (dataReader["DEF_UNIT_PRICE_CURR"] == DBNull.Value)
	  	 newObj._DEF_UNIT_PRICE_CURR = null;
	  else
	  	 newObj._DEF_UNIT_PRICE_CURR = (decimal?)ConvertType(dataReader["DEF_UNIT_PRICE_CURR"], dataReader["DEF_UNIT_PRICE_CURR"].GetType(), typeof(decimal?));
       }
       // A NULL charge stays null on the object, which keeps a missing value distinct from a
       // stored zero.
       if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE")) 
       { 
	  if (dataReader["MINIMUM_CHARGE"] == DBNull.Value)
	  	 newObj._MINIMUM_CHARGE = null;
	  else
	  	 newObj._MINIMUM_CHARGE = (decimal?)ConvertType(dataReader["MINIMUM_CHARGE"], dataReader["MINIMUM_CHARGE"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE")) 
       { 
	  if (dataReader["BASE_CHARGE"] == DBNull.Value)
	  	 newObj._BASE_CHARGE = null;
	  else
	  	 newObj._BASE_CHARGE = (decimal?)ConvertType(dataReader["BASE_CHARGE"], dataReader["BASE_CHARGE"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) 
       { 
	  // The (string) cast is a reference conversion, so a non-string result from ConvertType would
	  // throw InvalidCastException here instead of being converted.
	  if (dataReader["PURCHASE_UM"] == DBNull.Value)
	  	 newObj._PURCHASE_UM = null;
	  else
	  	 newObj._PURCHASE_UM = (string)ConvertType(dataReader["PURCHASE_UM"], dataReader["PURCHASE_UM"].GetType(), typeof(string));
       }
       if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE")) 
       { 
	  // The date columns are cast to DateTime?, so ConvertType must return a boxed DateTime for a
	  // non-null value.
	  if (dataReader["QUOTE_DATE"] == DBNull.Value)
	  	 newObj._QUOTE_DATE = null;
	  else
	  	 newObj._QUOTE_DATE = (DateTime?)ConvertType(dataReader["QUOTE_DATE"], dataReader["QUOTE_DATE"].GetType(), typeof(DateTime?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) 
       { 
	  // LONG_DESCRIPTION is taken as a byte array, and the object receives whatever array
	  // ConvertType returns for it.
	  if (dataReader["LONG_DESCRIPTION"] == DBNull.Value)
	  	 newObj._LONG_DESCRIPTION = null;
	  else
	  	 newObj._LONG_DESCRIPTION = (byte[])ConvertType(dataReader["LONG_DESCRIPTION"], dataReader["LONG_DESCRIPTION"].GetType(), typeof(byte[]));
       }
       if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) 
       { 
	  if (dataReader["CONTRACT_ID"] == DBNull.Value)
	  	 newObj._CONTRACT_ID = null;
	  else
	  	 newObj._CONTRACT_ID = (string)ConvertType(dataReader["CONTRACT_ID"], dataReader["CONTRACT_ID"].GetType(), typeof(string));
       }
       if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) 
       { 
	  // CONTRACT_LINE_NO is read as decimal? rather than an integer type, matching the numeric
	  // handling of the quantity and price columns.
	  if (dataReader["CONTRACT_LINE_NO"] == DBNull.Value)
	  	 newObj._CONTRACT_LINE_NO = null;
	  else
	  	 newObj._CONTRACT_LINE_NO = (decimal?)ConvertType(dataReader["CONTRACT_LINE_NO"], dataReader["CONTRACT_LINE_NO"].GetType(), typeof(decimal?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN")) 
       { 
	  if (dataReader["VENDOR_CLIN"] == DBNull.Value)
	  	 newObj._VENDOR_CLIN = null;
	  else
	  	 newObj._VENDOR_CLIN = (string)ConvertType(dataReader["VENDOR_CLIN"], dataReader["VENDOR_CLIN"].GetType(), typeof(string));
       }
       if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) 
       { 
	  // EFFECTIVE_DATE and EXPIRATION_DATE are read independently. One may be null while the other
	  // holds a value.
	  if (dataReader["EFFECTIVE_DATE"] == DBNull.Value)
	  	 newObj._EFFECTIVE_DATE = null;
	  else
	  	 newObj._EFFECTIVE_DATE = (DateTime?)ConvertType(dataReader["EFFECTIVE_DATE"], dataReader["EFFECTIVE_DATE"].GetType(), typeof(DateTime?));
       }
       if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) 
       { 
	  if (dataReader["EXPIRATION_DATE"] == DBNull.Value)
	  	 newObj._EXPIRATION_DATE = null;
	  else
	  	 newObj._EXPIRATION_DATE = (DateTime?)ConvertType(dataReader["EXPIRATION_DATE"], dataReader["EXPIRATION_DATE"].GetType(), typeof(DateTime?));
       }
       // The object joins the list before OnLoadEvent fires. That event runs inside the read loop,
       // once per row, while the reader is still open.
       loadedObjects.Add(newObj);
       // The null check avoids invoking an event with no subscribers. The sender passed to
       // handlers is the newly loaded object, not this loader instance.
       if (OnLoadEvent != null)
                OnLoadEvent(newObj, new EventArgs());
    }
    // Close ends the result set inside the using block, which then disposes the reader.
    dataReader.Close();
  }
  // The command is disposed once the reader block has finished with it.
  createdCommand.Dispose();
  // Raised once per call with the complete list, after every per-object OnLoadEvent, and also when
  // the list is empty. The sender passed to handlers is the list itself.
  if (OnMultiLoadEvent != null)
         OnMultiLoadEvent(loadedObjects, new EventArgs());
  // The list holds one object per returned row, in reader order. It is never null, but it may be
  // empty.
  return loadedObjects;
}

/************************************************
 * End Load By Helpers
 * *********************************************/
	}
}
