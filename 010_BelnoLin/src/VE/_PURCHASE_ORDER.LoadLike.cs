/*
 * Builds and runs a search over the PURCHASE_ORDER table from an example object, and turns every
 * returned row into a new PURCHASE_ORDER object. Both the select list and the filter cover only
 * columns present in _TableObjectSchema, so a column missing from the schema is neither read nor
 * filtered. Each set member of the example object becomes a "column LIKE parameter" condition, and
 * the conditions are joined with AND. An optional raw SQL fragment from the caller is appended
 * last. Rows are mapped with DBNull turned into null and other values passed through ConvertType.
 * OnLoadEvent fires for each object, and OnMultiLoadEvent fires once for the finished list, which
 * is then returned.
 */
namespace BelnoLin.VE
{
    #region Using Directives

    using BelnoLin;
    using BelnoLin.AllObjects;
    using BelnoLin.BaseObjects;
    using BelnoLin.Business;
    using BelnoLin.Database;
    using BelnoLin.DataDefinition;
    using BelnoLin.Schema;
    using BelnoLin.Util;
    using System;
    using System.Collections.Generic;
    using System.Data;

    #endregion

	public abstract partial class _PURCHASE_ORDER : BaseDomainObject
	{
		/// <summary>
		/// Returns every PURCHASE_ORDER row whose columns match the set members of dataObj under
		/// LIKE, further narrowed by appendSqlWhere when that is non-empty. If every member of the
		/// example object is null and appendSqlWhere is null or empty, no WHERE clause is written
		/// and every row of the table comes back. The result is always a new list, and it is empty
		/// rather than null when nothing matches. dataObj is only read here. It is dereferenced as
		/// soon as the first schema-listed column is tested, so a null dataObj throws at that
		/// point.
		/// </summary>
		public List<PURCHASE_ORDER> LoadLike(PURCHASE_ORDER dataObj, string appendSqlWhere)
		{
			// The command is created first because parameters are attached to it while the SQL
			// text is still being built. Its text is assigned only after all conditions are known.
			// Any connection or transaction it carries comes from CreateNewCommand, not from this
			// method.
			IDbCommand cmd = this.CreateNewCommand;
			// Collects one new object per row, in the order the reader returns them. No ORDER BY
			// is written here, so that order is whatever the database yields.
			List<PURCHASE_ORDER> objList = new List<PURCHASE_ORDER>();
			// One builder holds the whole statement: first the select list, then FROM, then the
			// property conditions, then the caller's fragment. SQL requires that clause order.
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			// f holds the schema definition of the column currently being filtered and is
			// reassigned in every filter block. It is passed to GetParameter alongside the value,
			// so each parameter is built with its column's definition at hand.
			FieldObjectDefinition f;
			// Tracks which connective the next condition needs. While it is empty, no condition
			// has been written yet, so the next one opens with WHERE; every condition after that
			// gets AND. The property filters and appendSqlWhere share it, so the caller's fragment
			// joins correctly whether or not any property produced a condition.
			string where = string.Empty;

			// Columns are listed by name rather than with SELECT *, and each one only when the
			// schema holds it. That way the reader offers exactly the columns the mapping loop
			// will ask for. Example: a schema with just ID, VENDOR_ID and STATUS produces "SELECT
			// ID ,VENDOR_ID ,STATUS FROM PURCHASE_ORDER ".
			sql.Append("SELECT ");
			// ID is the one entry written without a leading comma; every later entry starts with
			// one. Each entry also ends in a space, so the next comma or the FROM keyword never
			// runs into the column name.
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			    sql.Append("ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			    sql.Append(",VENDOR_ID ");
			// The contact columns from here through CONTACT_FAX are all read as text in the
			// mapping loop. Their position in this list does not matter for reading, because rows
			// are read by column name, not by ordinal.
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
			    sql.Append(",CONTACT_FIRST_NAME ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
			    sql.Append(",CONTACT_LAST_NAME ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
			    sql.Append(",CONTACT_INITIAL ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
			    sql.Append(",CONTACT_POSITION ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
			    sql.Append(",CONTACT_HONORIFIC ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
			    sql.Append(",CONTACT_SALUTATION ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
			    sql.Append(",CONTACT_PHONE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
			    sql.Append(",CONTACT_FAX ");
			// PURC_ORD_ADDR_NO and SHIPTO_ADDR_NO are selected like any other column but are read
			// back as decimal? values. Their database type therefore has to be one that
			// ConvertType turns into a decimal.
			if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORD_ADDR_NO"))
			    sql.Append(",PURC_ORD_ADDR_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO"))
			    sql.Append(",SHIPTO_ADDR_NO ");
			// Date columns such as ORDER_DATE and DESIRED_RECV_DATE are fetched as they are. This
			// query adds no truncation or range handling, so any date filtering beyond the example
			// match has to come through appendSqlWhere.
			if (this._TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
			    sql.Append(",ORDER_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
			    sql.Append(",DESIRED_RECV_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("BUYER"))
			    sql.Append(",BUYER ");
			if (this._TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
			    sql.Append(",FREE_ON_BOARD ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
			    sql.Append(",SHIP_VIA ");
			if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
			    sql.Append(",SALES_TAX_GROUP_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
			    sql.Append(",STATUS ");
			if (this._TableObjectSchema.Fields.ContainsKey("BACK_ORDER"))
			    sql.Append(",BACK_ORDER ");
			// SELL_RATE and BUY_RATE come back as decimal?. A database NULL stays null on the
			// object instead of becoming zero, so callers can tell a missing rate from a rate of
			// 0.
			if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			    sql.Append(",SELL_RATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			    sql.Append(",BUY_RATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			    sql.Append(",ENTITY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
			    sql.Append(",POSTING_CANDIDATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE"))
			    sql.Append(",LAST_RECEIVED_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
			    sql.Append(",TOTAL_AMT_ORDERED ");
			if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD"))
			    sql.Append(",TOTAL_AMT_RECVD ");
			if (this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
			    sql.Append(",MARKED_FOR_PURGE ");
			if (this._TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED"))
			    sql.Append(",EXCH_RATE_FIXED ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
			    sql.Append(",PROMISE_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
			    sql.Append(",PRINTED_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
			    sql.Append(",EDI_BLANKET_FLAG ");
			if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_PO_NO"))
			    sql.Append(",EDI_BLANKET_PO_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
			    sql.Append(",CONTRACT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
			    sql.Append(",SHIPTO_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
			    sql.Append(",TERMS_NET_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
			    sql.Append(",TERMS_NET_DAYS ");
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
			    sql.Append(",TERMS_NET_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
			    sql.Append(",TERMS_DISC_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
			    sql.Append(",TERMS_DISC_DAYS ");
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
			    sql.Append(",TERMS_DISC_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
			    sql.Append(",TERMS_DISC_PERCENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
			    sql.Append(",TERMS_DESCRIPTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			    sql.Append(",CURRENCY_ID ");
			// WAREHOUSE_ID and CREATE_DATE are independent entries. A schema that lacks either one
			// just shortens the list, and the mapping loop skips the same column, so that member
			// is never assigned on any loaded object.
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			    sql.Append(",WAREHOUSE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			    sql.Append(",CREATE_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
			    sql.Append(",CONTACT_MOBILE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
			    sql.Append(",CONTACT_EMAIL ");
			// The ten USER_n columns are each guarded separately. A schema that defines only some
			// of them still yields a select list containing exactly those.
			if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
			    sql.Append(",USER_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
			    sql.Append(",USER_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
			    sql.Append(",USER_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
			    sql.Append(",USER_4 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
			    sql.Append(",USER_5 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
			    sql.Append(",USER_6 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
			    sql.Append(",USER_7 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
			    sql.Append(",USER_8 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
			    sql.Append(",USER_9 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
			    sql.Append(",USER_10 ");
			// The remaining columns through TERMS_ID follow the same rule. Adding a column to this
			// query means adding it in three places, each guarded by the same schema key: here, in
			// the filter section, and in the mapping loop.
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			    sql.Append(",SITE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			    sql.Append(",UDF_LAYOUT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
			    sql.Append(",DISPATCH_ADDR_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
			    sql.Append(",CARRIER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
			    sql.Append(",SHIPFROM_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
			    sql.Append(",OWNER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
			    sql.Append(",DISPATCHED ");
			if (this._TableObjectSchema.Fields.ContainsKey("VEND_BANK_ID"))
			    sql.Append(",VEND_BANK_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID"))
			    sql.Append(",VEND_PACK_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE"))
			    sql.Append(",VEND_PACK_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID"))
			    sql.Append(",VEND_FREIGHT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNMENT"))
			    sql.Append(",CONSIGNMENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID"))
			    sql.Append(",CONSIGNED_WHS_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			    sql.Append(",STATUS_EFF_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE"))
			    sql.Append(",PROMISE_SHIP_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("SALES_ORDER_ID"))
			    sql.Append(",SALES_ORDER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH"))
			    sql.Append(",SPECIAL_PRICE_AUTH ");
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
			    sql.Append(",TERMS_ID ");
			// FROM is written unconditionally after the last optional column. The trailing spaces
			// on the previous entry and on this one let the first condition follow directly.
			sql.Append("FROM PURCHASE_ORDER ");

			// Filter section. Each schema column whose member on dataObj is set adds one LIKE
			// condition and one parameter. Columns are tested in the same fixed order as the
			// select list, and that is also the order in which parameters land on the command.
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
			    // The definition is read only after ContainsKey has succeeded, so a column absent
			    // from the schema never causes a failed lookup.
			    f = this._TableObjectSchema.Fields["ID"];
			    // For reference-typed members such as this string, only null means "no filter". An
			    // empty string is still a value, so it adds an ID LIKE condition with an empty
			    // pattern instead of being skipped.
			    if (dataObj.ID != null)
			    {
			        // The first condition written opens with WHERE, and every later one gets AND.
			        // Example: if only VENDOR_ID and STATUS are set, the text becomes "WHERE
			        // VENDOR_ID LIKE ... AND STATUS LIKE ...". The blocks in between leave where
			        // untouched.
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        // The placeholder is ParameterPrefix followed by the column name; with a
			        // prefix of @ this appends "WHERE ID LIKE @ID ". The value travels only in the
			        // parameter. A % or _ inside it still acts as a LIKE wildcard, and a value
			        // with neither matches much like an equality test.
			        sql.AppendFormat("{0} ID LIKE {1}ID ", where, this.ParameterPrefix);
			        // Each parameter is added right after its placeholder is written. Parameters
			        // therefore sit on the command in the same order as their placeholders in the
			        // text, which keeps them aligned whether the provider binds by name or by
			        // position.
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.ID));
			    }
			}
			// VENDOR_ID follows the same pattern. Setting VENDOR_ID to "AB%" and leaving every
			// other member null returns the rows whose VENDOR_ID starts with AB.
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
			    f = this._TableObjectSchema.Fields["VENDOR_ID"];
			    if (dataObj.VENDOR_ID != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.VENDOR_ID));
			    }
			}
			// Contact columns are filtered independently. Setting both CONTACT_FIRST_NAME and
			// CONTACT_LAST_NAME requires a row to match both patterns, because every condition is
			// joined with AND; dataObj has no way to express OR.
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
			{
			    f = this._TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
			    if (dataObj.CONTACT_FIRST_NAME != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} CONTACT_FIRST_NAME LIKE {1}CONTACT_FIRST_NAME ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.CONTACT_FIRST_NAME));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
			{
			    f = this._TableObjectSchema.Fields["CONTACT_LAST_NAME"];
			    if (dataObj.CONTACT_LAST_NAME != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} CONTACT_LAST_NAME LIKE {1}CONTACT_LAST_NAME ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.CONTACT_LAST_NAME));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
			{
			    f = this._TableObjectSchema.Fields["CONTACT_INITIAL"];
			    if (dataObj.CONTACT_INITIAL != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} CONTACT_INITIAL LIKE {1}CONTACT_INITIAL ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.CONTACT_INITIAL));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
			{
			    f = this._TableObjectSchema.Fields["CONTACT_POSITION"];
			    if (dataObj.CONTACT_POSITION != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} CONTACT_POSITION LIKE {1}CONTACT_POSITION ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.CONTACT_POSITION));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
			{
			    f = this._TableObjectSchema.Fields["CONTACT_HONORIFIC"];
			    if (dataObj.CONTACT_HONORIFIC != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} CONTACT_HONORIFIC LIKE {1}CONTACT_HONORIFIC ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.CONTACT_HONORIFIC));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
			{
			    f = this._TableObjectSchema.Fields["CONTACT_SALUTATION"];
			    if (dataObj.CONTACT_SALUTATION != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} CONTACT_SALUTATION LIKE {1}CONTACT_SALUTATION ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.CONTACT_SALUTATION));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
			{
			    f = this._TableObjectSchema.Fields["CONTACT_PHONE"];
			    if (dataObj.CONTACT_PHONE != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} CONTACT_PHONE LIKE {1}CONTACT_PHONE ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.CONTACT_PHONE));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
			{
			    f = this._TableObjectSchema.Fields["CONTACT_FAX"];
			    if (dataObj.CONTACT_FAX != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} CONTACT_FAX LIKE {1}CONTACT_FAX ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.CONTACT_FAX));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORD_ADDR_NO"))
			{
			    f = this._TableObjectSchema.Fields["PURC_ORD_ADDR_NO"];
			    // Nullable value members such as this decimal? are tested with HasValue instead of
			    // a null comparison. An unset member adds no condition, while 0 is a real value
			    // and does add one.
			    if (dataObj.PURC_ORD_ADDR_NO.HasValue)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        // The same LIKE operator is used for this numeric column. How a number
			        // compares against the parameter under LIKE is decided by the database's own
			        // conversion rules, and no range test can be expressed through dataObj.
			        sql.AppendFormat("{0} PURC_ORD_ADDR_NO LIKE {1}PURC_ORD_ADDR_NO ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.PURC_ORD_ADDR_NO));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO"))
			{
			    f = this._TableObjectSchema.Fields["SHIPTO_ADDR_NO"];
			    if (dataObj.SHIPTO_ADDR_NO.HasValue)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} SHIPTO_ADDR_NO LIKE {1}SHIPTO_ADDR_NO ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.SHIPTO_ADDR_NO));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
			{
			    f = this._TableObjectSchema.Fields["ORDER_DATE"];
			    // Date members also use the HasValue rule. Setting ORDER_DATE adds an ORDER_DATE
			    // LIKE condition, and its DateTime? value goes to GetParameter together with the
			    // column definition.
			    if (dataObj.ORDER_DATE.HasValue)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        // For dates, as for numbers, the comparison stays LIKE. Whether a given date
			        // matches depends on how the database converts both sides, so a
			        // before-or-after test has to be written in appendSqlWhere.
			        sql.AppendFormat("{0} ORDER_DATE LIKE {1}ORDER_DATE ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.ORDER_DATE));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
			{
			    f = this._TableObjectSchema.Fields["DESIRED_RECV_DATE"];
			    if (dataObj.DESIRED_RECV_DATE.HasValue)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} DESIRED_RECV_DATE LIKE {1}DESIRED_RECV_DATE ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.DESIRED_RECV_DATE));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BUYER"))
			{
			    f = this._TableObjectSchema.Fields["BUYER"];
			    if (dataObj.BUYER != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} BUYER LIKE {1}BUYER ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.BUYER));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
			{
			    f = this._TableObjectSchema.Fields["FREE_ON_BOARD"];
			    if (dataObj.FREE_ON_BOARD != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} FREE_ON_BOARD LIKE {1}FREE_ON_BOARD ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.FREE_ON_BOARD));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
			{
			    f = this._TableObjectSchema.Fields["SHIP_VIA"];
			    if (dataObj.SHIP_VIA != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} SHIP_VIA LIKE {1}SHIP_VIA ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.SHIP_VIA));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
			{
			    f = this._TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
			    if (dataObj.SALES_TAX_GROUP_ID != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} SALES_TAX_GROUP_ID LIKE {1}SALES_TAX_GROUP_ID ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.SALES_TAX_GROUP_ID));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
			    f = this._TableObjectSchema.Fields["STATUS"];
			    if (dataObj.STATUS != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} STATUS LIKE {1}STATUS ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.STATUS));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BACK_ORDER"))
			{
			    f = this._TableObjectSchema.Fields["BACK_ORDER"];
			    if (dataObj.BACK_ORDER != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} BACK_ORDER LIKE {1}BACK_ORDER ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.BACK_ORDER));
			    }
			}
			// SELL_RATE, BUY_RATE and the TOTAL_AMT columns below are decimal? members. With
			// SELL_RATE set to 1.5, one SELL_RATE LIKE condition and one parameter are added; with
			// it unset, the rate plays no part in the match.
			if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
			    f = this._TableObjectSchema.Fields["SELL_RATE"];
			    if (dataObj.SELL_RATE.HasValue)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.SELL_RATE));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
			    f = this._TableObjectSchema.Fields["BUY_RATE"];
			    if (dataObj.BUY_RATE.HasValue)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.BUY_RATE));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
			    f = this._TableObjectSchema.Fields["ENTITY_ID"];
			    if (dataObj.ENTITY_ID != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.ENTITY_ID));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
			{
			    f = this._TableObjectSchema.Fields["POSTING_CANDIDATE"];
			    if (dataObj.POSTING_CANDIDATE != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} POSTING_CANDIDATE LIKE {1}POSTING_CANDIDATE ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.POSTING_CANDIDATE));
			    }
			}
			// LAST_RECEIVED_DATE and the other DateTime? members use HasValue. DateTime.MinValue,
			// or any other concrete value, still acts as a filter; only an unset member is
			// skipped.
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE"))
			{
			    f = this._TableObjectSchema.Fields["LAST_RECEIVED_DATE"];
			    if (dataObj.LAST_RECEIVED_DATE.HasValue)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} LAST_RECEIVED_DATE LIKE {1}LAST_RECEIVED_DATE ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.LAST_RECEIVED_DATE));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
			{
			    f = this._TableObjectSchema.Fields["TOTAL_AMT_ORDERED"];
			    if (dataObj.TOTAL_AMT_ORDERED.HasValue)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} TOTAL_AMT_ORDERED LIKE {1}TOTAL_AMT_ORDERED ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.TOTAL_AMT_ORDERED));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD"))
			{
			    f = this._TableObjectSchema.Fields["TOTAL_AMT_RECVD"];
			    if (dataObj.TOTAL_AMT_RECVD.HasValue)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} TOTAL_AMT_RECVD LIKE {1}TOTAL_AMT_RECVD ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.TOTAL_AMT_RECVD));
			    }
			}
			// MARKED_FOR_PURGE is handled as a string member, as the reader's cast below shows. It
			// is therefore filtered with a null check like the other text columns, not with
			// HasValue.
			if (this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
			{
			    f = this._TableObjectSchema.Fields["MARKED_FOR_PURGE"];
			    if (dataObj.MARKED_FOR_PURGE != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} MARKED_FOR_PURGE LIKE {1}MARKED_FOR_PURGE ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.MARKED_FOR_PURGE));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED"))
			{
			    f = this._TableObjectSchema.Fields["EXCH_RATE_FIXED"];
			    if (dataObj.EXCH_RATE_FIXED != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} EXCH_RATE_FIXED LIKE {1}EXCH_RATE_FIXED ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.EXCH_RATE_FIXED));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
			{
			    f = this._TableObjectSchema.Fields["PROMISE_DATE"];
			    if (dataObj.PROMISE_DATE.HasValue)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} PROMISE_DATE LIKE {1}PROMISE_DATE ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.PROMISE_DATE));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
			{
			    f = this._TableObjectSchema.Fields["PRINTED_DATE"];
			    if (dataObj.PRINTED_DATE.HasValue)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} PRINTED_DATE LIKE {1}PRINTED_DATE ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.PRINTED_DATE));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
			{
			    f = this._TableObjectSchema.Fields["EDI_BLANKET_FLAG"];
			    if (dataObj.EDI_BLANKET_FLAG != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} EDI_BLANKET_FLAG LIKE {1}EDI_BLANKET_FLAG ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.EDI_BLANKET_FLAG));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_PO_NO"))
			{
			    f = this._TableObjectSchema.Fields["EDI_BLANKET_PO_NO"];
			    if (dataObj.EDI_BLANKET_PO_NO != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} EDI_BLANKET_PO_NO LIKE {1}EDI_BLANKET_PO_NO ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.EDI_BLANKET_PO_NO));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
			{
			    f = this._TableObjectSchema.Fields["CONTRACT_ID"];
			    if (dataObj.CONTRACT_ID != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} CONTRACT_ID LIKE {1}CONTRACT_ID ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.CONTRACT_ID));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
			{
			    f = this._TableObjectSchema.Fields["SHIPTO_ID"];
			    if (dataObj.SHIPTO_ID != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} SHIPTO_ID LIKE {1}SHIPTO_ID ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.SHIPTO_ID));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
			{
			    f = this._TableObjectSchema.Fields["TERMS_NET_TYPE"];
			    if (dataObj.TERMS_NET_TYPE != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} TERMS_NET_TYPE LIKE {1}TERMS_NET_TYPE ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.TERMS_NET_TYPE));
			    }
			}
			// Each terms column is its own condition. Setting TERMS_NET_TYPE and also
			// TERMS_NET_DAYS to 30 adds two conditions, with their parameters in that order.
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
			{
			    f = this._TableObjectSchema.Fields["TERMS_NET_DAYS"];
			    if (dataObj.TERMS_NET_DAYS.HasValue)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} TERMS_NET_DAYS LIKE {1}TERMS_NET_DAYS ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.TERMS_NET_DAYS));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
			{
			    f = this._TableObjectSchema.Fields["TERMS_NET_DATE"];
			    if (dataObj.TERMS_NET_DATE.HasValue)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} TERMS_NET_DATE LIKE {1}TERMS_NET_DATE ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.TERMS_NET_DATE));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
			{
			    f = this._TableObjectSchema.Fields["TERMS_DISC_TYPE"];
			    if (dataObj.TERMS_DISC_TYPE != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} TERMS_DISC_TYPE LIKE {1}TERMS_DISC_TYPE ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.TERMS_DISC_TYPE));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
			{
			    f = this._TableObjectSchema.Fields["TERMS_DISC_DAYS"];
			    if (dataObj.TERMS_DISC_DAYS.HasValue)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} TERMS_DISC_DAYS LIKE {1}TERMS_DISC_DAYS ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.TERMS_DISC_DAYS));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
			{
			    f = this._TableObjectSchema.Fields["TERMS_DISC_DATE"];
			    if (dataObj.TERMS_DISC_DATE.HasValue)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} TERMS_DISC_DATE LIKE {1}TERMS_DISC_DATE ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.TERMS_DISC_DATE));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
			{
			    f = this._TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
			    if (dataObj.TERMS_DISC_PERCENT.HasValue)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} TERMS_DISC_PERCENT LIKE {1}TERMS_DISC_PERCENT ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.TERMS_DISC_PERCENT));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
			{
			    f = this._TableObjectSchema.Fields["TERMS_DESCRIPTION"];
			    if (dataObj.TERMS_DESCRIPTION != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} TERMS_DESCRIPTION LIKE {1}TERMS_DESCRIPTION ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.TERMS_DESCRIPTION));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
			    f = this._TableObjectSchema.Fields["CURRENCY_ID"];
			    if (dataObj.CURRENCY_ID != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.CURRENCY_ID));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
			    f = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
			    if (dataObj.WAREHOUSE_ID != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.WAREHOUSE_ID));
			    }
			}
			// If a freshly built example object has only CREATE_DATE set, the whole query gets one
			// condition and one parameter. The other date members add nothing while they are
			// unset.
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
			    f = this._TableObjectSchema.Fields["CREATE_DATE"];
			    if (dataObj.CREATE_DATE.HasValue)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.CREATE_DATE));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
			{
			    f = this._TableObjectSchema.Fields["CONTACT_MOBILE"];
			    if (dataObj.CONTACT_MOBILE != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} CONTACT_MOBILE LIKE {1}CONTACT_MOBILE ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.CONTACT_MOBILE));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
			{
			    f = this._TableObjectSchema.Fields["CONTACT_EMAIL"];
			    if (dataObj.CONTACT_EMAIL != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} CONTACT_EMAIL LIKE {1}CONTACT_EMAIL ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.CONTACT_EMAIL));
			    }
			}
			// The USER_n filters are ten separate blocks, and each set member adds its own AND
			// condition. Setting USER_1 and USER_3 adds exactly two conditions and two parameters.
			if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
			    f = this._TableObjectSchema.Fields["USER_1"];
			    if (dataObj.USER_1 != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.USER_1));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
			    f = this._TableObjectSchema.Fields["USER_2"];
			    if (dataObj.USER_2 != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.USER_2));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
			    f = this._TableObjectSchema.Fields["USER_3"];
			    if (dataObj.USER_3 != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.USER_3));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
			    f = this._TableObjectSchema.Fields["USER_4"];
			    if (dataObj.USER_4 != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.USER_4));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
			    f = this._TableObjectSchema.Fields["USER_5"];
			    if (dataObj.USER_5 != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.USER_5));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
			    f = this._TableObjectSchema.Fields["USER_6"];
			    if (dataObj.USER_6 != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.USER_6));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
			    f = this._TableObjectSchema.Fields["USER_7"];
			    if (dataObj.USER_7 != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.USER_7));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
			    f = this._TableObjectSchema.Fields["USER_8"];
			    if (dataObj.USER_8 != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.USER_8));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
			    f = this._TableObjectSchema.Fields["USER_9"];
			    if (dataObj.USER_9 != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.USER_9));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
			    f = this._TableObjectSchema.Fields["USER_10"];
			    if (dataObj.USER_10 != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.USER_10));
			    }
			}
			// SITE_ID and the identifier columns after it are strings. A pattern such as "%01"
			// matches any value ending in 01, which is how partial-identifier searches are
			// expressed through dataObj.
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
			    f = this._TableObjectSchema.Fields["SITE_ID"];
			    if (dataObj.SITE_ID != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.SITE_ID));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
			    f = this._TableObjectSchema.Fields["UDF_LAYOUT_ID"];
			    if (dataObj.UDF_LAYOUT_ID != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.UDF_LAYOUT_ID));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
			{
			    f = this._TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
			    if (dataObj.DISPATCH_ADDR_ID != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} DISPATCH_ADDR_ID LIKE {1}DISPATCH_ADDR_ID ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.DISPATCH_ADDR_ID));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
			{
			    f = this._TableObjectSchema.Fields["CARRIER_ID"];
			    if (dataObj.CARRIER_ID != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} CARRIER_ID LIKE {1}CARRIER_ID ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.CARRIER_ID));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
			{
			    f = this._TableObjectSchema.Fields["SHIPFROM_ID"];
			    if (dataObj.SHIPFROM_ID != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} SHIPFROM_ID LIKE {1}SHIPFROM_ID ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.SHIPFROM_ID));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
			{
			    f = this._TableObjectSchema.Fields["OWNER_ID"];
			    if (dataObj.OWNER_ID != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} OWNER_ID LIKE {1}OWNER_ID ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.OWNER_ID));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
			{
			    f = this._TableObjectSchema.Fields["DISPATCHED"];
			    if (dataObj.DISPATCHED != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} DISPATCHED LIKE {1}DISPATCHED ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.DISPATCHED));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VEND_BANK_ID"))
			{
			    f = this._TableObjectSchema.Fields["VEND_BANK_ID"];
			    if (dataObj.VEND_BANK_ID != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} VEND_BANK_ID LIKE {1}VEND_BANK_ID ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.VEND_BANK_ID));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID"))
			{
			    f = this._TableObjectSchema.Fields["VEND_PACK_ID"];
			    if (dataObj.VEND_PACK_ID != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} VEND_PACK_ID LIKE {1}VEND_PACK_ID ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.VEND_PACK_ID));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE"))
			{
			    f = this._TableObjectSchema.Fields["VEND_PACK_DATE"];
			    if (dataObj.VEND_PACK_DATE.HasValue)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} VEND_PACK_DATE LIKE {1}VEND_PACK_DATE ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.VEND_PACK_DATE));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID"))
			{
			    f = this._TableObjectSchema.Fields["VEND_FREIGHT_ID"];
			    if (dataObj.VEND_FREIGHT_ID != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} VEND_FREIGHT_ID LIKE {1}VEND_FREIGHT_ID ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.VEND_FREIGHT_ID));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNMENT"))
			{
			    f = this._TableObjectSchema.Fields["CONSIGNMENT"];
			    if (dataObj.CONSIGNMENT != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} CONSIGNMENT LIKE {1}CONSIGNMENT ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.CONSIGNMENT));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID"))
			{
			    f = this._TableObjectSchema.Fields["CONSIGNED_WHS_ID"];
			    if (dataObj.CONSIGNED_WHS_ID != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} CONSIGNED_WHS_ID LIKE {1}CONSIGNED_WHS_ID ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.CONSIGNED_WHS_ID));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
			    f = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
			    if (dataObj.STATUS_EFF_DATE.HasValue)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.STATUS_EFF_DATE));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE"))
			{
			    f = this._TableObjectSchema.Fields["PROMISE_SHIP_DATE"];
			    if (dataObj.PROMISE_SHIP_DATE.HasValue)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} PROMISE_SHIP_DATE LIKE {1}PROMISE_SHIP_DATE ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.PROMISE_SHIP_DATE));
			    }
			}
			// Conditions are only ever added, never removed. Each extra member set on dataObj can
			// only shrink the result set or leave it the same; it can never enlarge it.
			if (this._TableObjectSchema.Fields.ContainsKey("SALES_ORDER_ID"))
			{
			    f = this._TableObjectSchema.Fields["SALES_ORDER_ID"];
			    if (dataObj.SALES_ORDER_ID != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} SALES_ORDER_ID LIKE {1}SALES_ORDER_ID ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.SALES_ORDER_ID));
			    }
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH"))
			{
			    f = this._TableObjectSchema.Fields["SPECIAL_PRICE_AUTH"];
			    if (dataObj.SPECIAL_PRICE_AUTH != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} SPECIAL_PRICE_AUTH LIKE {1}SPECIAL_PRICE_AUTH ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.SPECIAL_PRICE_AUTH));
			    }
			}
			// TERMS_ID is the last property filter. After it, the where variable shows whether any
			// property condition was written, and that decides the connective for the caller's
			// fragment.
			if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
			{
			    f = this._TableObjectSchema.Fields["TERMS_ID"];
			    if (dataObj.TERMS_ID != null)
			    {
			        if (where == string.Empty)
			            where = "WHERE";
			        else
			            where = "AND";

			        sql.AppendFormat("{0} TERMS_ID LIKE {1}TERMS_ID ", where, this.ParameterPrefix);
			        cmd.Parameters.Add(this.GetParameter(f, dataObj.TERMS_ID));
			    }
			}
			// appendSqlWhere is skipped when it is null or empty. Otherwise it is placed after
			// WHERE or AND exactly as given, and no parameters are added for it. Any values it
			// needs must already be written into the fragment, and it must be valid SQL at that
			// position.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
			    if (where == string.Empty)
			        where = "WHERE";
			    else
			        where = "AND";

			    // Example with a prefix of @: if only STATUS is set and the fragment is "X = 1",
			    // the text ends "WHERE STATUS LIKE @STATUS AND X = 1 "; with nothing set, it ends
			    // "FROM PURCHASE_ORDER WHERE X = 1 ". The fragment is not wrapped in parentheses,
			    // so an OR inside it groups with the earlier conditions by SQL precedence.
			    sql.AppendFormat("{0} {1} ", where, appendSqlWhere);
			}

			// The text is assigned only once building is finished. Only then do the statement's
			// placeholders and the parameters attached to the command fully agree.
			cmd.CommandText = sql.ToString();
			// ExecuteReader runs the statement. The using block closes and disposes the reader
			// even if mapping a row throws.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				// Each Read advances to the next row. A query that matches nothing never enters
				// the loop and leaves the list empty.
				while (rdr.Read())
				{
					// A new object is built for each row with this instance's Database, so every
					// loaded order is given the same database reference as the loader.
					PURCHASE_ORDER dObj = new PURCHASE_ORDER(this.Database);
					// The object is marked DataRowState.Unchanged because its values come straight
					// from the database and nothing has been edited yet.
					dObj._DataElementState = DataRowState.Unchanged;
					// The mapping repeats the select-list guard for each column, so only selected
					// columns are read from the reader. A column absent from the schema leaves
					// that member as the new object's constructor set it.
					if (this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
					    // DBNull is checked first and mapped to null, so ConvertType only ever
					    // sees real values. Each value is converted from its own runtime type,
					    // taken with GetType on the same reader cell, to the member's type.
					    if (rdr["ID"] == DBNull.Value)
					        dObj._ID = null;
					    else
					        dObj._ID = (string) ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
					    if (rdr["VENDOR_ID"] == DBNull.Value)
					        dObj._VENDOR_ID = null;
					    else
					        dObj._VENDOR_ID = (string) ConvertType(rdr["VENDOR_ID"], rdr["VENDOR_ID"].GetType(), typeof (string));
					}
					// Reads go by column name, so the contact columns are found even if the reader
					// returns them in a different order from the select list.
					if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
					{
					    if (rdr["CONTACT_FIRST_NAME"] == DBNull.Value)
					        dObj._CONTACT_FIRST_NAME = null;
					    else
					        dObj._CONTACT_FIRST_NAME = (string) ConvertType(rdr["CONTACT_FIRST_NAME"], rdr["CONTACT_FIRST_NAME"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
					{
					    if (rdr["CONTACT_LAST_NAME"] == DBNull.Value)
					        dObj._CONTACT_LAST_NAME = null;
					    else
					        dObj._CONTACT_LAST_NAME = (string) ConvertType(rdr["CONTACT_LAST_NAME"], rdr["CONTACT_LAST_NAME"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
					{
					    if (rdr["CONTACT_INITIAL"] == DBNull.Value)
					        dObj._CONTACT_INITIAL = null;
					    else
					        dObj._CONTACT_INITIAL = (string) ConvertType(rdr["CONTACT_INITIAL"], rdr["CONTACT_INITIAL"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
					{
					    if (rdr["CONTACT_POSITION"] == DBNull.Value)
					        dObj._CONTACT_POSITION = null;
					    else
					        dObj._CONTACT_POSITION = (string) ConvertType(rdr["CONTACT_POSITION"], rdr["CONTACT_POSITION"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
					{
					    if (rdr["CONTACT_HONORIFIC"] == DBNull.Value)
					        dObj._CONTACT_HONORIFIC = null;
					    else
					        dObj._CONTACT_HONORIFIC = (string) ConvertType(rdr["CONTACT_HONORIFIC"], rdr["CONTACT_HONORIFIC"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
					{
					    if (rdr["CONTACT_SALUTATION"] == DBNull.Value)
					        dObj._CONTACT_SALUTATION = null;
					    else
					        dObj._CONTACT_SALUTATION = (string) ConvertType(rdr["CONTACT_SALUTATION"], rdr["CONTACT_SALUTATION"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
					{
					    if (rdr["CONTACT_PHONE"] == DBNull.Value)
					        dObj._CONTACT_PHONE = null;
					    else
					        dObj._CONTACT_PHONE = (string) ConvertType(rdr["CONTACT_PHONE"], rdr["CONTACT_PHONE"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
					{
					    if (rdr["CONTACT_FAX"] == DBNull.Value)
					        dObj._CONTACT_FAX = null;
					    else
					        dObj._CONTACT_FAX = (string) ConvertType(rdr["CONTACT_FAX"], rdr["CONTACT_FAX"].GetType(), typeof (string));
					}
					// Numeric columns are converted to decimal? and unboxed with a (decimal?)
					// cast. That cast succeeds only if ConvertType returns a boxed decimal or
					// null; any other boxed numeric type would throw InvalidCastException here.
					if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORD_ADDR_NO"))
					{
					    if (rdr["PURC_ORD_ADDR_NO"] == DBNull.Value)
					        dObj._PURC_ORD_ADDR_NO = null;
					    else
					        dObj._PURC_ORD_ADDR_NO = (decimal?) ConvertType(rdr["PURC_ORD_ADDR_NO"], rdr["PURC_ORD_ADDR_NO"].GetType(), typeof (decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO"))
					{
					    if (rdr["SHIPTO_ADDR_NO"] == DBNull.Value)
					        dObj._SHIPTO_ADDR_NO = null;
					    else
					        dObj._SHIPTO_ADDR_NO = (decimal?) ConvertType(rdr["SHIPTO_ADDR_NO"], rdr["SHIPTO_ADDR_NO"].GetType(), typeof (decimal?));
					}
					// Date columns take the same path into DateTime?. A NULL date stays null
					// rather than falling back to a default date.
					if (this._TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
					{
					    if (rdr["ORDER_DATE"] == DBNull.Value)
					        dObj._ORDER_DATE = null;
					    else
					        dObj._ORDER_DATE = (DateTime?) ConvertType(rdr["ORDER_DATE"], rdr["ORDER_DATE"].GetType(), typeof (DateTime?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
					{
					    if (rdr["DESIRED_RECV_DATE"] == DBNull.Value)
					        dObj._DESIRED_RECV_DATE = null;
					    else
					        dObj._DESIRED_RECV_DATE = (DateTime?) ConvertType(rdr["DESIRED_RECV_DATE"], rdr["DESIRED_RECV_DATE"].GetType(), typeof (DateTime?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BUYER"))
					{
					    if (rdr["BUYER"] == DBNull.Value)
					        dObj._BUYER = null;
					    else
					        dObj._BUYER = (string) ConvertType(rdr["BUYER"], rdr["BUYER"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
					{
					    if (rdr["FREE_ON_BOARD"] == DBNull.Value)
					        dObj._FREE_ON_BOARD = null;
					    else
					        dObj._FREE_ON_BOARD = (string) ConvertType(rdr["FREE_ON_BOARD"], rdr["FREE_ON_BOARD"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
					{
					    if (rdr["SHIP_VIA"] == DBNull.Value)
					        dObj._SHIP_VIA = null;
					    else
					        dObj._SHIP_VIA = (string) ConvertType(rdr["SHIP_VIA"], rdr["SHIP_VIA"].GetType(), typeof (string));
					}
					// String columns are cast with (string) after ConvertType. If ConvertType
					// returned null for a non-DBNull value, the member would simply be left null.
					if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
					{
					    if (rdr["SALES_TAX_GROUP_ID"] == DBNull.Value)
					        dObj._SALES_TAX_GROUP_ID = null;
					    else
					        dObj._SALES_TAX_GROUP_ID = (string) ConvertType(rdr["SALES_TAX_GROUP_ID"], rdr["SALES_TAX_GROUP_ID"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
					    if (rdr["STATUS"] == DBNull.Value)
					        dObj._STATUS = null;
					    else
					        dObj._STATUS = (string) ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BACK_ORDER"))
					{
					    if (rdr["BACK_ORDER"] == DBNull.Value)
					        dObj._BACK_ORDER = null;
					    else
					        dObj._BACK_ORDER = (string) ConvertType(rdr["BACK_ORDER"], rdr["BACK_ORDER"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
					    if (rdr["SELL_RATE"] == DBNull.Value)
					        dObj._SELL_RATE = null;
					    else
					        dObj._SELL_RATE = (decimal?) ConvertType(rdr["SELL_RATE"], rdr["SELL_RATE"].GetType(), typeof (decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
					    if (rdr["BUY_RATE"] == DBNull.Value)
					        dObj._BUY_RATE = null;
					    else
					        dObj._BUY_RATE = (decimal?) ConvertType(rdr["BUY_RATE"], rdr["BUY_RATE"].GetType(), typeof (decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
					    if (rdr["ENTITY_ID"] == DBNull.Value)
					        dObj._ENTITY_ID = null;
					    else
					        dObj._ENTITY_ID = (string) ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
					{
					    if (rdr["POSTING_CANDIDATE"] == DBNull.Value)
					        dObj._POSTING_CANDIDATE = null;
					    else
					        dObj._POSTING_CANDIDATE = (string) ConvertType(rdr["POSTING_CANDIDATE"], rdr["POSTING_CANDIDATE"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE"))
					{
					    if (rdr["LAST_RECEIVED_DATE"] == DBNull.Value)
					        dObj._LAST_RECEIVED_DATE = null;
					    else
					        dObj._LAST_RECEIVED_DATE = (DateTime?) ConvertType(rdr["LAST_RECEIVED_DATE"], rdr["LAST_RECEIVED_DATE"].GetType(), typeof (DateTime?));
					}
					// TOTAL_AMT_ORDERED and TOTAL_AMT_RECVD keep NULL as null, so any sum over the
					// loaded objects has to decide for itself how to treat a missing amount.
					if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
					{
					    if (rdr["TOTAL_AMT_ORDERED"] == DBNull.Value)
					        dObj._TOTAL_AMT_ORDERED = null;
					    else
					        dObj._TOTAL_AMT_ORDERED = (decimal?) ConvertType(rdr["TOTAL_AMT_ORDERED"], rdr["TOTAL_AMT_ORDERED"].GetType(), typeof (decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD"))
					{
					    if (rdr["TOTAL_AMT_RECVD"] == DBNull.Value)
					        dObj._TOTAL_AMT_RECVD = null;
					    else
					        dObj._TOTAL_AMT_RECVD = (decimal?) ConvertType(rdr["TOTAL_AMT_RECVD"], rdr["TOTAL_AMT_RECVD"].GetType(), typeof (decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
					{
					    if (rdr["MARKED_FOR_PURGE"] == DBNull.Value)
					        dObj._MARKED_FOR_PURGE = null;
					    else
					        dObj._MARKED_FOR_PURGE = (string) ConvertType(rdr["MARKED_FOR_PURGE"], rdr["MARKED_FOR_PURGE"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED"))
					{
					    if (rdr["EXCH_RATE_FIXED"] == DBNull.Value)
					        dObj._EXCH_RATE_FIXED = null;
					    else
					        dObj._EXCH_RATE_FIXED = (string) ConvertType(rdr["EXCH_RATE_FIXED"], rdr["EXCH_RATE_FIXED"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
					{
					    if (rdr["PROMISE_DATE"] == DBNull.Value)
					        dObj._PROMISE_DATE = null;
					    else
					        dObj._PROMISE_DATE = (DateTime?) ConvertType(rdr["PROMISE_DATE"], rdr["PROMISE_DATE"].GetType(), typeof (DateTime?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
					{
					    if (rdr["PRINTED_DATE"] == DBNull.Value)
					        dObj._PRINTED_DATE = null;
					    else
					        dObj._PRINTED_DATE = (DateTime?) ConvertType(rdr["PRINTED_DATE"], rdr["PRINTED_DATE"].GetType(), typeof (DateTime?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
					{
					    if (rdr["EDI_BLANKET_FLAG"] == DBNull.Value)
					        dObj._EDI_BLANKET_FLAG = null;
					    else
					        dObj._EDI_BLANKET_FLAG = (string) ConvertType(rdr["EDI_BLANKET_FLAG"], rdr["EDI_BLANKET_FLAG"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_PO_NO"))
					{
					    if (rdr["EDI_BLANKET_PO_NO"] == DBNull.Value)
					        dObj._EDI_BLANKET_PO_NO = null;
					    else
					        dObj._EDI_BLANKET_PO_NO = (string) ConvertType(rdr["EDI_BLANKET_PO_NO"], rdr["EDI_BLANKET_PO_NO"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
					{
					    if (rdr["CONTRACT_ID"] == DBNull.Value)
					        dObj._CONTRACT_ID = null;
					    else
					        dObj._CONTRACT_ID = (string) ConvertType(rdr["CONTRACT_ID"], rdr["CONTRACT_ID"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
					{
					    if (rdr["SHIPTO_ID"] == DBNull.Value)
					        dObj._SHIPTO_ID = null;
					    else
					        dObj._SHIPTO_ID = (string) ConvertType(rdr["SHIPTO_ID"], rdr["SHIPTO_ID"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
					{
					    if (rdr["TERMS_NET_TYPE"] == DBNull.Value)
					        dObj._TERMS_NET_TYPE = null;
					    else
					        dObj._TERMS_NET_TYPE = (string) ConvertType(rdr["TERMS_NET_TYPE"], rdr["TERMS_NET_TYPE"].GetType(), typeof (string));
					}
					// TERMS_NET_DAYS and TERMS_DISC_DAYS are read as decimal?, not int, so a day
					// count of 30 arrives as the decimal 30.
					if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
					{
					    if (rdr["TERMS_NET_DAYS"] == DBNull.Value)
					        dObj._TERMS_NET_DAYS = null;
					    else
					        dObj._TERMS_NET_DAYS = (decimal?) ConvertType(rdr["TERMS_NET_DAYS"], rdr["TERMS_NET_DAYS"].GetType(), typeof (decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
					{
					    if (rdr["TERMS_NET_DATE"] == DBNull.Value)
					        dObj._TERMS_NET_DATE = null;
					    else
					        dObj._TERMS_NET_DATE = (DateTime?) ConvertType(rdr["TERMS_NET_DATE"], rdr["TERMS_NET_DATE"].GetType(), typeof (DateTime?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
					{
					    if (rdr["TERMS_DISC_TYPE"] == DBNull.Value)
					        dObj._TERMS_DISC_TYPE = null;
					    else
					        dObj._TERMS_DISC_TYPE = (string) ConvertType(rdr["TERMS_DISC_TYPE"], rdr["TERMS_DISC_TYPE"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
					{
					    if (rdr["TERMS_DISC_DAYS"] == DBNull.Value)
					        dObj._TERMS_DISC_DAYS = null;
					    else
					        dObj._TERMS_DISC_DAYS = (decimal?) ConvertType(rdr["TERMS_DISC_DAYS"], rdr["TERMS_DISC_DAYS"].GetType(), typeof (decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
					{
					    if (rdr["TERMS_DISC_DATE"] == DBNull.Value)
					        dObj._TERMS_DISC_DATE = null;
					    else
					        dObj._TERMS_DISC_DATE = (DateTime?) ConvertType(rdr["TERMS_DISC_DATE"], rdr["TERMS_DISC_DATE"].GetType(), typeof (DateTime?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
					{
					    if (rdr["TERMS_DISC_PERCENT"] == DBNull.Value)
					        dObj._TERMS_DISC_PERCENT = null;
					    else
					        dObj._TERMS_DISC_PERCENT = (decimal?) ConvertType(rdr["TERMS_DISC_PERCENT"], rdr["TERMS_DISC_PERCENT"].GetType(), typeof (decimal?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
					{
					    if (rdr["TERMS_DESCRIPTION"] == DBNull.Value)
					        dObj._TERMS_DESCRIPTION = null;
					    else
					        dObj._TERMS_DESCRIPTION = (string) ConvertType(rdr["TERMS_DESCRIPTION"], rdr["TERMS_DESCRIPTION"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
					    if (rdr["CURRENCY_ID"] == DBNull.Value)
					        dObj._CURRENCY_ID = null;
					    else
					        dObj._CURRENCY_ID = (string) ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
					    if (rdr["WAREHOUSE_ID"] == DBNull.Value)
					        dObj._WAREHOUSE_ID = null;
					    else
					        dObj._WAREHOUSE_ID = (string) ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
					    if (rdr["CREATE_DATE"] == DBNull.Value)
					        dObj._CREATE_DATE = null;
					    else
					        dObj._CREATE_DATE = (DateTime?) ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof (DateTime?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
					{
					    if (rdr["CONTACT_MOBILE"] == DBNull.Value)
					        dObj._CONTACT_MOBILE = null;
					    else
					        dObj._CONTACT_MOBILE = (string) ConvertType(rdr["CONTACT_MOBILE"], rdr["CONTACT_MOBILE"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
					{
					    if (rdr["CONTACT_EMAIL"] == DBNull.Value)
					        dObj._CONTACT_EMAIL = null;
					    else
					        dObj._CONTACT_EMAIL = (string) ConvertType(rdr["CONTACT_EMAIL"], rdr["CONTACT_EMAIL"].GetType(), typeof (string));
					}
					// USER_n values are read as strings under the same null rule. Each one is
					// looked up by name, so the reader's column order does not matter.
					if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
					{
					    if (rdr["USER_1"] == DBNull.Value)
					        dObj._USER_1 = null;
					    else
					        dObj._USER_1 = (string) ConvertType(rdr["USER_1"], rdr["USER_1"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
					{
					    if (rdr["USER_2"] == DBNull.Value)
					        dObj._USER_2 = null;
					    else
					        dObj._USER_2 = (string) ConvertType(rdr["USER_2"], rdr["USER_2"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
					{
					    if (rdr["USER_3"] == DBNull.Value)
					        dObj._USER_3 = null;
					    else
					        dObj._USER_3 = (string) ConvertType(rdr["USER_3"], rdr["USER_3"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
					{
					    if (rdr["USER_4"] == DBNull.Value)
					        dObj._USER_4 = null;
					    else
					        dObj._USER_4 = (string) ConvertType(rdr["USER_4"], rdr["USER_4"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
					{
					    if (rdr["USER_5"] == DBNull.Value)
					        dObj._USER_5 = null;
					    else
					        dObj._USER_5 = (string) ConvertType(rdr["USER_5"], rdr["USER_5"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
					{
					    if (rdr["USER_6"] == DBNull.Value)
					        dObj._USER_6 = null;
					    else
					        dObj._USER_6 = (string) ConvertType(rdr["USER_6"], rdr["USER_6"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
					{
					    if (rdr["USER_7"] == DBNull.Value)
					        dObj._USER_7 = null;
					    else
					        dObj._USER_7 = (string) ConvertType(rdr["USER_7"], rdr["USER_7"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
					{
					    if (rdr["USER_8"] == DBNull.Value)
					        dObj._USER_8 = null;
					    else
					        dObj._USER_8 = (string) ConvertType(rdr["USER_8"], rdr["USER_8"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
					{
					    if (rdr["USER_9"] == DBNull.Value)
					        dObj._USER_9 = null;
					    else
					        dObj._USER_9 = (string) ConvertType(rdr["USER_9"], rdr["USER_9"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
					{
					    if (rdr["USER_10"] == DBNull.Value)
					        dObj._USER_10 = null;
					    else
					        dObj._USER_10 = (string) ConvertType(rdr["USER_10"], rdr["USER_10"].GetType(), typeof (string));
					}
					// The site and identifier columns from here on use the string path. Nothing in
					// this loop checks their length or format.
					if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
					    if (rdr["SITE_ID"] == DBNull.Value)
					        dObj._SITE_ID = null;
					    else
					        dObj._SITE_ID = (string) ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
					{
					    if (rdr["UDF_LAYOUT_ID"] == DBNull.Value)
					        dObj._UDF_LAYOUT_ID = null;
					    else
					        dObj._UDF_LAYOUT_ID = (string) ConvertType(rdr["UDF_LAYOUT_ID"], rdr["UDF_LAYOUT_ID"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
					{
					    if (rdr["DISPATCH_ADDR_ID"] == DBNull.Value)
					        dObj._DISPATCH_ADDR_ID = null;
					    else
					        dObj._DISPATCH_ADDR_ID = (string) ConvertType(rdr["DISPATCH_ADDR_ID"], rdr["DISPATCH_ADDR_ID"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
					{
					    if (rdr["CARRIER_ID"] == DBNull.Value)
					        dObj._CARRIER_ID = null;
					    else
					        dObj._CARRIER_ID = (string) ConvertType(rdr["CARRIER_ID"], rdr["CARRIER_ID"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
					{
					    if (rdr["SHIPFROM_ID"] == DBNull.Value)
					        dObj._SHIPFROM_ID = null;
					    else
					        dObj._SHIPFROM_ID = (string) ConvertType(rdr["SHIPFROM_ID"], rdr["SHIPFROM_ID"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
					{
					    if (rdr["OWNER_ID"] == DBNull.Value)
					        dObj._OWNER_ID = null;
					    else
					        dObj._OWNER_ID = (string) ConvertType(rdr["OWNER_ID"], rdr["OWNER_ID"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
					{
					    if (rdr["DISPATCHED"] == DBNull.Value)
					        dObj._DISPATCHED = null;
					    else
					        dObj._DISPATCHED = (string) ConvertType(rdr["DISPATCHED"], rdr["DISPATCHED"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VEND_BANK_ID"))
					{
					    if (rdr["VEND_BANK_ID"] == DBNull.Value)
					        dObj._VEND_BANK_ID = null;
					    else
					        dObj._VEND_BANK_ID = (string) ConvertType(rdr["VEND_BANK_ID"], rdr["VEND_BANK_ID"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID"))
					{
					    if (rdr["VEND_PACK_ID"] == DBNull.Value)
					        dObj._VEND_PACK_ID = null;
					    else
					        dObj._VEND_PACK_ID = (string) ConvertType(rdr["VEND_PACK_ID"], rdr["VEND_PACK_ID"].GetType(), typeof (string));
					}
					// VEND_PACK_DATE is the one date among the vendor columns around it, and like
					// the other dates it maps NULL to null.
					if (this._TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE"))
					{
					    if (rdr["VEND_PACK_DATE"] == DBNull.Value)
					        dObj._VEND_PACK_DATE = null;
					    else
					        dObj._VEND_PACK_DATE = (DateTime?) ConvertType(rdr["VEND_PACK_DATE"], rdr["VEND_PACK_DATE"].GetType(), typeof (DateTime?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID"))
					{
					    if (rdr["VEND_FREIGHT_ID"] == DBNull.Value)
					        dObj._VEND_FREIGHT_ID = null;
					    else
					        dObj._VEND_FREIGHT_ID = (string) ConvertType(rdr["VEND_FREIGHT_ID"], rdr["VEND_FREIGHT_ID"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNMENT"))
					{
					    if (rdr["CONSIGNMENT"] == DBNull.Value)
					        dObj._CONSIGNMENT = null;
					    else
					        dObj._CONSIGNMENT = (string) ConvertType(rdr["CONSIGNMENT"], rdr["CONSIGNMENT"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID"))
					{
					    if (rdr["CONSIGNED_WHS_ID"] == DBNull.Value)
					        dObj._CONSIGNED_WHS_ID = null;
					    else
					        dObj._CONSIGNED_WHS_ID = (string) ConvertType(rdr["CONSIGNED_WHS_ID"], rdr["CONSIGNED_WHS_ID"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
					{
					    if (rdr["STATUS_EFF_DATE"] == DBNull.Value)
					        dObj._STATUS_EFF_DATE = null;
					    else
					        dObj._STATUS_EFF_DATE = (DateTime?) ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof (DateTime?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE"))
					{
					    if (rdr["PROMISE_SHIP_DATE"] == DBNull.Value)
					        dObj._PROMISE_SHIP_DATE = null;
					    else
					        dObj._PROMISE_SHIP_DATE = (DateTime?) ConvertType(rdr["PROMISE_SHIP_DATE"], rdr["PROMISE_SHIP_DATE"].GetType(), typeof (DateTime?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SALES_ORDER_ID"))
					{
					    if (rdr["SALES_ORDER_ID"] == DBNull.Value)
					        dObj._SALES_ORDER_ID = null;
					    else
					        dObj._SALES_ORDER_ID = (string) ConvertType(rdr["SALES_ORDER_ID"], rdr["SALES_ORDER_ID"].GetType(), typeof (string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH"))
					{
					    if (rdr["SPECIAL_PRICE_AUTH"] == DBNull.Value)
					        dObj._SPECIAL_PRICE_AUTH = null;
					    else
					        dObj._SPECIAL_PRICE_AUTH = (string) ConvertType(rdr["SPECIAL_PRICE_AUTH"], rdr["SPECIAL_PRICE_AUTH"].GetType(), typeof (string));
					}
					// TERMS_ID is the last mapped column. Once it is read, the object holds every
					// selected column of its row.
					if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
					{
					    if (rdr["TERMS_ID"] == DBNull.Value)
					        dObj._TERMS_ID = null;
					    else
					        dObj._TERMS_ID = (string) ConvertType(rdr["TERMS_ID"], rdr["TERMS_ID"].GetType(), typeof (string));
					}

					// The object is added to the list before OnLoadEvent fires, so the list
					// already holds it when handlers run. Handlers receive only the object as
					// sender, not the list.
					objList.Add(dObj);
					// The null check skips the call when no handler is subscribed. Each handler
					// gets the new object as sender and a new EventArgs, once per row, while the
					// reader is still open.
					if (OnLoadEvent != null)
						OnLoadEvent.Invoke(dObj, new EventArgs());
				}
				// The reader is closed before cmd.Dispose below, so the command is not released
				// under an open reader. The using block disposes the reader again afterwards.
				rdr.Close();
			}
			// The command is disposed after the reader has finished and before OnMultiLoadEvent
			// runs, so list handlers only ever work on loaded objects, never on the command.
			cmd.Dispose();

			// Fires once per call, even when the list is empty, with the whole list as sender.
			// This is the same list instance that is returned, so a handler that adds or removes
			// entries changes what the caller receives.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent.Invoke(objList, new EventArgs());

			// Returns the list built from the reader, including any changes made by
			// OnMultiLoadEvent handlers.
			return objList;
		}
	}
}
