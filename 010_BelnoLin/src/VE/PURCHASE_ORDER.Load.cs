/*
 * Loads purchase order rows into PURCHASE_ORDER objects by building one parameterized SELECT from
 * an example object. The column list, the WHERE filters and the row reader each walk the same
 * fixed set of columns, and each step is gated by whether _TableObjectSchema lists that column, so
 * a column absent from the schema is neither selected, filtered nor read. Every non-null member of
 * the example becomes an equality test joined with AND, and optional SQL text can be added. Each
 * row becomes a fresh object marked Unchanged, with a per-row event and a whole-list event raised.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
  public abstract partial class _PURCHASE_ORDER : BaseDomainObject
  {
    /// <summary>
    /// Returns every row matching the example in dataObj plus the optional appendSqlWhere text, in
    /// whatever order the database yields them, since no ORDER BY is added. A null member of
    /// dataObj means "no filter on this column", so rows where a column IS NULL can only be asked
    /// for through appendSqlWhere. When dataObj has no non-null schema member and appendSqlWhere is
    /// null or empty, no WHERE clause is written and the whole table is loaded. dataObj must not be
    /// null whenever the schema lists any of these columns, because its members are read directly.
    /// </summary>
    public List<PURCHASE_ORDER> LoadBy(PURCHASE_ORDER dataObj, string appendSqlWhere)
    {
      // One command carries both the parameters added while the WHERE clause is built and, later,
      // the finished text. Parameters are attached before CommandText is set, and nothing runs
      // until ExecuteReader. The connection or transaction behind the command comes from
      // CreateNewCommand, not from this method.
      IDbCommand loadCmd = CreateNewCommand;

      // Filled in reader order and returned as-is; a query that matches nothing yields an empty
      // list, never null.
      List<PURCHASE_ORDER> retList = new List<PURCHASE_ORDER>();

      //Start Select query text:
      StringBuilder selectQueryText = new StringBuilder();
      // The statement is built as text. Each column name is followed by a space, so successive
      // appends never run two names together, and the trailing space also keeps the last column
      // apart from the FROM keyword added later.
      selectQueryText.Append("SELECT ");
      // ID is appended without a leading comma while every later column carries its own, so with
      // all columns present the text reads SELECT ID ,VENDOR_ID ,CONTACT_FIRST_NAME ... and no
      // trailing comma ever has to be trimmed.
      if (_TableObjectSchema.Fields.ContainsKey("ID")) selectQueryText.Append("ID ");
      // A column is selected only if the schema lists it. The reader loop tests the same key
      // before it touches dataReader["VENDOR_ID"], so a column left out here is never looked up by
      // name in the result.
      if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) selectQueryText.Append(",VENDOR_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) selectQueryText.Append(",CONTACT_FIRST_NAME ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) selectQueryText.Append(",CONTACT_LAST_NAME ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) selectQueryText.Append(",CONTACT_INITIAL ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) selectQueryText.Append(",CONTACT_POSITION ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) selectQueryText.Append(",CONTACT_HONORIFIC ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) selectQueryText.Append(",CONTACT_SALUTATION ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) selectQueryText.Append(",CONTACT_PHONE ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) selectQueryText.Append(",CONTACT_FAX ");
      // PURC_ORD_ADDR_NO is the first column whose value the reader converts to decimal? rather
      // than string. The select list carries no type information, so the conversion target lives
      // only in the reader block further down.
      if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ADDR_NO")) selectQueryText.Append(",PURC_ORD_ADDR_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO")) selectQueryText.Append(",SHIPTO_ADDR_NO ");
      // ORDER_DATE starts the columns read back as DateTime?. Its place in this list does not
      // matter to the reader, which looks every value up by name, not by position.
      if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE")) selectQueryText.Append(",ORDER_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) selectQueryText.Append(",DESIRED_RECV_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("BUYER")) selectQueryText.Append(",BUYER ");
      if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) selectQueryText.Append(",FREE_ON_BOARD ");
      if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) selectQueryText.Append(",SHIP_VIA ");
      if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) selectQueryText.Append(",SALES_TAX_GROUP_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("STATUS")) selectQueryText.Append(",STATUS ");
      if (_TableObjectSchema.Fields.ContainsKey("BACK_ORDER")) selectQueryText.Append(",BACK_ORDER ");
      if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) selectQueryText.Append(",SELL_RATE ");
      if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) selectQueryText.Append(",BUY_RATE ");
      if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) selectQueryText.Append(",ENTITY_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) selectQueryText.Append(",POSTING_CANDIDATE ");
      // LAST_RECEIVED_DATE sits among the amount columns but is read back as DateTime?, while its
      // neighbours TOTAL_AMT_ORDERED and TOTAL_AMT_RECVD are decimal?; check the reader block for
      // the type before changing any column.
      if (_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE")) selectQueryText.Append(",LAST_RECEIVED_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) selectQueryText.Append(",TOTAL_AMT_ORDERED ");
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD")) selectQueryText.Append(",TOTAL_AMT_RECVD ");
      if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) selectQueryText.Append(",MARKED_FOR_PURGE ");
      if (_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED")) selectQueryText.Append(",EXCH_RATE_FIXED ");
      if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE")) selectQueryText.Append(",PROMISE_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) selectQueryText.Append(",PRINTED_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG")) selectQueryText.Append(",EDI_BLANKET_FLAG ");
      if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_PO_NO")) selectQueryText.Append(",EDI_BLANKET_PO_NO ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) selectQueryText.Append(",CONTRACT_ID ");
      // SHIPTO_ID and SHIPTO_ADDR_NO are separate columns with different loaded types: SHIPTO_ID
      // is read as string, SHIPTO_ADDR_NO as decimal?.
      if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) selectQueryText.Append(",SHIPTO_ID ");
      // The TERMS_ group mixes three types: TERMS_NET_TYPE, TERMS_DISC_TYPE, TERMS_DESCRIPTION and
      // TERMS_ID load as string, TERMS_NET_DAYS, TERMS_DISC_DAYS and TERMS_DISC_PERCENT as
      // decimal?, and TERMS_NET_DATE and TERMS_DISC_DATE as DateTime?.
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) selectQueryText.Append(",TERMS_NET_TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) selectQueryText.Append(",TERMS_NET_DAYS ");
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) selectQueryText.Append(",TERMS_NET_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) selectQueryText.Append(",TERMS_DISC_TYPE ");
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) selectQueryText.Append(",TERMS_DISC_DAYS ");
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) selectQueryText.Append(",TERMS_DISC_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) selectQueryText.Append(",TERMS_DISC_PERCENT ");
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) selectQueryText.Append(",TERMS_DESCRIPTION ");
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) selectQueryText.Append(",CURRENCY_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) selectQueryText.Append(",WAREHOUSE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) selectQueryText.Append(",CREATE_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) selectQueryText.Append(",CONTACT_MOBILE ");
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) selectQueryText.Append(",CONTACT_EMAIL ");
      // USER_1 through USER_10 are ten string columns handled the same way in all three passes:
      // selected here, filtered when non-null on dataObj, and read back as string.
      if (_TableObjectSchema.Fields.ContainsKey("USER_1")) selectQueryText.Append(",USER_1 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_2")) selectQueryText.Append(",USER_2 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_3")) selectQueryText.Append(",USER_3 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_4")) selectQueryText.Append(",USER_4 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_5")) selectQueryText.Append(",USER_5 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_6")) selectQueryText.Append(",USER_6 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_7")) selectQueryText.Append(",USER_7 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_8")) selectQueryText.Append(",USER_8 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_9")) selectQueryText.Append(",USER_9 ");
      if (_TableObjectSchema.Fields.ContainsKey("USER_10")) selectQueryText.Append(",USER_10 ");
      // SITE_ID and each column after it is selected only when the schema includes it, so the same
      // code serves a table that lacks any of these columns; absent ones are simply left out of
      // the statement.
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) selectQueryText.Append(",SITE_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) selectQueryText.Append(",UDF_LAYOUT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")) selectQueryText.Append(",DISPATCH_ADDR_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) selectQueryText.Append(",CARRIER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) selectQueryText.Append(",SHIPFROM_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) selectQueryText.Append(",OWNER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) selectQueryText.Append(",DISPATCHED ");
      if (_TableObjectSchema.Fields.ContainsKey("VEND_BANK_ID")) selectQueryText.Append(",VEND_BANK_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID")) selectQueryText.Append(",VEND_PACK_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE")) selectQueryText.Append(",VEND_PACK_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID")) selectQueryText.Append(",VEND_FREIGHT_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("CONSIGNMENT")) selectQueryText.Append(",CONSIGNMENT ");
      if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID")) selectQueryText.Append(",CONSIGNED_WHS_ID ");
      // STATUS_EFF_DATE and PROMISE_SHIP_DATE are the last two columns that load as DateTime?.
      if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) selectQueryText.Append(",STATUS_EFF_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE")) selectQueryText.Append(",PROMISE_SHIP_DATE ");
      if (_TableObjectSchema.Fields.ContainsKey("SALES_ORDER_ID")) selectQueryText.Append(",SALES_ORDER_ID ");
      if (_TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH")) selectQueryText.Append(",SPECIAL_PRICE_AUTH ");
      // TERMS_ID is the last column, and because every append ends in a space the FROM clause can
      // follow directly. Adding a column means adding a matching line here, a filter block and a
      // reader block, all keyed by the same name and the same ContainsKey test.
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) selectQueryText.Append(",TERMS_ID ");

      // The table name is fixed; only the column list and the filters change with the schema and
      // the example object.
      selectQueryText.Append("FROM PURCHASE_ORDER ");
      // Reused for every column: it holds the schema definition of the column being filtered and
      // is passed to GetParameter together with the value. It is assigned only inside a
      // ContainsKey guard, so the indexer is never asked for a key the schema lacks.
      FieldObjectDefinition field;
      // Stays empty until the first filter is written. It is the only thing that decides between
      // WHERE and AND for every later clause, including the appendSqlWhere text at the end.
      string conj = string.Empty;

      // WHERE Primary Keys  
      if (_TableObjectSchema.Fields.ContainsKey("ID"))
      {
        // The definition is fetched before the null check, so it is looked up even when dataObj.ID
        // is null and no filter results from it.
        field = _TableObjectSchema.Fields["ID"];
        // Only null suppresses the filter; every non-null value, whatever it holds, is compared.
        if (dataObj.ID != null)
        {
          // ID is the first candidate filter, so when it is set conj is still empty and this
          // always yields WHERE; any later filter then sees WHERE and switches to AND.
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          // The placeholder is ParameterPrefix followed by the column name; with a prefix of @
          // this writes WHERE ID = @ID . Each column is used at most once, so placeholder names
          // never collide within one command.
          selectQueryText.AppendFormat("{0} ID = {1}ID ", conj, ParameterPrefix);
          // The parameter is added right after its placeholder text, and the blocks run in a fixed
          // order, so the parameters sit in the same order as their placeholders. That keeps text
          // and parameters in step for providers that bind by position rather than by name.
          loadCmd.Parameters.Add(GetParameter(field, dataObj.ID));
        }
      }
      // WHERE All Other Columns    
      if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
      {
        field = _TableObjectSchema.Fields["VENDOR_ID"];
        // The example object is read through its un-prefixed members here, while the reader block
        // below writes the underscore-prefixed members; filtering and loading go through different
        // members of the same class.
        if (dataObj.VENDOR_ID != null)
        {
          // Example: with only VENDOR_ID and STATUS set, conj goes from empty to WHERE at this
          // block and from WHERE to AND at the STATUS block, giving WHERE VENDOR_ID = ... AND
          // STATUS = ... with two parameters in that order.
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.VENDOR_ID));
        }
      }
      // From here each block repeats the same pattern for one more column: schema guard,
      // definition lookup, null check, choice of WHERE or AND, placeholder text, parameter. A
      // filter is added for exactly the columns that are both in the schema and non-null on
      // dataObj.
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
      {
        field = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
        // Filters are exact equality only; there is no LIKE or range form, so a partial name match
        // has to go through appendSqlWhere.
        if (dataObj.CONTACT_FIRST_NAME != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} CONTACT_FIRST_NAME = {1}CONTACT_FIRST_NAME ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_FIRST_NAME));
        }
      }
      // With CONTACT_FIRST_NAME and CONTACT_LAST_NAME both set the clause reads WHERE
      // CONTACT_FIRST_NAME = ... AND CONTACT_LAST_NAME = ..., in that order, because filter blocks
      // run in the same order as the select list.
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
      {
        field = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
        if (dataObj.CONTACT_LAST_NAME != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} CONTACT_LAST_NAME = {1}CONTACT_LAST_NAME ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_LAST_NAME));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
      {
        field = _TableObjectSchema.Fields["CONTACT_INITIAL"];
        if (dataObj.CONTACT_INITIAL != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} CONTACT_INITIAL = {1}CONTACT_INITIAL ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_INITIAL));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
      {
        field = _TableObjectSchema.Fields["CONTACT_POSITION"];
        if (dataObj.CONTACT_POSITION != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} CONTACT_POSITION = {1}CONTACT_POSITION ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_POSITION));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
      {
        field = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
        if (dataObj.CONTACT_HONORIFIC != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} CONTACT_HONORIFIC = {1}CONTACT_HONORIFIC ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_HONORIFIC));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
      {
        field = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
        if (dataObj.CONTACT_SALUTATION != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} CONTACT_SALUTATION = {1}CONTACT_SALUTATION ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_SALUTATION));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
      {
        field = _TableObjectSchema.Fields["CONTACT_PHONE"];
        if (dataObj.CONTACT_PHONE != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} CONTACT_PHONE = {1}CONTACT_PHONE ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_PHONE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
      {
        field = _TableObjectSchema.Fields["CONTACT_FAX"];
        if (dataObj.CONTACT_FAX != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} CONTACT_FAX = {1}CONTACT_FAX ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_FAX));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ADDR_NO"))
      {
        field = _TableObjectSchema.Fields["PURC_ORD_ADDR_NO"];
        // For a decimal? member, zero is a real filter value: PURC_ORD_ADDR_NO = 0 on dataObj adds
        // a test with 0 bound, whereas null adds nothing at all.
        if (dataObj.PURC_ORD_ADDR_NO != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} PURC_ORD_ADDR_NO = {1}PURC_ORD_ADDR_NO ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.PURC_ORD_ADDR_NO));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO"))
      {
        field = _TableObjectSchema.Fields["SHIPTO_ADDR_NO"];
        if (dataObj.SHIPTO_ADDR_NO != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} SHIPTO_ADDR_NO = {1}SHIPTO_ADDR_NO ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.SHIPTO_ADDR_NO));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
      {
        field = _TableObjectSchema.Fields["ORDER_DATE"];
        // Dates are compared with plain equality, so a DateTime carrying a time of day matches
        // only rows holding that same value as the database compares it; selecting a whole day or
        // a span of dates needs appendSqlWhere.
        if (dataObj.ORDER_DATE != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} ORDER_DATE = {1}ORDER_DATE ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.ORDER_DATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
      {
        field = _TableObjectSchema.Fields["DESIRED_RECV_DATE"];
        if (dataObj.DESIRED_RECV_DATE != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} DESIRED_RECV_DATE = {1}DESIRED_RECV_DATE ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.DESIRED_RECV_DATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("BUYER"))
      {
        field = _TableObjectSchema.Fields["BUYER"];
        if (dataObj.BUYER != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} BUYER = {1}BUYER ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.BUYER));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
      {
        field = _TableObjectSchema.Fields["FREE_ON_BOARD"];
        if (dataObj.FREE_ON_BOARD != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} FREE_ON_BOARD = {1}FREE_ON_BOARD ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.FREE_ON_BOARD));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
      {
        field = _TableObjectSchema.Fields["SHIP_VIA"];
        if (dataObj.SHIP_VIA != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} SHIP_VIA = {1}SHIP_VIA ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.SHIP_VIA));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
      {
        field = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
        if (dataObj.SALES_TAX_GROUP_ID != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} SALES_TAX_GROUP_ID = {1}SALES_TAX_GROUP_ID ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.SALES_TAX_GROUP_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
      {
        field = _TableObjectSchema.Fields["STATUS"];
        // STATUS is filtered like any other string column; setting it on an otherwise empty
        // example object yields a single WHERE STATUS = ... clause.
        if (dataObj.STATUS != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} STATUS = {1}STATUS ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.STATUS));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("BACK_ORDER"))
      {
        field = _TableObjectSchema.Fields["BACK_ORDER"];
        if (dataObj.BACK_ORDER != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} BACK_ORDER = {1}BACK_ORDER ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.BACK_ORDER));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
      {
        field = _TableObjectSchema.Fields["SELL_RATE"];
        // SELL_RATE and BUY_RATE are decimal? and compared exactly, so a rate must equal the
        // stored value in every digit the database keeps.
        if (dataObj.SELL_RATE != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.SELL_RATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
      {
        field = _TableObjectSchema.Fields["BUY_RATE"];
        if (dataObj.BUY_RATE != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.BUY_RATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
      {
        field = _TableObjectSchema.Fields["ENTITY_ID"];
        // ENTITY_ID is one more optional filter; nothing here requires ID or any other column to
        // be set, so a caller can search purely by non-key columns.
        if (dataObj.ENTITY_ID != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
      {
        field = _TableObjectSchema.Fields["POSTING_CANDIDATE"];
        if (dataObj.POSTING_CANDIDATE != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} POSTING_CANDIDATE = {1}POSTING_CANDIDATE ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.POSTING_CANDIDATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE"))
      {
        field = _TableObjectSchema.Fields["LAST_RECEIVED_DATE"];
        if (dataObj.LAST_RECEIVED_DATE != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} LAST_RECEIVED_DATE = {1}LAST_RECEIVED_DATE ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.LAST_RECEIVED_DATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
      {
        field = _TableObjectSchema.Fields["TOTAL_AMT_ORDERED"];
        // Totals are filterable the same way; with several members set the tests are ANDed, so
        // each one must match for a row to be returned.
        if (dataObj.TOTAL_AMT_ORDERED != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} TOTAL_AMT_ORDERED = {1}TOTAL_AMT_ORDERED ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.TOTAL_AMT_ORDERED));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD"))
      {
        field = _TableObjectSchema.Fields["TOTAL_AMT_RECVD"];
        if (dataObj.TOTAL_AMT_RECVD != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} TOTAL_AMT_RECVD = {1}TOTAL_AMT_RECVD ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.TOTAL_AMT_RECVD));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
      {
        field = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
        // Columns such as MARKED_FOR_PURGE are string members here, so a filter on them compares
        // against whatever string dataObj holds.
        if (dataObj.MARKED_FOR_PURGE != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} MARKED_FOR_PURGE = {1}MARKED_FOR_PURGE ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.MARKED_FOR_PURGE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED"))
      {
        field = _TableObjectSchema.Fields["EXCH_RATE_FIXED"];
        if (dataObj.EXCH_RATE_FIXED != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} EXCH_RATE_FIXED = {1}EXCH_RATE_FIXED ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.EXCH_RATE_FIXED));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
      {
        field = _TableObjectSchema.Fields["PROMISE_DATE"];
        if (dataObj.PROMISE_DATE != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} PROMISE_DATE = {1}PROMISE_DATE ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.PROMISE_DATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
      {
        field = _TableObjectSchema.Fields["PRINTED_DATE"];
        if (dataObj.PRINTED_DATE != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} PRINTED_DATE = {1}PRINTED_DATE ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.PRINTED_DATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
      {
        field = _TableObjectSchema.Fields["EDI_BLANKET_FLAG"];
        if (dataObj.EDI_BLANKET_FLAG != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} EDI_BLANKET_FLAG = {1}EDI_BLANKET_FLAG ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.EDI_BLANKET_FLAG));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_PO_NO"))
      {
        field = _TableObjectSchema.Fields["EDI_BLANKET_PO_NO"];
        if (dataObj.EDI_BLANKET_PO_NO != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} EDI_BLANKET_PO_NO = {1}EDI_BLANKET_PO_NO ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.EDI_BLANKET_PO_NO));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
      {
        field = _TableObjectSchema.Fields["CONTRACT_ID"];
        if (dataObj.CONTRACT_ID != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} CONTRACT_ID = {1}CONTRACT_ID ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.CONTRACT_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
      {
        field = _TableObjectSchema.Fields["SHIPTO_ID"];
        if (dataObj.SHIPTO_ID != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} SHIPTO_ID = {1}SHIPTO_ID ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.SHIPTO_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
      {
        field = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
        if (dataObj.TERMS_NET_TYPE != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} TERMS_NET_TYPE = {1}TERMS_NET_TYPE ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_TYPE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
      {
        field = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
        // TERMS_NET_DAYS is a decimal? member and, like the other numeric filters, is compared
        // exactly.
        if (dataObj.TERMS_NET_DAYS != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} TERMS_NET_DAYS = {1}TERMS_NET_DAYS ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_DAYS));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
      {
        field = _TableObjectSchema.Fields["TERMS_NET_DATE"];
        if (dataObj.TERMS_NET_DATE != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} TERMS_NET_DATE = {1}TERMS_NET_DATE ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_DATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
      {
        field = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
        if (dataObj.TERMS_DISC_TYPE != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} TERMS_DISC_TYPE = {1}TERMS_DISC_TYPE ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_TYPE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
      {
        field = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
        if (dataObj.TERMS_DISC_DAYS != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} TERMS_DISC_DAYS = {1}TERMS_DISC_DAYS ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_DAYS));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
      {
        field = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
        if (dataObj.TERMS_DISC_DATE != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} TERMS_DISC_DATE = {1}TERMS_DISC_DATE ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_DATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
      {
        field = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
        if (dataObj.TERMS_DISC_PERCENT != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} TERMS_DISC_PERCENT = {1}TERMS_DISC_PERCENT ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_PERCENT));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
      {
        field = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
        if (dataObj.TERMS_DESCRIPTION != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} TERMS_DESCRIPTION = {1}TERMS_DESCRIPTION ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.TERMS_DESCRIPTION));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
      {
        field = _TableObjectSchema.Fields["CURRENCY_ID"];
        // Setting only CURRENCY_ID on the example restricts results to rows with that CURRENCY_ID
        // and leaves every other column unconstrained.
        if (dataObj.CURRENCY_ID != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
      {
        field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
        if (dataObj.WAREHOUSE_ID != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
      {
        field = _TableObjectSchema.Fields["CREATE_DATE"];
        if (dataObj.CREATE_DATE != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
      {
        field = _TableObjectSchema.Fields["CONTACT_MOBILE"];
        if (dataObj.CONTACT_MOBILE != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} CONTACT_MOBILE = {1}CONTACT_MOBILE ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_MOBILE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
      {
        field = _TableObjectSchema.Fields["CONTACT_EMAIL"];
        if (dataObj.CONTACT_EMAIL != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} CONTACT_EMAIL = {1}CONTACT_EMAIL ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_EMAIL));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
      {
        field = _TableObjectSchema.Fields["USER_1"];
        // Each USER_n column gets its own test, so setting USER_1 and USER_2 yields two ANDed
        // conditions, not a match on either one.
        if (dataObj.USER_1 != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} USER_1 = {1}USER_1 ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.USER_1));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
      {
        field = _TableObjectSchema.Fields["USER_2"];
        if (dataObj.USER_2 != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} USER_2 = {1}USER_2 ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.USER_2));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
      {
        field = _TableObjectSchema.Fields["USER_3"];
        if (dataObj.USER_3 != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} USER_3 = {1}USER_3 ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.USER_3));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
      {
        field = _TableObjectSchema.Fields["USER_4"];
        if (dataObj.USER_4 != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} USER_4 = {1}USER_4 ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.USER_4));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
      {
        field = _TableObjectSchema.Fields["USER_5"];
        if (dataObj.USER_5 != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} USER_5 = {1}USER_5 ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.USER_5));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
      {
        field = _TableObjectSchema.Fields["USER_6"];
        if (dataObj.USER_6 != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} USER_6 = {1}USER_6 ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.USER_6));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
      {
        field = _TableObjectSchema.Fields["USER_7"];
        if (dataObj.USER_7 != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} USER_7 = {1}USER_7 ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.USER_7));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
      {
        field = _TableObjectSchema.Fields["USER_8"];
        if (dataObj.USER_8 != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} USER_8 = {1}USER_8 ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.USER_8));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
      {
        field = _TableObjectSchema.Fields["USER_9"];
        if (dataObj.USER_9 != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} USER_9 = {1}USER_9 ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.USER_9));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
      {
        field = _TableObjectSchema.Fields["USER_10"];
        if (dataObj.USER_10 != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} USER_10 = {1}USER_10 ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.USER_10));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
      {
        field = _TableObjectSchema.Fields["SITE_ID"];
        if (dataObj.SITE_ID != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} SITE_ID = {1}SITE_ID ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
      {
        field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
        if (dataObj.UDF_LAYOUT_ID != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.UDF_LAYOUT_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
      {
        field = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
        if (dataObj.DISPATCH_ADDR_ID != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} DISPATCH_ADDR_ID = {1}DISPATCH_ADDR_ID ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.DISPATCH_ADDR_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
      {
        field = _TableObjectSchema.Fields["CARRIER_ID"];
        if (dataObj.CARRIER_ID != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} CARRIER_ID = {1}CARRIER_ID ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.CARRIER_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
      {
        field = _TableObjectSchema.Fields["SHIPFROM_ID"];
        if (dataObj.SHIPFROM_ID != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} SHIPFROM_ID = {1}SHIPFROM_ID ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.SHIPFROM_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
      {
        field = _TableObjectSchema.Fields["OWNER_ID"];
        if (dataObj.OWNER_ID != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} OWNER_ID = {1}OWNER_ID ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.OWNER_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
      {
        field = _TableObjectSchema.Fields["DISPATCHED"];
        if (dataObj.DISPATCHED != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} DISPATCHED = {1}DISPATCHED ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.DISPATCHED));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("VEND_BANK_ID"))
      {
        field = _TableObjectSchema.Fields["VEND_BANK_ID"];
        if (dataObj.VEND_BANK_ID != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} VEND_BANK_ID = {1}VEND_BANK_ID ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.VEND_BANK_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID"))
      {
        field = _TableObjectSchema.Fields["VEND_PACK_ID"];
        if (dataObj.VEND_PACK_ID != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} VEND_PACK_ID = {1}VEND_PACK_ID ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.VEND_PACK_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE"))
      {
        field = _TableObjectSchema.Fields["VEND_PACK_DATE"];
        if (dataObj.VEND_PACK_DATE != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} VEND_PACK_DATE = {1}VEND_PACK_DATE ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.VEND_PACK_DATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID"))
      {
        field = _TableObjectSchema.Fields["VEND_FREIGHT_ID"];
        if (dataObj.VEND_FREIGHT_ID != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} VEND_FREIGHT_ID = {1}VEND_FREIGHT_ID ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.VEND_FREIGHT_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CONSIGNMENT"))
      {
        field = _TableObjectSchema.Fields["CONSIGNMENT"];
        if (dataObj.CONSIGNMENT != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} CONSIGNMENT = {1}CONSIGNMENT ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.CONSIGNMENT));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID"))
      {
        field = _TableObjectSchema.Fields["CONSIGNED_WHS_ID"];
        if (dataObj.CONSIGNED_WHS_ID != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} CONSIGNED_WHS_ID = {1}CONSIGNED_WHS_ID ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.CONSIGNED_WHS_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
      {
        field = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
        if (dataObj.STATUS_EFF_DATE != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.STATUS_EFF_DATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE"))
      {
        field = _TableObjectSchema.Fields["PROMISE_SHIP_DATE"];
        if (dataObj.PROMISE_SHIP_DATE != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} PROMISE_SHIP_DATE = {1}PROMISE_SHIP_DATE ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.PROMISE_SHIP_DATE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("SALES_ORDER_ID"))
      {
        field = _TableObjectSchema.Fields["SALES_ORDER_ID"];
        if (dataObj.SALES_ORDER_ID != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} SALES_ORDER_ID = {1}SALES_ORDER_ID ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.SALES_ORDER_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH"))
      {
        field = _TableObjectSchema.Fields["SPECIAL_PRICE_AUTH"];
        if (dataObj.SPECIAL_PRICE_AUTH != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} SPECIAL_PRICE_AUTH = {1}SPECIAL_PRICE_AUTH ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.SPECIAL_PRICE_AUTH));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
      {
        field = _TableObjectSchema.Fields["TERMS_ID"];
        // TERMS_ID is the last schema filter; after it, conj is still empty only if no member of
        // dataObj that the schema lists was non-null.
        if (dataObj.TERMS_ID != null)
        {
          if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
          selectQueryText.AppendFormat("{0} TERMS_ID = {1}TERMS_ID ", conj, ParameterPrefix);
          loadCmd.Parameters.Add(GetParameter(field, dataObj.TERMS_ID));
        }
      }
      // appendSqlWhere is inserted verbatim after WHERE or AND, not as a parameter, so it must be
      // a complete boolean SQL expression with any values written into the text. It is joined by a
      // bare AND, so an expression containing OR is evaluated under the database's AND/OR
      // precedence unless the caller wraps it in parentheses.
      if (!string.IsNullOrEmpty(appendSqlWhere))
      {
        // Example: with no dataObj filters and appendSqlWhere ORDER_DATE IS NULL the statement
        // ends FROM PURCHASE_ORDER WHERE ORDER_DATE IS NULL ; with a VENDOR_ID filter too it ends
        // WHERE VENDOR_ID = ... AND ORDER_DATE IS NULL .
        if (conj == string.Empty) conj = "WHERE"; else conj = "AND";
        // The appended text ends the statement; no ORDER BY or other clause is added after it.
        selectQueryText.AppendFormat("{0} {1} ", conj, appendSqlWhere);
      }
      // The text is assigned only now, after every filter and the optional clause have been
      // appended, so the command runs exactly the string built above with the parameters already
      // attached.
      loadCmd.CommandText = selectQueryText.ToString();
      // The using block disposes the reader even if a conversion or an event handler throws
      // partway through the rows.
      using (IDataReader dataReader = loadCmd.ExecuteReader())
      {
        // Each Read advances one row; when the result set is exhausted the loop ends, so a query
        // matching nothing skips straight to closing the reader and raising the list event.
        while (dataReader.Read())
        {
          // Every row gets a new object bound to the same Database as this loader; no object is
          // reused across rows.
          PURCHASE_ORDER tmpObj = new PURCHASE_ORDER(Database);
          // Marked Unchanged because its values come straight from the database; the state is set
          // before the fields are filled, and filling writes the underscore-prefixed members.
          tmpObj._DataElementState = DataRowState.Unchanged;
          // Guarded by the same ContainsKey test as the select list, so a column is read only if
          // it was selected; the two tests must stay identical or the reader would be asked for a
          // column the query never returned.
          if (_TableObjectSchema.Fields.ContainsKey("ID") )
          {
            // DBNull becomes a C# null and is never passed to ConvertType; only real values are
            // converted.
            if (dataReader["ID"] == DBNull.Value)
              tmpObj._ID = null;
            else
              tmpObj._ID = (string)ConvertType(dataReader["ID"], dataReader["ID"].GetType(), typeof(string));
          }
          // Each reader block indexes dataReader by name three times: once for the DBNull test and
          // twice for the value and its runtime type. The runtime type is what the provider
          // actually returned, so ConvertType is told the true source type.
          if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID") )
          {
            if (dataReader["VENDOR_ID"] == DBNull.Value)
              tmpObj._VENDOR_ID = null;
            else
              tmpObj._VENDOR_ID = (string)ConvertType(dataReader["VENDOR_ID"], dataReader["VENDOR_ID"].GetType(), typeof(string));
          }
          // String columns are cast with (string); the cast succeeds only when ConvertType returns
          // a string or null and throws InvalidCastException for any other object.
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME") )
          {
            if (dataReader["CONTACT_FIRST_NAME"] == DBNull.Value)
              tmpObj._CONTACT_FIRST_NAME = null;
            else
              tmpObj._CONTACT_FIRST_NAME = (string)ConvertType(dataReader["CONTACT_FIRST_NAME"], dataReader["CONTACT_FIRST_NAME"].GetType(), typeof(string));
          }
          // The converted value is stored without any further check on length or format; what
          // ConvertType returns is what the object holds.
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME") )
          {
            if (dataReader["CONTACT_LAST_NAME"] == DBNull.Value)
              tmpObj._CONTACT_LAST_NAME = null;
            else
              tmpObj._CONTACT_LAST_NAME = (string)ConvertType(dataReader["CONTACT_LAST_NAME"], dataReader["CONTACT_LAST_NAME"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL") )
          {
            if (dataReader["CONTACT_INITIAL"] == DBNull.Value)
              tmpObj._CONTACT_INITIAL = null;
            else
              tmpObj._CONTACT_INITIAL = (string)ConvertType(dataReader["CONTACT_INITIAL"], dataReader["CONTACT_INITIAL"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION") )
          {
            if (dataReader["CONTACT_POSITION"] == DBNull.Value)
              tmpObj._CONTACT_POSITION = null;
            else
              tmpObj._CONTACT_POSITION = (string)ConvertType(dataReader["CONTACT_POSITION"], dataReader["CONTACT_POSITION"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC") )
          {
            if (dataReader["CONTACT_HONORIFIC"] == DBNull.Value)
              tmpObj._CONTACT_HONORIFIC = null;
            else
              tmpObj._CONTACT_HONORIFIC = (string)ConvertType(dataReader["CONTACT_HONORIFIC"], dataReader["CONTACT_HONORIFIC"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION") )
          {
            if (dataReader["CONTACT_SALUTATION"] == DBNull.Value)
              tmpObj._CONTACT_SALUTATION = null;
            else
              tmpObj._CONTACT_SALUTATION = (string)ConvertType(dataReader["CONTACT_SALUTATION"], dataReader["CONTACT_SALUTATION"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE") )
          {
            if (dataReader["CONTACT_PHONE"] == DBNull.Value)
              tmpObj._CONTACT_PHONE = null;
            else
              tmpObj._CONTACT_PHONE = (string)ConvertType(dataReader["CONTACT_PHONE"], dataReader["CONTACT_PHONE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX") )
          {
            if (dataReader["CONTACT_FAX"] == DBNull.Value)
              tmpObj._CONTACT_FAX = null;
            else
              tmpObj._CONTACT_FAX = (string)ConvertType(dataReader["CONTACT_FAX"], dataReader["CONTACT_FAX"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ADDR_NO") )
          {
            // For decimal? targets the (decimal?) cast unboxes: it accepts a boxed decimal or null
            // but throws InvalidCastException on a boxed int, long or double, so ConvertType must
            // produce an actual decimal whatever numeric type the provider returned.
            if (dataReader["PURC_ORD_ADDR_NO"] == DBNull.Value)
              tmpObj._PURC_ORD_ADDR_NO = null;
            else
              tmpObj._PURC_ORD_ADDR_NO = (decimal?)ConvertType(dataReader["PURC_ORD_ADDR_NO"], dataReader["PURC_ORD_ADDR_NO"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO") )
          {
            if (dataReader["SHIPTO_ADDR_NO"] == DBNull.Value)
              tmpObj._SHIPTO_ADDR_NO = null;
            else
              tmpObj._SHIPTO_ADDR_NO = (decimal?)ConvertType(dataReader["SHIPTO_ADDR_NO"], dataReader["SHIPTO_ADDR_NO"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE") )
          {
            // Date columns are unboxed with (DateTime?) the same way; ConvertType has to return a
            // boxed DateTime, not a string or another date type.
            if (dataReader["ORDER_DATE"] == DBNull.Value)
              tmpObj._ORDER_DATE = null;
            else
              tmpObj._ORDER_DATE = (DateTime?)ConvertType(dataReader["ORDER_DATE"], dataReader["ORDER_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE") )
          {
            if (dataReader["DESIRED_RECV_DATE"] == DBNull.Value)
              tmpObj._DESIRED_RECV_DATE = null;
            else
              tmpObj._DESIRED_RECV_DATE = (DateTime?)ConvertType(dataReader["DESIRED_RECV_DATE"], dataReader["DESIRED_RECV_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("BUYER") )
          {
            if (dataReader["BUYER"] == DBNull.Value)
              tmpObj._BUYER = null;
            else
              tmpObj._BUYER = (string)ConvertType(dataReader["BUYER"], dataReader["BUYER"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD") )
          {
            if (dataReader["FREE_ON_BOARD"] == DBNull.Value)
              tmpObj._FREE_ON_BOARD = null;
            else
              tmpObj._FREE_ON_BOARD = (string)ConvertType(dataReader["FREE_ON_BOARD"], dataReader["FREE_ON_BOARD"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA") )
          {
            if (dataReader["SHIP_VIA"] == DBNull.Value)
              tmpObj._SHIP_VIA = null;
            else
              tmpObj._SHIP_VIA = (string)ConvertType(dataReader["SHIP_VIA"], dataReader["SHIP_VIA"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID") )
          {
            if (dataReader["SALES_TAX_GROUP_ID"] == DBNull.Value)
              tmpObj._SALES_TAX_GROUP_ID = null;
            else
              tmpObj._SALES_TAX_GROUP_ID = (string)ConvertType(dataReader["SALES_TAX_GROUP_ID"], dataReader["SALES_TAX_GROUP_ID"].GetType(), typeof(string));
          }
          // A DBNull STATUS leaves _STATUS null, the same state an example member has when it adds
          // no filter.
          if (_TableObjectSchema.Fields.ContainsKey("STATUS") )
          {
            if (dataReader["STATUS"] == DBNull.Value)
              tmpObj._STATUS = null;
            else
              tmpObj._STATUS = (string)ConvertType(dataReader["STATUS"], dataReader["STATUS"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("BACK_ORDER") )
          {
            if (dataReader["BACK_ORDER"] == DBNull.Value)
              tmpObj._BACK_ORDER = null;
            else
              tmpObj._BACK_ORDER = (string)ConvertType(dataReader["BACK_ORDER"], dataReader["BACK_ORDER"].GetType(), typeof(string));
          }
          // SELL_RATE and BUY_RATE take the decimal? path; a stored zero stays 0 and is not turned
          // into null, since only DBNull maps to null.
          if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE") )
          {
            if (dataReader["SELL_RATE"] == DBNull.Value)
              tmpObj._SELL_RATE = null;
            else
              tmpObj._SELL_RATE = (decimal?)ConvertType(dataReader["SELL_RATE"], dataReader["SELL_RATE"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE") )
          {
            if (dataReader["BUY_RATE"] == DBNull.Value)
              tmpObj._BUY_RATE = null;
            else
              tmpObj._BUY_RATE = (decimal?)ConvertType(dataReader["BUY_RATE"], dataReader["BUY_RATE"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") )
          {
            if (dataReader["ENTITY_ID"] == DBNull.Value)
              tmpObj._ENTITY_ID = null;
            else
              tmpObj._ENTITY_ID = (string)ConvertType(dataReader["ENTITY_ID"], dataReader["ENTITY_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE") )
          {
            if (dataReader["POSTING_CANDIDATE"] == DBNull.Value)
              tmpObj._POSTING_CANDIDATE = null;
            else
              tmpObj._POSTING_CANDIDATE = (string)ConvertType(dataReader["POSTING_CANDIDATE"], dataReader["POSTING_CANDIDATE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE") )
          {
            if (dataReader["LAST_RECEIVED_DATE"] == DBNull.Value)
              tmpObj._LAST_RECEIVED_DATE = null;
            else
              tmpObj._LAST_RECEIVED_DATE = (DateTime?)ConvertType(dataReader["LAST_RECEIVED_DATE"], dataReader["LAST_RECEIVED_DATE"].GetType(), typeof(DateTime?));
          }
          // Totals are decimal? as well; null and zero stay distinct in the loaded object.
          if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED") )
          {
            if (dataReader["TOTAL_AMT_ORDERED"] == DBNull.Value)
              tmpObj._TOTAL_AMT_ORDERED = null;
            else
              tmpObj._TOTAL_AMT_ORDERED = (decimal?)ConvertType(dataReader["TOTAL_AMT_ORDERED"], dataReader["TOTAL_AMT_ORDERED"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD") )
          {
            if (dataReader["TOTAL_AMT_RECVD"] == DBNull.Value)
              tmpObj._TOTAL_AMT_RECVD = null;
            else
              tmpObj._TOTAL_AMT_RECVD = (decimal?)ConvertType(dataReader["TOTAL_AMT_RECVD"], dataReader["TOTAL_AMT_RECVD"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE") )
          {
            if (dataReader["MARKED_FOR_PURGE"] == DBNull.Value)
              tmpObj._MARKED_FOR_PURGE = null;
            else
              tmpObj._MARKED_FOR_PURGE = (string)ConvertType(dataReader["MARKED_FOR_PURGE"], dataReader["MARKED_FOR_PURGE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED") )
          {
            if (dataReader["EXCH_RATE_FIXED"] == DBNull.Value)
              tmpObj._EXCH_RATE_FIXED = null;
            else
              tmpObj._EXCH_RATE_FIXED = (string)ConvertType(dataReader["EXCH_RATE_FIXED"], dataReader["EXCH_RATE_FIXED"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE") )
          {
            if (dataReader["PROMISE_DATE"] == DBNull.Value)
              tmpObj._PROMISE_DATE = null;
            else
              tmpObj._PROMISE_DATE = (DateTime?)ConvertType(dataReader["PROMISE_DATE"], dataReader["PROMISE_DATE"].GetType(), typeof(DateTime?));
          }
          // A DBNull PRINTED_DATE loads as null; no default date is substituted.
          if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE") )
          {
            if (dataReader["PRINTED_DATE"] == DBNull.Value)
              tmpObj._PRINTED_DATE = null;
            else
              tmpObj._PRINTED_DATE = (DateTime?)ConvertType(dataReader["PRINTED_DATE"], dataReader["PRINTED_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG") )
          {
            if (dataReader["EDI_BLANKET_FLAG"] == DBNull.Value)
              tmpObj._EDI_BLANKET_FLAG = null;
            else
              tmpObj._EDI_BLANKET_FLAG = (string)ConvertType(dataReader["EDI_BLANKET_FLAG"], dataReader["EDI_BLANKET_FLAG"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_PO_NO") )
          {
            if (dataReader["EDI_BLANKET_PO_NO"] == DBNull.Value)
              tmpObj._EDI_BLANKET_PO_NO = null;
            else
              tmpObj._EDI_BLANKET_PO_NO = (string)ConvertType(dataReader["EDI_BLANKET_PO_NO"], dataReader["EDI_BLANKET_PO_NO"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID") )
          {
            if (dataReader["CONTRACT_ID"] == DBNull.Value)
              tmpObj._CONTRACT_ID = null;
            else
              tmpObj._CONTRACT_ID = (string)ConvertType(dataReader["CONTRACT_ID"], dataReader["CONTRACT_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID") )
          {
            if (dataReader["SHIPTO_ID"] == DBNull.Value)
              tmpObj._SHIPTO_ID = null;
            else
              tmpObj._SHIPTO_ID = (string)ConvertType(dataReader["SHIPTO_ID"], dataReader["SHIPTO_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE") )
          {
            if (dataReader["TERMS_NET_TYPE"] == DBNull.Value)
              tmpObj._TERMS_NET_TYPE = null;
            else
              tmpObj._TERMS_NET_TYPE = (string)ConvertType(dataReader["TERMS_NET_TYPE"], dataReader["TERMS_NET_TYPE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS") )
          {
            // TERMS_NET_DAYS and TERMS_DISC_DAYS are loaded as decimal?, so callers receive
            // decimal values for them.
            if (dataReader["TERMS_NET_DAYS"] == DBNull.Value)
              tmpObj._TERMS_NET_DAYS = null;
            else
              tmpObj._TERMS_NET_DAYS = (decimal?)ConvertType(dataReader["TERMS_NET_DAYS"], dataReader["TERMS_NET_DAYS"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE") )
          {
            if (dataReader["TERMS_NET_DATE"] == DBNull.Value)
              tmpObj._TERMS_NET_DATE = null;
            else
              tmpObj._TERMS_NET_DATE = (DateTime?)ConvertType(dataReader["TERMS_NET_DATE"], dataReader["TERMS_NET_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE") )
          {
            if (dataReader["TERMS_DISC_TYPE"] == DBNull.Value)
              tmpObj._TERMS_DISC_TYPE = null;
            else
              tmpObj._TERMS_DISC_TYPE = (string)ConvertType(dataReader["TERMS_DISC_TYPE"], dataReader["TERMS_DISC_TYPE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS") )
          {
            if (dataReader["TERMS_DISC_DAYS"] == DBNull.Value)
              tmpObj._TERMS_DISC_DAYS = null;
            else
              tmpObj._TERMS_DISC_DAYS = (decimal?)ConvertType(dataReader["TERMS_DISC_DAYS"], dataReader["TERMS_DISC_DAYS"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE") )
          {
            if (dataReader["TERMS_DISC_DATE"] == DBNull.Value)
              tmpObj._TERMS_DISC_DATE = null;
            else
              tmpObj._TERMS_DISC_DATE = (DateTime?)ConvertType(dataReader["TERMS_DISC_DATE"], dataReader["TERMS_DISC_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT") )
          {
            if (dataReader["TERMS_DISC_PERCENT"] == DBNull.Value)
              tmpObj._TERMS_DISC_PERCENT = null;
            else
              tmpObj._TERMS_DISC_PERCENT = (decimal?)ConvertType(dataReader["TERMS_DISC_PERCENT"], dataReader["TERMS_DISC_PERCENT"].GetType(), typeof(decimal?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION") )
          {
            if (dataReader["TERMS_DESCRIPTION"] == DBNull.Value)
              tmpObj._TERMS_DESCRIPTION = null;
            else
              tmpObj._TERMS_DESCRIPTION = (string)ConvertType(dataReader["TERMS_DESCRIPTION"], dataReader["TERMS_DESCRIPTION"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") )
          {
            if (dataReader["CURRENCY_ID"] == DBNull.Value)
              tmpObj._CURRENCY_ID = null;
            else
              tmpObj._CURRENCY_ID = (string)ConvertType(dataReader["CURRENCY_ID"], dataReader["CURRENCY_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") )
          {
            if (dataReader["WAREHOUSE_ID"] == DBNull.Value)
              tmpObj._WAREHOUSE_ID = null;
            else
              tmpObj._WAREHOUSE_ID = (string)ConvertType(dataReader["WAREHOUSE_ID"], dataReader["WAREHOUSE_ID"].GetType(), typeof(string));
          }
          // CREATE_DATE is loaded like any other date column; nothing in this method sets or
          // alters it.
          if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
          {
            if (dataReader["CREATE_DATE"] == DBNull.Value)
              tmpObj._CREATE_DATE = null;
            else
              tmpObj._CREATE_DATE = (DateTime?)ConvertType(dataReader["CREATE_DATE"], dataReader["CREATE_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE") )
          {
            if (dataReader["CONTACT_MOBILE"] == DBNull.Value)
              tmpObj._CONTACT_MOBILE = null;
            else
              tmpObj._CONTACT_MOBILE = (string)ConvertType(dataReader["CONTACT_MOBILE"], dataReader["CONTACT_MOBILE"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL") )
          {
            if (dataReader["CONTACT_EMAIL"] == DBNull.Value)
              tmpObj._CONTACT_EMAIL = null;
            else
              tmpObj._CONTACT_EMAIL = (string)ConvertType(dataReader["CONTACT_EMAIL"], dataReader["CONTACT_EMAIL"].GetType(), typeof(string));
          }
          // The ten USER_n members are all strings and each is read independently; if the schema
          // lists only some of them, the rest are left untouched by this loop.
          if (_TableObjectSchema.Fields.ContainsKey("USER_1") )
          {
            if (dataReader["USER_1"] == DBNull.Value)
              tmpObj._USER_1 = null;
            else
              tmpObj._USER_1 = (string)ConvertType(dataReader["USER_1"], dataReader["USER_1"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_2") )
          {
            if (dataReader["USER_2"] == DBNull.Value)
              tmpObj._USER_2 = null;
            else
              tmpObj._USER_2 = (string)ConvertType(dataReader["USER_2"], dataReader["USER_2"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_3") )
          {
            if (dataReader["USER_3"] == DBNull.Value)
              tmpObj._USER_3 = null;
            else
              tmpObj._USER_3 = (string)ConvertType(dataReader["USER_3"], dataReader["USER_3"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_4") )
          {
            if (dataReader["USER_4"] == DBNull.Value)
              tmpObj._USER_4 = null;
            else
              tmpObj._USER_4 = (string)ConvertType(dataReader["USER_4"], dataReader["USER_4"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_5") )
          {
            if (dataReader["USER_5"] == DBNull.Value)
              tmpObj._USER_5 = null;
            else
              tmpObj._USER_5 = (string)ConvertType(dataReader["USER_5"], dataReader["USER_5"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_6") )
          {
            if (dataReader["USER_6"] == DBNull.Value)
              tmpObj._USER_6 = null;
            else
              tmpObj._USER_6 = (string)ConvertType(dataReader["USER_6"], dataReader["USER_6"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_7") )
          {
            if (dataReader["USER_7"] == DBNull.Value)
              tmpObj._USER_7 = null;
            else
              tmpObj._USER_7 = (string)ConvertType(dataReader["USER_7"], dataReader["USER_7"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_8") )
          {
            if (dataReader["USER_8"] == DBNull.Value)
              tmpObj._USER_8 = null;
            else
              tmpObj._USER_8 = (string)ConvertType(dataReader["USER_8"], dataReader["USER_8"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_9") )
          {
            if (dataReader["USER_9"] == DBNull.Value)
              tmpObj._USER_9 = null;
            else
              tmpObj._USER_9 = (string)ConvertType(dataReader["USER_9"], dataReader["USER_9"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("USER_10") )
          {
            if (dataReader["USER_10"] == DBNull.Value)
              tmpObj._USER_10 = null;
            else
              tmpObj._USER_10 = (string)ConvertType(dataReader["USER_10"], dataReader["USER_10"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") )
          {
            if (dataReader["SITE_ID"] == DBNull.Value)
              tmpObj._SITE_ID = null;
            else
              tmpObj._SITE_ID = (string)ConvertType(dataReader["SITE_ID"], dataReader["SITE_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") )
          {
            if (dataReader["UDF_LAYOUT_ID"] == DBNull.Value)
              tmpObj._UDF_LAYOUT_ID = null;
            else
              tmpObj._UDF_LAYOUT_ID = (string)ConvertType(dataReader["UDF_LAYOUT_ID"], dataReader["UDF_LAYOUT_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID") )
          {
            if (dataReader["DISPATCH_ADDR_ID"] == DBNull.Value)
              tmpObj._DISPATCH_ADDR_ID = null;
            else
              tmpObj._DISPATCH_ADDR_ID = (string)ConvertType(dataReader["DISPATCH_ADDR_ID"], dataReader["DISPATCH_ADDR_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID") )
          {
            if (dataReader["CARRIER_ID"] == DBNull.Value)
              tmpObj._CARRIER_ID = null;
            else
              tmpObj._CARRIER_ID = (string)ConvertType(dataReader["CARRIER_ID"], dataReader["CARRIER_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID") )
          {
            if (dataReader["SHIPFROM_ID"] == DBNull.Value)
              tmpObj._SHIPFROM_ID = null;
            else
              tmpObj._SHIPFROM_ID = (string)ConvertType(dataReader["SHIPFROM_ID"], dataReader["SHIPFROM_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID") )
          {
            if (dataReader["OWNER_ID"] == DBNull.Value)
              tmpObj._OWNER_ID = null;
            else
              tmpObj._OWNER_ID = (string)ConvertType(dataReader["OWNER_ID"], dataReader["OWNER_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED") )
          {
            if (dataReader["DISPATCHED"] == DBNull.Value)
              tmpObj._DISPATCHED = null;
            else
              tmpObj._DISPATCHED = (string)ConvertType(dataReader["DISPATCHED"], dataReader["DISPATCHED"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("VEND_BANK_ID") )
          {
            if (dataReader["VEND_BANK_ID"] == DBNull.Value)
              tmpObj._VEND_BANK_ID = null;
            else
              tmpObj._VEND_BANK_ID = (string)ConvertType(dataReader["VEND_BANK_ID"], dataReader["VEND_BANK_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID") )
          {
            if (dataReader["VEND_PACK_ID"] == DBNull.Value)
              tmpObj._VEND_PACK_ID = null;
            else
              tmpObj._VEND_PACK_ID = (string)ConvertType(dataReader["VEND_PACK_ID"], dataReader["VEND_PACK_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE") )
          {
            if (dataReader["VEND_PACK_DATE"] == DBNull.Value)
              tmpObj._VEND_PACK_DATE = null;
            else
              tmpObj._VEND_PACK_DATE = (DateTime?)ConvertType(dataReader["VEND_PACK_DATE"], dataReader["VEND_PACK_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID") )
          {
            if (dataReader["VEND_FREIGHT_ID"] == DBNull.Value)
              tmpObj._VEND_FREIGHT_ID = null;
            else
              tmpObj._VEND_FREIGHT_ID = (string)ConvertType(dataReader["VEND_FREIGHT_ID"], dataReader["VEND_FREIGHT_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONSIGNMENT") )
          {
            if (dataReader["CONSIGNMENT"] == DBNull.Value)
              tmpObj._CONSIGNMENT = null;
            else
              tmpObj._CONSIGNMENT = (string)ConvertType(dataReader["CONSIGNMENT"], dataReader["CONSIGNMENT"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID") )
          {
            if (dataReader["CONSIGNED_WHS_ID"] == DBNull.Value)
              tmpObj._CONSIGNED_WHS_ID = null;
            else
              tmpObj._CONSIGNED_WHS_ID = (string)ConvertType(dataReader["CONSIGNED_WHS_ID"], dataReader["CONSIGNED_WHS_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") )
          {
            if (dataReader["STATUS_EFF_DATE"] == DBNull.Value)
              tmpObj._STATUS_EFF_DATE = null;
            else
              tmpObj._STATUS_EFF_DATE = (DateTime?)ConvertType(dataReader["STATUS_EFF_DATE"], dataReader["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE") )
          {
            if (dataReader["PROMISE_SHIP_DATE"] == DBNull.Value)
              tmpObj._PROMISE_SHIP_DATE = null;
            else
              tmpObj._PROMISE_SHIP_DATE = (DateTime?)ConvertType(dataReader["PROMISE_SHIP_DATE"], dataReader["PROMISE_SHIP_DATE"].GetType(), typeof(DateTime?));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SALES_ORDER_ID") )
          {
            if (dataReader["SALES_ORDER_ID"] == DBNull.Value)
              tmpObj._SALES_ORDER_ID = null;
            else
              tmpObj._SALES_ORDER_ID = (string)ConvertType(dataReader["SALES_ORDER_ID"], dataReader["SALES_ORDER_ID"].GetType(), typeof(string));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH") )
          {
            if (dataReader["SPECIAL_PRICE_AUTH"] == DBNull.Value)
              tmpObj._SPECIAL_PRICE_AUTH = null;
            else
              tmpObj._SPECIAL_PRICE_AUTH = (string)ConvertType(dataReader["SPECIAL_PRICE_AUTH"], dataReader["SPECIAL_PRICE_AUTH"].GetType(), typeof(string));
          }
          // TERMS_ID is the last member filled; after it the object holds every column the schema
          // lists.
          if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID") )
          {
            if (dataReader["TERMS_ID"] == DBNull.Value)
              tmpObj._TERMS_ID = null;
            else
              tmpObj._TERMS_ID = (string)ConvertType(dataReader["TERMS_ID"], dataReader["TERMS_ID"].GetType(), typeof(string));
          }

          // Objects are appended in reader order, so retList keeps the row order the query
          // returned. The per-row event fires right after, while the reader is still open and
          // before the next row is read, so handlers run once per row in that order.
          retList.Add(tmpObj);

          //Fire the OnLoadEvent for each data object
          if (OnLoadEvent != null) OnLoadEvent(tmpObj, new EventArgs());

        } // end of while readPURCHASE_ORDER
        // The reader is closed here, and the command is disposed only after the using block ends.
        dataReader.Close();
      } // end of using IDataReader

      // The command and its parameters are released once every row has been turned into an object;
      // the returned objects no longer depend on the reader or the command.
      loadCmd.Dispose();

      // Fires once with the complete list, after every per-row event and after the command is
      // disposed; it fires even when the list is empty, so handlers must cope with zero objects.
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());

      // The same list passed to OnMultiLoadEvent is returned, so any change a handler made to it
      // is visible to the caller.
      return retList;
    }
  }
}
