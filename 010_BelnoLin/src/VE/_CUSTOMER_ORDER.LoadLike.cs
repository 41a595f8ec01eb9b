/*
 * Runs a pattern search over the CUSTOMER_ORDER table, using a template object as the search
 * criteria. First a SELECT is built that names only the columns found in the schema dictionary
 * _TableObjectSchema.Fields. Then each schema column whose value on the template is not null adds
 * a LIKE condition with a bound parameter, and an optional raw condition from the caller is joined
 * last. The reader loop turns each row into a new CUSTOMER_ORDER marked Unchanged, repeating the
 * same schema checks so that it reads exactly the columns it selected. OnLoadEvent fires once per
 * row, and OnMultiLoadEvent fires once with the finished list, which is then returned.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
	public abstract partial class _CUSTOMER_ORDER : BaseDomainObject
	{
		/// <summary>
		/// Loads multiple objects from the database using LIKE
		/// </summary>
		/// <param name="dataObj">Main Object with filled Attributes</param>
		/// <param name="appendSqlWhere">Optional: Additional WHERE conditions. Example: "COUNTRY='DE'", Attention: Maybe it is necessary to use the COLUMN-NAMES and not the propertieNames! </param>
		/// <returns>ObjectList of found Data</returns>
		public List<CUSTOMER_ORDER> LoadLike(CUSTOMER_ORDER dataObj, string appendSqlWhere)
		{
		    //New Command
			IDbCommand CMD = CreateNewCommand;

            // Collects one new object per row, in the order the reader returns the rows. When no
            // row matches, the list stays empty and is still returned, not null, after
            // OnMultiLoadEvent has received it.
            List<CUSTOMER_ORDER> List_Of_DataObj = new List<CUSTOMER_ORDER>();
			
            //Create Select Command String
            StringBuilder sb = new StringBuilder();
			// The statement is built in three stages in this one builder: the column list, the
			// FROM clause, then the generated and appended conditions. Every fragment ends in a
			// space, so the next fragment can be appended without checking how the text so far
			// ends.
			sb.Append("SELECT ");
                        // ID is the only column written without a leading comma, and each later
                        // column supplies its own comma in front. With ID, CUSTOMER_ID and STATUS
                        // in the schema the list reads "SELECT ID ,CUSTOMER_ID ,STATUS ". A column
                        // missing from the schema leaves no text behind at all.
                        if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
            // The key tested here is also the column name that is selected, and the same key is
            // tested again in the WHERE blocks and in the reader loop. A column that is added,
            // removed or renamed here must change in those places too, because the mapping reads
            // dr by this exact name whenever the schema contains it.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sb.Append(",CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF")) sb.Append(",CUSTOMER_PO_REF ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sb.Append(",CONTACT_FIRST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sb.Append(",CONTACT_LAST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sb.Append(",CONTACT_INITIAL ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sb.Append(",CONTACT_POSITION ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sb.Append(",CONTACT_HONORIFIC ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) sb.Append(",CONTACT_SALUTATION ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sb.Append(",CONTACT_PHONE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sb.Append(",CONTACT_FAX ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO")) sb.Append(",SHIP_TO_ADDR_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) sb.Append(",FREE_ON_BOARD ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) sb.Append(",SHIP_VIA ");
            if (_TableObjectSchema.Fields.ContainsKey("TERRITORY")) sb.Append(",TERRITORY ");
            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")) sb.Append(",DISCOUNT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) sb.Append(",SALES_TAX_GROUP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) sb.Append(",SALESREP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sb.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) sb.Append(",TERMS_NET_TYPE ");
            // TERMS_NET_DAYS is read back as decimal? and TERMS_NET_DATE as DateTime? further
            // down. The select list itself carries no types; it only sends the column names to the
            // database.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) sb.Append(",TERMS_NET_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) sb.Append(",TERMS_NET_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) sb.Append(",TERMS_DISC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) sb.Append(",TERMS_DISC_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) sb.Append(",TERMS_DISC_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) sb.Append(",TERMS_DISC_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) sb.Append(",TERMS_DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) sb.Append(",FREIGHT_TERMS ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE")) sb.Append(",ORDER_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")) sb.Append(",DESIRED_SHIP_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BACK_ORDER")) sb.Append(",BACK_ORDER ");
            // STATUS is selected here when the schema has it, and later it is both filtered and
            // mapped as a string under the same key.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sb.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sb.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sb.Append(",BUY_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE")) sb.Append(",LAST_SHIPPED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) sb.Append(",POSTING_CANDIDATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) sb.Append(",TOTAL_AMT_ORDERED ");
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_SHIPPED")) sb.Append(",TOTAL_AMT_SHIPPED ");
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) sb.Append(",MARKED_FOR_PURGE ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_FLAG")) sb.Append(",EDI_FLAG ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY")) sb.Append(",EDI_ACCUM_SHIP_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY")) sb.Append(",EDI_ACCUM_AUTH_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY")) sb.Append(",EDI_ACCUM_BUY_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO")) sb.Append(",EDI_RELEASE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE")) sb.Append(",EDI_LAST_SHIPDATE ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ")) sb.Append(",EDI_ACCUM_SHIP_ADJ ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ")) sb.Append(",EDI_ACCUM_ORD_ADJ ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED")) sb.Append(",EXCH_RATE_FIXED ");
            if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE")) sb.Append(",PROMISE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) sb.Append(",PRINTED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG")) sb.Append(",EDI_BLANKET_FLAG ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_NO")) sb.Append(",EDI_BLANKET_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) sb.Append(",CONTRACT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sb.Append(",SHIPTO_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sb.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sb.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE")) sb.Append(",ORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) sb.Append(",CARRIER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY")) sb.Append(",ACCEPT_EARLY ");
            if (_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY")) sb.Append(",DAYS_EARLY ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) sb.Append(",DISPATCHED ");
            if (_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE")) sb.Append(",EXPIRE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) sb.Append(",CONTACT_MOBILE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sb.Append(",CONTACT_EMAIL ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
            // USER_1 to USER_10 are separate columns, each with its own schema check. A schema
            // that lacks some of them still yields a list of the rest, with no gaps and no stray
            // commas between entries.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sb.Append(",USER_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sb.Append(",USER_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sb.Append(",USER_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sb.Append(",USER_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sb.Append(",USER_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sb.Append(",USER_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sb.Append(",USER_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sb.Append(",USER_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sb.Append(",USER_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sb.Append(",USER_10 ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sb.Append(",UDF_LAYOUT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK")) sb.Append(",SEND_ACK ");
            if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_ID")) sb.Append(",AUTHORIZATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_CLR_DATE")) sb.Append(",EDI_ACCUM_CLR_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) sb.Append(",PROJECT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACTOR")) sb.Append(",PRIME_CONTRACTOR ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_FROM")) sb.Append(",SHIPPED_FROM ");
            if (_TableObjectSchema.Fields.ContainsKey("ADMINISTERED_BY")) sb.Append(",ADMINISTERED_BY ");
            if (_TableObjectSchema.Fields.ContainsKey("PAY_MADE_BY")) sb.Append(",PAY_MADE_BY ");
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR")) sb.Append(",MARKED_FOR ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_CQA")) sb.Append(",ORIGIN_CQA ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_ACCEPT")) sb.Append(",ORIGIN_ACCEPT ");
            if (_TableObjectSchema.Fields.ContainsKey("DEST_CQA")) sb.Append(",DEST_CQA ");
            if (_TableObjectSchema.Fields.ContainsKey("DEST_ACCEPT")) sb.Append(",DEST_ACCEPT ");
            if (_TableObjectSchema.Fields.ContainsKey("PKG_LEVEL")) sb.Append(",PKG_LEVEL ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCEPTANCE_POINT")) sb.Append(",ACCEPTANCE_POINT ");
            if (_TableObjectSchema.Fields.ContainsKey("DD250_REQUIRED")) sb.Append(",DD250_REQUIRED ");
            if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG")) sb.Append(",BACKORDER_FLAG ");
            if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) sb.Append(",OWNER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID")) sb.Append(",CONSOLIDATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID")) sb.Append(",MARK_FOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ADDR_NO")) sb.Append(",MARK_FOR_ADDR_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("COD_AMOUNT")) sb.Append(",COD_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_BILL_ACCT")) sb.Append(",FREIGHT_BILL_ACCT ");
            if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) sb.Append(",REVISION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VSCP_ORDER")) sb.Append(",VSCP_ORDER ");
            if (_TableObjectSchema.Fields.ContainsKey("MASTER_LINK_NO")) sb.Append(",MASTER_LINK_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("LINK_SEQUENCE_NO")) sb.Append(",LINK_SEQUENCE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_BANK_ID")) sb.Append(",CUST_BANK_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONSIGNMENT")) sb.Append(",CONSIGNMENT ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sb.Append(",STATUS_EFF_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DEL_DATE")) sb.Append(",PROMISE_DEL_DATE ");
            // TERMS_ID closes the column list. A new column placed after it still needs its own
            // leading comma, since nothing else is appended between the last column and FROM.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) sb.Append(",TERMS_ID ");
            // FROM ends in a space, so a following "WHERE ..." fragment joins cleanly. When
            // neither the template nor appendSqlWhere adds a condition, the statement ends here
            // and returns every row of the table.
            sb.Append("FROM CUSTOMER_ORDER ");

            // fDef is a scratch variable shared by every WHERE block. Each block overwrites it
            // before use, so when GetParameter reads it, it holds the definition of the column
            // being filtered at that moment.
            FieldObjectDefinition fDef;
			// sqlWhere starts empty and is the only record of whether a condition has been written
			// yet. The first condition sets it to WHERE and each later one sets it to AND. For
			// example, STATUS first gives "WHERE STATUS LIKE ...", and CURRENCY_ID after it gives
			// "AND CURRENCY_ID LIKE ...". The same variable also picks the keyword for
			// appendSqlWhere at the end.
			string sqlWhere = string.Empty;
			// A property set on dataObj is ignored unless its column is in the schema. The outer
			// check then skips both the condition and the parameter, so filtering happens only on
			// columns the schema lists, just as only those columns are selected.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				// The indexer lookup cannot miss here, because ContainsKey on the same key has
				// just succeeded. The definition is fetched before the null test, even when no
				// condition follows.
				fDef = _TableObjectSchema.Fields["ID"];
				// A null on the template means no filter for this column. Any non-null value,
				// including an empty string, produces a condition, so a caller who wants a text
				// column left out must leave it null rather than blank. dataObj itself must be
				// non-null whenever the schema lists ID, because its property is read here.
				if (dataObj.ID != null)
				{
					// The keyword is chosen per condition from sqlWhere: WHERE only when nothing
					// has been written yet, AND otherwise. The assignment happens before the
					// append, so the value stays AND for every later block.
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					// The placeholder is ParameterPrefix followed by the column name. With a
					// prefix of @ and no earlier condition, the builder receives "WHERE ID LIKE
					// @ID ". No wildcards are added, so the whole value is compared, and only % or
					// _ inside the value itself widens the match.
					sb.AppendFormat("{0} ID LIKE {1}ID ", sqlWhere, ParameterPrefix);

					// The parameter is added right after its placeholder is written, so parameters
					// sit in the command in the same order as their placeholders in the text.
					// GetParameter receives both the schema definition fDef and the raw template
					// value.
					CMD.Parameters.Add(GetParameter(fDef, dataObj.ID));
				} 
			}
			// CUSTOMER_ID follows the same pattern as ID. A template value of "C10%" binds that
			// string to @CUSTOMER_ID and matches every customer id that begins with C10. A value
			// of "C1_" matches only three-character ids that start with C1.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				fDef = _TableObjectSchema.Fields["CUSTOMER_ID"];
				// If ID was null and this value is set, sqlWhere is still empty and this condition
				// opens with WHERE. If ID was set as well, this one opens with AND, and a row must
				// satisfy both conditions.
				if (dataObj.CUSTOMER_ID != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.CUSTOMER_ID));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF"))
			{
				fDef = _TableObjectSchema.Fields["CUSTOMER_PO_REF"];
				// The reference reaches the database as a parameter value, not as part of the SQL
				// text. Only LIKE's own wildcards, % and _, are interpreted in it.
				if (dataObj.CUSTOMER_PO_REF != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} CUSTOMER_PO_REF LIKE {1}CUSTOMER_PO_REF ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.CUSTOMER_PO_REF));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
			{
				fDef = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
				// Several template properties can be set at once, and each one adds its own
				// AND-joined condition. A template with CONTACT_FIRST_NAME "J%" and
				// CONTACT_LAST_NAME "%EN" finds rows whose first name starts with J and whose last
				// name ends with EN.
				if (dataObj.CONTACT_FIRST_NAME != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} CONTACT_FIRST_NAME LIKE {1}CONTACT_FIRST_NAME ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.CONTACT_FIRST_NAME));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
			{
				fDef = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
				// A pattern with a leading %, as in "%EN", matches on the end of the stored value.
				// The same value without % matches only names that are exactly EN.
				if (dataObj.CONTACT_LAST_NAME != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} CONTACT_LAST_NAME LIKE {1}CONTACT_LAST_NAME ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.CONTACT_LAST_NAME));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
			{
				fDef = _TableObjectSchema.Fields["CONTACT_INITIAL"];
				if (dataObj.CONTACT_INITIAL != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} CONTACT_INITIAL LIKE {1}CONTACT_INITIAL ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.CONTACT_INITIAL));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
			{
				fDef = _TableObjectSchema.Fields["CONTACT_POSITION"];
				if (dataObj.CONTACT_POSITION != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} CONTACT_POSITION LIKE {1}CONTACT_POSITION ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.CONTACT_POSITION));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
			{
				fDef = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
				if (dataObj.CONTACT_HONORIFIC != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} CONTACT_HONORIFIC LIKE {1}CONTACT_HONORIFIC ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.CONTACT_HONORIFIC));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
			{
				fDef = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
				if (dataObj.CONTACT_SALUTATION != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} CONTACT_SALUTATION LIKE {1}CONTACT_SALUTATION ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.CONTACT_SALUTATION));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
			{
				fDef = _TableObjectSchema.Fields["CONTACT_PHONE"];
				// A pattern such as "%555%" matches any stored number that contains 555 anywhere.
				// Spaces and punctuation in the stored value are compared as they are, because the
				// pattern is used unchanged.
				if (dataObj.CONTACT_PHONE != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} CONTACT_PHONE LIKE {1}CONTACT_PHONE ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.CONTACT_PHONE));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
			{
				fDef = _TableObjectSchema.Fields["CONTACT_FAX"];
				if (dataObj.CONTACT_FAX != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} CONTACT_FAX LIKE {1}CONTACT_FAX ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.CONTACT_FAX));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
			{
				fDef = _TableObjectSchema.Fields["SHIP_TO_ADDR_NO"];
				// SHIP_TO_ADDR_NO is mapped back as decimal? in the reader loop, but here it gets
				// the same LIKE form as the text columns. How the value is typed for the database
				// is left to GetParameter and the schema definition in fDef.
				if (dataObj.SHIP_TO_ADDR_NO != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} SHIP_TO_ADDR_NO LIKE {1}SHIP_TO_ADDR_NO ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.SHIP_TO_ADDR_NO));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
			{
				fDef = _TableObjectSchema.Fields["FREE_ON_BOARD"];
				if (dataObj.FREE_ON_BOARD != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} FREE_ON_BOARD LIKE {1}FREE_ON_BOARD ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.FREE_ON_BOARD));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
			{
				fDef = _TableObjectSchema.Fields["SHIP_VIA"];
				if (dataObj.SHIP_VIA != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} SHIP_VIA LIKE {1}SHIP_VIA ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.SHIP_VIA));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERRITORY"))
			{
				fDef = _TableObjectSchema.Fields["TERRITORY"];
				// Whether the match ignores case depends on the database's settings for this
				// column. Nothing here changes the case of either the pattern or the column.
				if (dataObj.TERRITORY != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} TERRITORY LIKE {1}TERRITORY ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.TERRITORY));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
			{
				fDef = _TableObjectSchema.Fields["DISCOUNT_CODE"];
				if (dataObj.DISCOUNT_CODE != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} DISCOUNT_CODE LIKE {1}DISCOUNT_CODE ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.DISCOUNT_CODE));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
			{
				fDef = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
				if (dataObj.SALES_TAX_GROUP_ID != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} SALES_TAX_GROUP_ID LIKE {1}SALES_TAX_GROUP_ID ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.SALES_TAX_GROUP_ID));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
			{
				fDef = _TableObjectSchema.Fields["SALESREP_ID"];
				if (dataObj.SALESREP_ID != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} SALESREP_ID LIKE {1}SALESREP_ID ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.SALESREP_ID));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fDef = _TableObjectSchema.Fields["ENTITY_ID"];
				// Like every other block, this one only adds text and a parameter. It neither
				// reads nor changes anything that earlier blocks wrote, apart from the shared
				// sqlWhere keyword state.
				if (dataObj.ENTITY_ID != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.ENTITY_ID));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
			{
				fDef = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
				if (dataObj.TERMS_NET_TYPE != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} TERMS_NET_TYPE LIKE {1}TERMS_NET_TYPE ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.TERMS_NET_TYPE));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
			{
				fDef = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
				// A zero is a value, not null, so a template that holds 0 still adds a
				// TERMS_NET_DAYS condition. Only null leaves the column unfiltered.
				if (dataObj.TERMS_NET_DAYS != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} TERMS_NET_DAYS LIKE {1}TERMS_NET_DAYS ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.TERMS_NET_DAYS));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
			{
				fDef = _TableObjectSchema.Fields["TERMS_NET_DATE"];
				// Date filters are written the same way as the others. The bound value comes from
				// the template's TERMS_NET_DATE together with this column's schema definition.
				if (dataObj.TERMS_NET_DATE != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} TERMS_NET_DATE LIKE {1}TERMS_NET_DATE ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.TERMS_NET_DATE));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
			{
				fDef = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
				if (dataObj.TERMS_DISC_TYPE != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} TERMS_DISC_TYPE LIKE {1}TERMS_DISC_TYPE ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.TERMS_DISC_TYPE));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
			{
				fDef = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
				if (dataObj.TERMS_DISC_DAYS != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} TERMS_DISC_DAYS LIKE {1}TERMS_DISC_DAYS ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.TERMS_DISC_DAYS));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
			{
				fDef = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
				if (dataObj.TERMS_DISC_DATE != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} TERMS_DISC_DATE LIKE {1}TERMS_DISC_DATE ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.TERMS_DISC_DATE));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
			{
				fDef = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
				if (dataObj.TERMS_DISC_PERCENT != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} TERMS_DISC_PERCENT LIKE {1}TERMS_DISC_PERCENT ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.TERMS_DISC_PERCENT));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
			{
				fDef = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
				if (dataObj.TERMS_DESCRIPTION != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} TERMS_DESCRIPTION LIKE {1}TERMS_DESCRIPTION ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.TERMS_DESCRIPTION));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
			{
				fDef = _TableObjectSchema.Fields["FREIGHT_TERMS"];
				if (dataObj.FREIGHT_TERMS != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} FREIGHT_TERMS LIKE {1}FREIGHT_TERMS ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.FREIGHT_TERMS));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
			{
				fDef = _TableObjectSchema.Fields["ORDER_DATE"];
				// ORDER_DATE takes a single value. A template can therefore express one date
				// pattern, not a range; a range needs a condition passed through appendSqlWhere.
				if (dataObj.ORDER_DATE != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} ORDER_DATE LIKE {1}ORDER_DATE ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.ORDER_DATE));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
			{
				fDef = _TableObjectSchema.Fields["DESIRED_SHIP_DATE"];
				if (dataObj.DESIRED_SHIP_DATE != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} DESIRED_SHIP_DATE LIKE {1}DESIRED_SHIP_DATE ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.DESIRED_SHIP_DATE));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("BACK_ORDER"))
			{
				fDef = _TableObjectSchema.Fields["BACK_ORDER"];
				if (dataObj.BACK_ORDER != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} BACK_ORDER LIKE {1}BACK_ORDER ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.BACK_ORDER));
				} 
			}
			// Only one pattern per column is possible, because the template holds a single STATUS
			// value. Matching several distinct statuses in one call needs a condition such as
			// STATUS IN (...) in appendSqlWhere instead.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				fDef = _TableObjectSchema.Fields["STATUS"];
				if (dataObj.STATUS != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} STATUS LIKE {1}STATUS ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.STATUS));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				fDef = _TableObjectSchema.Fields["SELL_RATE"];
				// SELL_RATE sits next to BUY_RATE, but each column has its own placeholder and
				// parameter, so setting both adds two separate conditions joined with AND.
				if (dataObj.SELL_RATE != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.SELL_RATE));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				fDef = _TableObjectSchema.Fields["BUY_RATE"];
				if (dataObj.BUY_RATE != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.BUY_RATE));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE"))
			{
				fDef = _TableObjectSchema.Fields["LAST_SHIPPED_DATE"];
				if (dataObj.LAST_SHIPPED_DATE != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} LAST_SHIPPED_DATE LIKE {1}LAST_SHIPPED_DATE ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.LAST_SHIPPED_DATE));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
			{
				fDef = _TableObjectSchema.Fields["POSTING_CANDIDATE"];
				if (dataObj.POSTING_CANDIDATE != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} POSTING_CANDIDATE LIKE {1}POSTING_CANDIDATE ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.POSTING_CANDIDATE));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
			{
				fDef = _TableObjectSchema.Fields["TOTAL_AMT_ORDERED"];
				if (dataObj.TOTAL_AMT_ORDERED != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} TOTAL_AMT_ORDERED LIKE {1}TOTAL_AMT_ORDERED ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.TOTAL_AMT_ORDERED));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_SHIPPED"))
			{
				fDef = _TableObjectSchema.Fields["TOTAL_AMT_SHIPPED"];
				if (dataObj.TOTAL_AMT_SHIPPED != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} TOTAL_AMT_SHIPPED LIKE {1}TOTAL_AMT_SHIPPED ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.TOTAL_AMT_SHIPPED));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
			{
				fDef = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
				if (dataObj.MARKED_FOR_PURGE != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} MARKED_FOR_PURGE LIKE {1}MARKED_FOR_PURGE ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.MARKED_FOR_PURGE));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("EDI_FLAG"))
			{
				fDef = _TableObjectSchema.Fields["EDI_FLAG"];
				// For a short flag column, a template value without wildcards matches only rows
				// holding exactly that flag value.
				if (dataObj.EDI_FLAG != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} EDI_FLAG LIKE {1}EDI_FLAG ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.EDI_FLAG));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
			{
				fDef = _TableObjectSchema.Fields["EDI_ACCUM_SHIP_QTY"];
				if (dataObj.EDI_ACCUM_SHIP_QTY != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} EDI_ACCUM_SHIP_QTY LIKE {1}EDI_ACCUM_SHIP_QTY ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.EDI_ACCUM_SHIP_QTY));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY"))
			{
				fDef = _TableObjectSchema.Fields["EDI_ACCUM_AUTH_QTY"];
				if (dataObj.EDI_ACCUM_AUTH_QTY != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} EDI_ACCUM_AUTH_QTY LIKE {1}EDI_ACCUM_AUTH_QTY ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.EDI_ACCUM_AUTH_QTY));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY"))
			{
				fDef = _TableObjectSchema.Fields["EDI_ACCUM_BUY_QTY"];
				if (dataObj.EDI_ACCUM_BUY_QTY != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} EDI_ACCUM_BUY_QTY LIKE {1}EDI_ACCUM_BUY_QTY ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.EDI_ACCUM_BUY_QTY));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
			{
				fDef = _TableObjectSchema.Fields["EDI_RELEASE_NO"];
				if (dataObj.EDI_RELEASE_NO != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} EDI_RELEASE_NO LIKE {1}EDI_RELEASE_NO ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.EDI_RELEASE_NO));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
			{
				fDef = _TableObjectSchema.Fields["EDI_LAST_SHIPDATE"];
				if (dataObj.EDI_LAST_SHIPDATE != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} EDI_LAST_SHIPDATE LIKE {1}EDI_LAST_SHIPDATE ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.EDI_LAST_SHIPDATE));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
			{
				fDef = _TableObjectSchema.Fields["EDI_ACCUM_SHIP_ADJ"];
				if (dataObj.EDI_ACCUM_SHIP_ADJ != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} EDI_ACCUM_SHIP_ADJ LIKE {1}EDI_ACCUM_SHIP_ADJ ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.EDI_ACCUM_SHIP_ADJ));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ"))
			{
				fDef = _TableObjectSchema.Fields["EDI_ACCUM_ORD_ADJ"];
				if (dataObj.EDI_ACCUM_ORD_ADJ != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} EDI_ACCUM_ORD_ADJ LIKE {1}EDI_ACCUM_ORD_ADJ ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.EDI_ACCUM_ORD_ADJ));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED"))
			{
				fDef = _TableObjectSchema.Fields["EXCH_RATE_FIXED"];
				if (dataObj.EXCH_RATE_FIXED != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} EXCH_RATE_FIXED LIKE {1}EXCH_RATE_FIXED ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.EXCH_RATE_FIXED));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
			{
				fDef = _TableObjectSchema.Fields["PROMISE_DATE"];
				if (dataObj.PROMISE_DATE != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} PROMISE_DATE LIKE {1}PROMISE_DATE ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.PROMISE_DATE));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
			{
				fDef = _TableObjectSchema.Fields["PRINTED_DATE"];
				if (dataObj.PRINTED_DATE != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} PRINTED_DATE LIKE {1}PRINTED_DATE ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.PRINTED_DATE));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
			{
				fDef = _TableObjectSchema.Fields["EDI_BLANKET_FLAG"];
				if (dataObj.EDI_BLANKET_FLAG != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} EDI_BLANKET_FLAG LIKE {1}EDI_BLANKET_FLAG ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.EDI_BLANKET_FLAG));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_NO"))
			{
				fDef = _TableObjectSchema.Fields["EDI_BLANKET_NO"];
				if (dataObj.EDI_BLANKET_NO != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} EDI_BLANKET_NO LIKE {1}EDI_BLANKET_NO ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.EDI_BLANKET_NO));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
			{
				fDef = _TableObjectSchema.Fields["CONTRACT_ID"];
				if (dataObj.CONTRACT_ID != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} CONTRACT_ID LIKE {1}CONTRACT_ID ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.CONTRACT_ID));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
			{
				fDef = _TableObjectSchema.Fields["SHIPTO_ID"];
				if (dataObj.SHIPTO_ID != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} SHIPTO_ID LIKE {1}SHIPTO_ID ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.SHIPTO_ID));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fDef = _TableObjectSchema.Fields["CURRENCY_ID"];
				// Because all conditions are joined with AND, each extra template property can
				// only narrow the result. Setting CURRENCY_ID on top of CUSTOMER_ID returns a
				// subset of the CUSTOMER_ID matches.
				if (dataObj.CURRENCY_ID != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.CURRENCY_ID));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (dataObj.WAREHOUSE_ID != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.WAREHOUSE_ID));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fDef = _TableObjectSchema.Fields["TYPE"];
				// TYPE and ORDER_TYPE are distinct columns with distinct placeholders, @TYPE and
				// @ORDER_TYPE for an @ prefix. Setting both on the template adds two conditions.
				if (dataObj.TYPE != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} TYPE LIKE {1}TYPE ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.TYPE));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE"))
			{
				fDef = _TableObjectSchema.Fields["ORDER_TYPE"];
				if (dataObj.ORDER_TYPE != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} ORDER_TYPE LIKE {1}ORDER_TYPE ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.ORDER_TYPE));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
			{
				fDef = _TableObjectSchema.Fields["CARRIER_ID"];
				if (dataObj.CARRIER_ID != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} CARRIER_ID LIKE {1}CARRIER_ID ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.CARRIER_ID));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY"))
			{
				fDef = _TableObjectSchema.Fields["ACCEPT_EARLY"];
				if (dataObj.ACCEPT_EARLY != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} ACCEPT_EARLY LIKE {1}ACCEPT_EARLY ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.ACCEPT_EARLY));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY"))
			{
				fDef = _TableObjectSchema.Fields["DAYS_EARLY"];
				if (dataObj.DAYS_EARLY != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} DAYS_EARLY LIKE {1}DAYS_EARLY ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.DAYS_EARLY));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
			{
				fDef = _TableObjectSchema.Fields["DISPATCHED"];
				if (dataObj.DISPATCHED != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} DISPATCHED LIKE {1}DISPATCHED ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.DISPATCHED));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE"))
			{
				fDef = _TableObjectSchema.Fields["EXPIRE_DATE"];
				if (dataObj.EXPIRE_DATE != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} EXPIRE_DATE LIKE {1}EXPIRE_DATE ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.EXPIRE_DATE));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
			{
				fDef = _TableObjectSchema.Fields["CONTACT_MOBILE"];
				if (dataObj.CONTACT_MOBILE != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} CONTACT_MOBILE LIKE {1}CONTACT_MOBILE ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.CONTACT_MOBILE));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
			{
				fDef = _TableObjectSchema.Fields["CONTACT_EMAIL"];
				// An underscore in the pattern is a single-character wildcard, and no ESCAPE
				// clause is written. A template value containing a literal _ therefore also
				// matches values that have any other character in that position.
				if (dataObj.CONTACT_EMAIL != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} CONTACT_EMAIL LIKE {1}CONTACT_EMAIL ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.CONTACT_EMAIL));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fDef = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.CREATE_DATE));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				fDef = _TableObjectSchema.Fields["USER_1"];
				// The USER_1 to USER_10 blocks are independent of each other. A template with only
				// USER_3 set yields a single condition on USER_3 and one parameter, whatever the
				// other nine hold.
				if (dataObj.USER_1 != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.USER_1));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				fDef = _TableObjectSchema.Fields["USER_2"];
				if (dataObj.USER_2 != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.USER_2));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				fDef = _TableObjectSchema.Fields["USER_3"];
				if (dataObj.USER_3 != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.USER_3));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				fDef = _TableObjectSchema.Fields["USER_4"];
				if (dataObj.USER_4 != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.USER_4));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				fDef = _TableObjectSchema.Fields["USER_5"];
				if (dataObj.USER_5 != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.USER_5));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				fDef = _TableObjectSchema.Fields["USER_6"];
				if (dataObj.USER_6 != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.USER_6));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				fDef = _TableObjectSchema.Fields["USER_7"];
				if (dataObj.USER_7 != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.USER_7));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				fDef = _TableObjectSchema.Fields["USER_8"];
				if (dataObj.USER_8 != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.USER_8));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				fDef = _TableObjectSchema.Fields["USER_9"];
				if (dataObj.USER_9 != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.USER_9));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				fDef = _TableObjectSchema.Fields["USER_10"];
				if (dataObj.USER_10 != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.USER_10));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fDef = _TableObjectSchema.Fields["SITE_ID"];
				// SITE_ID is filtered like any other text column. To restrict a search to one
				// site, set this property on the template and leave the rest null.
				if (dataObj.SITE_ID != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.SITE_ID));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				fDef = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				if (dataObj.UDF_LAYOUT_ID != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.UDF_LAYOUT_ID));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK"))
			{
				fDef = _TableObjectSchema.Fields["SEND_ACK"];
				if (dataObj.SEND_ACK != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} SEND_ACK LIKE {1}SEND_ACK ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.SEND_ACK));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_ID"))
			{
				fDef = _TableObjectSchema.Fields["AUTHORIZATION_ID"];
				if (dataObj.AUTHORIZATION_ID != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} AUTHORIZATION_ID LIKE {1}AUTHORIZATION_ID ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.AUTHORIZATION_ID));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_CLR_DATE"))
			{
				fDef = _TableObjectSchema.Fields["EDI_ACCUM_CLR_DATE"];
				if (dataObj.EDI_ACCUM_CLR_DATE != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} EDI_ACCUM_CLR_DATE LIKE {1}EDI_ACCUM_CLR_DATE ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.EDI_ACCUM_CLR_DATE));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
			{
				fDef = _TableObjectSchema.Fields["PROJECT_ID"];
				if (dataObj.PROJECT_ID != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} PROJECT_ID LIKE {1}PROJECT_ID ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.PROJECT_ID));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACTOR"))
			{
				fDef = _TableObjectSchema.Fields["PRIME_CONTRACTOR"];
				if (dataObj.PRIME_CONTRACTOR != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} PRIME_CONTRACTOR LIKE {1}PRIME_CONTRACTOR ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.PRIME_CONTRACTOR));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_FROM"))
			{
				fDef = _TableObjectSchema.Fields["SHIPPED_FROM"];
				if (dataObj.SHIPPED_FROM != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} SHIPPED_FROM LIKE {1}SHIPPED_FROM ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.SHIPPED_FROM));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADMINISTERED_BY"))
			{
				fDef = _TableObjectSchema.Fields["ADMINISTERED_BY"];
				if (dataObj.ADMINISTERED_BY != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} ADMINISTERED_BY LIKE {1}ADMINISTERED_BY ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.ADMINISTERED_BY));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("PAY_MADE_BY"))
			{
				fDef = _TableObjectSchema.Fields["PAY_MADE_BY"];
				if (dataObj.PAY_MADE_BY != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} PAY_MADE_BY LIKE {1}PAY_MADE_BY ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.PAY_MADE_BY));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR"))
			{
				fDef = _TableObjectSchema.Fields["MARKED_FOR"];
				if (dataObj.MARKED_FOR != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} MARKED_FOR LIKE {1}MARKED_FOR ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.MARKED_FOR));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_CQA"))
			{
				fDef = _TableObjectSchema.Fields["ORIGIN_CQA"];
				if (dataObj.ORIGIN_CQA != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} ORIGIN_CQA LIKE {1}ORIGIN_CQA ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.ORIGIN_CQA));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_ACCEPT"))
			{
				fDef = _TableObjectSchema.Fields["ORIGIN_ACCEPT"];
				if (dataObj.ORIGIN_ACCEPT != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} ORIGIN_ACCEPT LIKE {1}ORIGIN_ACCEPT ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.ORIGIN_ACCEPT));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEST_CQA"))
			{
				fDef = _TableObjectSchema.Fields["DEST_CQA"];
				if (dataObj.DEST_CQA != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} DEST_CQA LIKE {1}DEST_CQA ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.DEST_CQA));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEST_ACCEPT"))
			{
				fDef = _TableObjectSchema.Fields["DEST_ACCEPT"];
				if (dataObj.DEST_ACCEPT != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} DEST_ACCEPT LIKE {1}DEST_ACCEPT ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.DEST_ACCEPT));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("PKG_LEVEL"))
			{
				fDef = _TableObjectSchema.Fields["PKG_LEVEL"];
				if (dataObj.PKG_LEVEL != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} PKG_LEVEL LIKE {1}PKG_LEVEL ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.PKG_LEVEL));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCEPTANCE_POINT"))
			{
				fDef = _TableObjectSchema.Fields["ACCEPTANCE_POINT"];
				if (dataObj.ACCEPTANCE_POINT != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} ACCEPTANCE_POINT LIKE {1}ACCEPTANCE_POINT ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.ACCEPTANCE_POINT));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("DD250_REQUIRED"))
			{
				fDef = _TableObjectSchema.Fields["DD250_REQUIRED"];
				if (dataObj.DD250_REQUIRED != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} DD250_REQUIRED LIKE {1}DD250_REQUIRED ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.DD250_REQUIRED));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG"))
			{
				fDef = _TableObjectSchema.Fields["BACKORDER_FLAG"];
				if (dataObj.BACKORDER_FLAG != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} BACKORDER_FLAG LIKE {1}BACKORDER_FLAG ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.BACKORDER_FLAG));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
			{
				fDef = _TableObjectSchema.Fields["OWNER_ID"];
				// The order of the WHERE blocks fixes the order of the conditions and of the
				// parameters in CMD. Both follow the same fixed sequence, whichever subset of
				// properties is set.
				if (dataObj.OWNER_ID != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} OWNER_ID LIKE {1}OWNER_ID ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.OWNER_ID));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID"))
			{
				fDef = _TableObjectSchema.Fields["CONSOLIDATION_ID"];
				if (dataObj.CONSOLIDATION_ID != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} CONSOLIDATION_ID LIKE {1}CONSOLIDATION_ID ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.CONSOLIDATION_ID));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID"))
			{
				fDef = _TableObjectSchema.Fields["MARK_FOR_ID"];
				if (dataObj.MARK_FOR_ID != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} MARK_FOR_ID LIKE {1}MARK_FOR_ID ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.MARK_FOR_ID));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ADDR_NO"))
			{
				fDef = _TableObjectSchema.Fields["MARK_FOR_ADDR_NO"];
				if (dataObj.MARK_FOR_ADDR_NO != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} MARK_FOR_ADDR_NO LIKE {1}MARK_FOR_ADDR_NO ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.MARK_FOR_ADDR_NO));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
			{
				fDef = _TableObjectSchema.Fields["COD_AMOUNT"];
				// As with other numbers, a COD_AMOUNT of 0 on the template is a value and still
				// adds a condition.
				if (dataObj.COD_AMOUNT != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} COD_AMOUNT LIKE {1}COD_AMOUNT ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.COD_AMOUNT));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_BILL_ACCT"))
			{
				fDef = _TableObjectSchema.Fields["FREIGHT_BILL_ACCT"];
				if (dataObj.FREIGHT_BILL_ACCT != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} FREIGHT_BILL_ACCT LIKE {1}FREIGHT_BILL_ACCT ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.FREIGHT_BILL_ACCT));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
			{
				fDef = _TableObjectSchema.Fields["REVISION_ID"];
				if (dataObj.REVISION_ID != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} REVISION_ID LIKE {1}REVISION_ID ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.REVISION_ID));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("VSCP_ORDER"))
			{
				fDef = _TableObjectSchema.Fields["VSCP_ORDER"];
				if (dataObj.VSCP_ORDER != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} VSCP_ORDER LIKE {1}VSCP_ORDER ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.VSCP_ORDER));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("MASTER_LINK_NO"))
			{
				fDef = _TableObjectSchema.Fields["MASTER_LINK_NO"];
				if (dataObj.MASTER_LINK_NO != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} MASTER_LINK_NO LIKE {1}MASTER_LINK_NO ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.MASTER_LINK_NO));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINK_SEQUENCE_NO"))
			{
				fDef = _TableObjectSchema.Fields["LINK_SEQUENCE_NO"];
				if (dataObj.LINK_SEQUENCE_NO != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} LINK_SEQUENCE_NO LIKE {1}LINK_SEQUENCE_NO ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.LINK_SEQUENCE_NO));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_BANK_ID"))
			{
				fDef = _TableObjectSchema.Fields["CUST_BANK_ID"];
				if (dataObj.CUST_BANK_ID != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} CUST_BANK_ID LIKE {1}CUST_BANK_ID ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.CUST_BANK_ID));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONSIGNMENT"))
			{
				fDef = _TableObjectSchema.Fields["CONSIGNMENT"];
				if (dataObj.CONSIGNMENT != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} CONSIGNMENT LIKE {1}CONSIGNMENT ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.CONSIGNMENT));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
				fDef = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				// STATUS_EFF_DATE and STATUS are separate conditions. A template can filter on
				// either one alone, or on both together.
				if (dataObj.STATUS_EFF_DATE != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.STATUS_EFF_DATE));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DEL_DATE"))
			{
				fDef = _TableObjectSchema.Fields["PROMISE_DEL_DATE"];
				if (dataObj.PROMISE_DEL_DATE != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} PROMISE_DEL_DATE LIKE {1}PROMISE_DEL_DATE ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.PROMISE_DEL_DATE));
				} 
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
			{
				fDef = _TableObjectSchema.Fields["TERMS_ID"];
				// TERMS_ID is the last generated condition. After this block, sqlWhere shows
				// whether any template property produced a filter, and the appended condition
				// below relies on that.
				if (dataObj.TERMS_ID != null)
				{
					if (sqlWhere == string.Empty) sqlWhere = "WHERE";
					else sqlWhere = "AND";

					sb.AppendFormat("{0} TERMS_ID LIKE {1}TERMS_ID ", sqlWhere, ParameterPrefix);

					CMD.Parameters.Add(GetParameter(fDef, dataObj.TERMS_ID));
				} 
			}
			// appendSqlWhere is skipped when it is null or empty. Any other text is written into
			// the statement exactly as given, with no parameters, so it must use database column
			// names and valid SQL for the target database.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				// The keyword rule is the same as for the generated conditions. With no template
				// filter, the caller's text opens the WHERE clause; otherwise it is joined with
				// AND. With STATUS set and appendSqlWhere "SITE_ID IN ('A','B')", the tail reads
				// "WHERE STATUS LIKE @STATUS AND SITE_ID IN ('A','B') ".
				if (sqlWhere == string.Empty) sqlWhere = "WHERE";
				else sqlWhere = "AND";

				// The text is added without surrounding parentheses. With a template filter X and
				// appended "A OR B", the clause reads WHERE X AND A OR B. SQL evaluates that as (X
				// AND A) OR B, because AND binds more tightly than OR.
				sb.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
			}

			// CommandText is set only once the builder is complete. The parameters were already
			// attached to CMD during the WHERE blocks, so text and parameters are both in place
			// when the reader is opened.
			CMD.CommandText = sb.ToString();

            //Execute Command
            using (IDataReader dr = CMD.ExecuteReader())
            {
                // Each call to Read moves to the next row and returns false after the last one. An
                // empty result skips the body entirely and leaves the list empty.
                while (dr.Read())
                {
                    // Create New Data Object
                    CUSTOMER_ORDER G = new CUSTOMER_ORDER(Database);
                    // Each row gets a fresh object bound to the same Database value as this
                    // instance. Its state is set to Unchanged before any field is filled, which
                    // marks it as matching the stored row rather than as a new record.
                    G._DataElementState = DataRowState.Unchanged;

					// The mapping repeats the schema checks from the column list, so dr is asked
					// only for columns the SELECT actually requested. A column read here without
					// being selected would not exist in the reader.
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// DBNull.Value is a single shared instance, so comparing it against the
						// boxed cell with == detects a database NULL, which becomes a C# null. Any
						// other value goes to ConvertType along with its runtime type, and the
						// result is cast to string.
						if (dr["ID"] == System.DBNull.Value)G._ID = null;
						else G._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						// dr is looked up by name up to three times per column: once for the NULL
						// test, once for the value and once for its runtime type. All three
						// lookups refer to the same cell of the current row.
						if (dr["CUSTOMER_ID"] == System.DBNull.Value)G._CUSTOMER_ID = null;
						else G._CUSTOMER_ID = (string)ConvertType(dr["CUSTOMER_ID"], dr["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF"))
					{
						if (dr["CUSTOMER_PO_REF"] == System.DBNull.Value)G._CUSTOMER_PO_REF = null;
						else G._CUSTOMER_PO_REF = (string)ConvertType(dr["CUSTOMER_PO_REF"], dr["CUSTOMER_PO_REF"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
					{
						if (dr["CONTACT_FIRST_NAME"] == System.DBNull.Value)G._CONTACT_FIRST_NAME = null;
						else G._CONTACT_FIRST_NAME = (string)ConvertType(dr["CONTACT_FIRST_NAME"], dr["CONTACT_FIRST_NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
					{
						if (dr["CONTACT_LAST_NAME"] == System.DBNull.Value)G._CONTACT_LAST_NAME = null;
						else G._CONTACT_LAST_NAME = (string)ConvertType(dr["CONTACT_LAST_NAME"], dr["CONTACT_LAST_NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
					{
						if (dr["CONTACT_INITIAL"] == System.DBNull.Value)G._CONTACT_INITIAL = null;
						else G._CONTACT_INITIAL = (string)ConvertType(dr["CONTACT_INITIAL"], dr["CONTACT_INITIAL"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
					{
						if (dr["CONTACT_POSITION"] == System.DBNull.Value)G._CONTACT_POSITION = null;
						else G._CONTACT_POSITION = (string)ConvertType(dr["CONTACT_POSITION"], dr["CONTACT_POSITION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
					{
						if (dr["CONTACT_HONORIFIC"] == System.DBNull.Value)G._CONTACT_HONORIFIC = null;
						else G._CONTACT_HONORIFIC = (string)ConvertType(dr["CONTACT_HONORIFIC"], dr["CONTACT_HONORIFIC"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
					{
						if (dr["CONTACT_SALUTATION"] == System.DBNull.Value)G._CONTACT_SALUTATION = null;
						else G._CONTACT_SALUTATION = (string)ConvertType(dr["CONTACT_SALUTATION"], dr["CONTACT_SALUTATION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
					{
						if (dr["CONTACT_PHONE"] == System.DBNull.Value)G._CONTACT_PHONE = null;
						else G._CONTACT_PHONE = (string)ConvertType(dr["CONTACT_PHONE"], dr["CONTACT_PHONE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
					{
						if (dr["CONTACT_FAX"] == System.DBNull.Value)G._CONTACT_FAX = null;
						else G._CONTACT_FAX = (string)ConvertType(dr["CONTACT_FAX"], dr["CONTACT_FAX"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
					{
						// SHIP_TO_ADDR_NO is the first column converted to decimal? instead of
						// string. ConvertType is asked for typeof(decimal?), and the cast unboxes
						// its object result; the cast throws InvalidCastException if the returned
						// object is not a decimal.
						if (dr["SHIP_TO_ADDR_NO"] == System.DBNull.Value)G._SHIP_TO_ADDR_NO = null;
						else G._SHIP_TO_ADDR_NO = (decimal?)ConvertType(dr["SHIP_TO_ADDR_NO"], dr["SHIP_TO_ADDR_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
					{
						if (dr["FREE_ON_BOARD"] == System.DBNull.Value)G._FREE_ON_BOARD = null;
						else G._FREE_ON_BOARD = (string)ConvertType(dr["FREE_ON_BOARD"], dr["FREE_ON_BOARD"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
					{
						if (dr["SHIP_VIA"] == System.DBNull.Value)G._SHIP_VIA = null;
						else G._SHIP_VIA = (string)ConvertType(dr["SHIP_VIA"], dr["SHIP_VIA"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERRITORY"))
					{
						if (dr["TERRITORY"] == System.DBNull.Value)G._TERRITORY = null;
						else G._TERRITORY = (string)ConvertType(dr["TERRITORY"], dr["TERRITORY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
					{
						if (dr["DISCOUNT_CODE"] == System.DBNull.Value)G._DISCOUNT_CODE = null;
						else G._DISCOUNT_CODE = (string)ConvertType(dr["DISCOUNT_CODE"], dr["DISCOUNT_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
					{
						if (dr["SALES_TAX_GROUP_ID"] == System.DBNull.Value)G._SALES_TAX_GROUP_ID = null;
						else G._SALES_TAX_GROUP_ID = (string)ConvertType(dr["SALES_TAX_GROUP_ID"], dr["SALES_TAX_GROUP_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
					{
						if (dr["SALESREP_ID"] == System.DBNull.Value)G._SALESREP_ID = null;
						else G._SALESREP_ID = (string)ConvertType(dr["SALESREP_ID"], dr["SALESREP_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (dr["ENTITY_ID"] == System.DBNull.Value)G._ENTITY_ID = null;
						else G._ENTITY_ID = (string)ConvertType(dr["ENTITY_ID"], dr["ENTITY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
					{
						if (dr["TERMS_NET_TYPE"] == System.DBNull.Value)G._TERMS_NET_TYPE = null;
						else G._TERMS_NET_TYPE = (string)ConvertType(dr["TERMS_NET_TYPE"], dr["TERMS_NET_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
					{
						// TERMS_NET_DAYS is kept as decimal?. A stored 30 arrives as 30 whenever
						// ConvertType returns a decimal, and a NULL column stays null rather than
						// becoming 0.
						if (dr["TERMS_NET_DAYS"] == System.DBNull.Value)G._TERMS_NET_DAYS = null;
						else G._TERMS_NET_DAYS = (decimal?)ConvertType(dr["TERMS_NET_DAYS"], dr["TERMS_NET_DAYS"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
					{
						// Date columns are converted to DateTime?. The runtime type that GetType
						// reports for the cell tells ConvertType what it is converting from.
						if (dr["TERMS_NET_DATE"] == System.DBNull.Value)G._TERMS_NET_DATE = null;
						else G._TERMS_NET_DATE = (DateTime?)ConvertType(dr["TERMS_NET_DATE"], dr["TERMS_NET_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
					{
						if (dr["TERMS_DISC_TYPE"] == System.DBNull.Value)G._TERMS_DISC_TYPE = null;
						else G._TERMS_DISC_TYPE = (string)ConvertType(dr["TERMS_DISC_TYPE"], dr["TERMS_DISC_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
					{
						if (dr["TERMS_DISC_DAYS"] == System.DBNull.Value)G._TERMS_DISC_DAYS = null;
						else G._TERMS_DISC_DAYS = (decimal?)ConvertType(dr["TERMS_DISC_DAYS"], dr["TERMS_DISC_DAYS"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
					{
						if (dr["TERMS_DISC_DATE"] == System.DBNull.Value)G._TERMS_DISC_DATE = null;
						else G._TERMS_DISC_DATE = (DateTime?)ConvertType(dr["TERMS_DISC_DATE"], dr["TERMS_DISC_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
					{
						// The percentage is kept as decimal? exactly as ConvertType returns it,
						// with no scaling here, so a stored 2.5 stays 2.5 on the object.
						if (dr["TERMS_DISC_PERCENT"] == System.DBNull.Value)G._TERMS_DISC_PERCENT = null;
						else G._TERMS_DISC_PERCENT = (decimal?)ConvertType(dr["TERMS_DISC_PERCENT"], dr["TERMS_DISC_PERCENT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
					{
						if (dr["TERMS_DESCRIPTION"] == System.DBNull.Value)G._TERMS_DESCRIPTION = null;
						else G._TERMS_DESCRIPTION = (string)ConvertType(dr["TERMS_DESCRIPTION"], dr["TERMS_DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
					{
						if (dr["FREIGHT_TERMS"] == System.DBNull.Value)G._FREIGHT_TERMS = null;
						else G._FREIGHT_TERMS = (string)ConvertType(dr["FREIGHT_TERMS"], dr["FREIGHT_TERMS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
					{
						// Each field is assigned independently. A NULL ORDER_DATE leaves
						// _ORDER_DATE null, while the other fields of the same row are still
						// filled.
						if (dr["ORDER_DATE"] == System.DBNull.Value)G._ORDER_DATE = null;
						else G._ORDER_DATE = (DateTime?)ConvertType(dr["ORDER_DATE"], dr["ORDER_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
					{
						if (dr["DESIRED_SHIP_DATE"] == System.DBNull.Value)G._DESIRED_SHIP_DATE = null;
						else G._DESIRED_SHIP_DATE = (DateTime?)ConvertType(dr["DESIRED_SHIP_DATE"], dr["DESIRED_SHIP_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BACK_ORDER"))
					{
						if (dr["BACK_ORDER"] == System.DBNull.Value)G._BACK_ORDER = null;
						else G._BACK_ORDER = (string)ConvertType(dr["BACK_ORDER"], dr["BACK_ORDER"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						// STATUS is read back as a string. The loaded value is the stored one, not
						// the pattern the template used to find it.
						if (dr["STATUS"] == System.DBNull.Value)G._STATUS = null;
						else G._STATUS = (string)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						// SELL_RATE and BUY_RATE both go through the same decimal? conversion,
						// each guarded by its own NULL test, so one can be null while the other
						// holds a value.
						if (dr["SELL_RATE"] == System.DBNull.Value)G._SELL_RATE = null;
						else G._SELL_RATE = (decimal?)ConvertType(dr["SELL_RATE"], dr["SELL_RATE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if (dr["BUY_RATE"] == System.DBNull.Value)G._BUY_RATE = null;
						else G._BUY_RATE = (decimal?)ConvertType(dr["BUY_RATE"], dr["BUY_RATE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE"))
					{
						if (dr["LAST_SHIPPED_DATE"] == System.DBNull.Value)G._LAST_SHIPPED_DATE = null;
						else G._LAST_SHIPPED_DATE = (DateTime?)ConvertType(dr["LAST_SHIPPED_DATE"], dr["LAST_SHIPPED_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
					{
						if (dr["POSTING_CANDIDATE"] == System.DBNull.Value)G._POSTING_CANDIDATE = null;
						else G._POSTING_CANDIDATE = (string)ConvertType(dr["POSTING_CANDIDATE"], dr["POSTING_CANDIDATE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
					{
						if (dr["TOTAL_AMT_ORDERED"] == System.DBNull.Value)G._TOTAL_AMT_ORDERED = null;
						else G._TOTAL_AMT_ORDERED = (decimal?)ConvertType(dr["TOTAL_AMT_ORDERED"], dr["TOTAL_AMT_ORDERED"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_SHIPPED"))
					{
						if (dr["TOTAL_AMT_SHIPPED"] == System.DBNull.Value)G._TOTAL_AMT_SHIPPED = null;
						else G._TOTAL_AMT_SHIPPED = (decimal?)ConvertType(dr["TOTAL_AMT_SHIPPED"], dr["TOTAL_AMT_SHIPPED"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
					{
						if (dr["MARKED_FOR_PURGE"] == System.DBNull.Value)G._MARKED_FOR_PURGE = null;
						else G._MARKED_FOR_PURGE = (string)ConvertType(dr["MARKED_FOR_PURGE"], dr["MARKED_FOR_PURGE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_FLAG"))
					{
						if (dr["EDI_FLAG"] == System.DBNull.Value)G._EDI_FLAG = null;
						else G._EDI_FLAG = (string)ConvertType(dr["EDI_FLAG"], dr["EDI_FLAG"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
					{
						if (dr["EDI_ACCUM_SHIP_QTY"] == System.DBNull.Value)G._EDI_ACCUM_SHIP_QTY = null;
						else G._EDI_ACCUM_SHIP_QTY = (decimal?)ConvertType(dr["EDI_ACCUM_SHIP_QTY"], dr["EDI_ACCUM_SHIP_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY"))
					{
						if (dr["EDI_ACCUM_AUTH_QTY"] == System.DBNull.Value)G._EDI_ACCUM_AUTH_QTY = null;
						else G._EDI_ACCUM_AUTH_QTY = (decimal?)ConvertType(dr["EDI_ACCUM_AUTH_QTY"], dr["EDI_ACCUM_AUTH_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY"))
					{
						if (dr["EDI_ACCUM_BUY_QTY"] == System.DBNull.Value)G._EDI_ACCUM_BUY_QTY = null;
						else G._EDI_ACCUM_BUY_QTY = (decimal?)ConvertType(dr["EDI_ACCUM_BUY_QTY"], dr["EDI_ACCUM_BUY_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
					{
						if (dr["EDI_RELEASE_NO"] == System.DBNull.Value)G._EDI_RELEASE_NO = null;
						else G._EDI_RELEASE_NO = (string)ConvertType(dr["EDI_RELEASE_NO"], dr["EDI_RELEASE_NO"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
					{
						if (dr["EDI_LAST_SHIPDATE"] == System.DBNull.Value)G._EDI_LAST_SHIPDATE = null;
						else G._EDI_LAST_SHIPDATE = (DateTime?)ConvertType(dr["EDI_LAST_SHIPDATE"], dr["EDI_LAST_SHIPDATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
					{
						if (dr["EDI_ACCUM_SHIP_ADJ"] == System.DBNull.Value)G._EDI_ACCUM_SHIP_ADJ = null;
						else G._EDI_ACCUM_SHIP_ADJ = (decimal?)ConvertType(dr["EDI_ACCUM_SHIP_ADJ"], dr["EDI_ACCUM_SHIP_ADJ"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ"))
					{
						if (dr["EDI_ACCUM_ORD_ADJ"] == System.DBNull.Value)G._EDI_ACCUM_ORD_ADJ = null;
						else G._EDI_ACCUM_ORD_ADJ = (decimal?)ConvertType(dr["EDI_ACCUM_ORD_ADJ"], dr["EDI_ACCUM_ORD_ADJ"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED"))
					{
						// EXCH_RATE_FIXED is mapped as a string. Whatever the column stores is
						// passed on as text after conversion, with no interpretation here.
						if (dr["EXCH_RATE_FIXED"] == System.DBNull.Value)G._EXCH_RATE_FIXED = null;
						else G._EXCH_RATE_FIXED = (string)ConvertType(dr["EXCH_RATE_FIXED"], dr["EXCH_RATE_FIXED"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
					{
						if (dr["PROMISE_DATE"] == System.DBNull.Value)G._PROMISE_DATE = null;
						else G._PROMISE_DATE = (DateTime?)ConvertType(dr["PROMISE_DATE"], dr["PROMISE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
					{
						if (dr["PRINTED_DATE"] == System.DBNull.Value)G._PRINTED_DATE = null;
						else G._PRINTED_DATE = (DateTime?)ConvertType(dr["PRINTED_DATE"], dr["PRINTED_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
					{
						if (dr["EDI_BLANKET_FLAG"] == System.DBNull.Value)G._EDI_BLANKET_FLAG = null;
						else G._EDI_BLANKET_FLAG = (string)ConvertType(dr["EDI_BLANKET_FLAG"], dr["EDI_BLANKET_FLAG"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_NO"))
					{
						if (dr["EDI_BLANKET_NO"] == System.DBNull.Value)G._EDI_BLANKET_NO = null;
						else G._EDI_BLANKET_NO = (string)ConvertType(dr["EDI_BLANKET_NO"], dr["EDI_BLANKET_NO"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
					{
						if (dr["CONTRACT_ID"] == System.DBNull.Value)G._CONTRACT_ID = null;
						else G._CONTRACT_ID = (string)ConvertType(dr["CONTRACT_ID"], dr["CONTRACT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
					{
						if (dr["SHIPTO_ID"] == System.DBNull.Value)G._SHIPTO_ID = null;
						else G._SHIPTO_ID = (string)ConvertType(dr["SHIPTO_ID"], dr["SHIPTO_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (dr["CURRENCY_ID"] == System.DBNull.Value)G._CURRENCY_ID = null;
						else G._CURRENCY_ID = (string)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						if (dr["WAREHOUSE_ID"] == System.DBNull.Value)G._WAREHOUSE_ID = null;
						else G._WAREHOUSE_ID = (string)ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (dr["TYPE"] == System.DBNull.Value)G._TYPE = null;
						else G._TYPE = (string)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE"))
					{
						if (dr["ORDER_TYPE"] == System.DBNull.Value)G._ORDER_TYPE = null;
						else G._ORDER_TYPE = (string)ConvertType(dr["ORDER_TYPE"], dr["ORDER_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
					{
						if (dr["CARRIER_ID"] == System.DBNull.Value)G._CARRIER_ID = null;
						else G._CARRIER_ID = (string)ConvertType(dr["CARRIER_ID"], dr["CARRIER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY"))
					{
						if (dr["ACCEPT_EARLY"] == System.DBNull.Value)G._ACCEPT_EARLY = null;
						else G._ACCEPT_EARLY = (string)ConvertType(dr["ACCEPT_EARLY"], dr["ACCEPT_EARLY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY"))
					{
						// DAYS_EARLY is one of the decimal? columns. An integer stored there
						// arrives as a decimal such as 3, provided ConvertType returns one for
						// typeof(decimal?).
						if (dr["DAYS_EARLY"] == System.DBNull.Value)G._DAYS_EARLY = null;
						else G._DAYS_EARLY = (decimal?)ConvertType(dr["DAYS_EARLY"], dr["DAYS_EARLY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
					{
						if (dr["DISPATCHED"] == System.DBNull.Value)G._DISPATCHED = null;
						else G._DISPATCHED = (string)ConvertType(dr["DISPATCHED"], dr["DISPATCHED"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE"))
					{
						if (dr["EXPIRE_DATE"] == System.DBNull.Value)G._EXPIRE_DATE = null;
						else G._EXPIRE_DATE = (DateTime?)ConvertType(dr["EXPIRE_DATE"], dr["EXPIRE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
					{
						if (dr["CONTACT_MOBILE"] == System.DBNull.Value)G._CONTACT_MOBILE = null;
						else G._CONTACT_MOBILE = (string)ConvertType(dr["CONTACT_MOBILE"], dr["CONTACT_MOBILE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
					{
						if (dr["CONTACT_EMAIL"] == System.DBNull.Value)G._CONTACT_EMAIL = null;
						else G._CONTACT_EMAIL = (string)ConvertType(dr["CONTACT_EMAIL"], dr["CONTACT_EMAIL"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (dr["CREATE_DATE"] == System.DBNull.Value)G._CREATE_DATE = null;
						else G._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
					{
						// The USER_n fields are filled one after another under separate schema
						// checks. A schema that lacks USER_4 leaves _USER_4 at whatever the new
						// object starts with, rather than setting it to null from a NULL in the
						// data.
						if (dr["USER_1"] == System.DBNull.Value)G._USER_1 = null;
						else G._USER_1 = (string)ConvertType(dr["USER_1"], dr["USER_1"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
					{
						if (dr["USER_2"] == System.DBNull.Value)G._USER_2 = null;
						else G._USER_2 = (string)ConvertType(dr["USER_2"], dr["USER_2"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
					{
						if (dr["USER_3"] == System.DBNull.Value)G._USER_3 = null;
						else G._USER_3 = (string)ConvertType(dr["USER_3"], dr["USER_3"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
					{
						if (dr["USER_4"] == System.DBNull.Value)G._USER_4 = null;
						else G._USER_4 = (string)ConvertType(dr["USER_4"], dr["USER_4"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
					{
						if (dr["USER_5"] == System.DBNull.Value)G._USER_5 = null;
						else G._USER_5 = (string)ConvertType(dr["USER_5"], dr["USER_5"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
					{
						if (dr["USER_6"] == System.DBNull.Value)G._USER_6 = null;
						else G._USER_6 = (string)ConvertType(dr["USER_6"], dr["USER_6"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
					{
						if (dr["USER_7"] == System.DBNull.Value)G._USER_7 = null;
						else G._USER_7 = (string)ConvertType(dr["USER_7"], dr["USER_7"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
					{
						if (dr["USER_8"] == System.DBNull.Value)G._USER_8 = null;
						else G._USER_8 = (string)ConvertType(dr["USER_8"], dr["USER_8"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
					{
						if (dr["USER_9"] == System.DBNull.Value)G._USER_9 = null;
						else G._USER_9 = (string)ConvertType(dr["USER_9"], dr["USER_9"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
					{
						if (dr["USER_10"] == System.DBNull.Value)G._USER_10 = null;
						else G._USER_10 = (string)ConvertType(dr["USER_10"], dr["USER_10"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (dr["SITE_ID"] == System.DBNull.Value)G._SITE_ID = null;
						else G._SITE_ID = (string)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
					{
						if (dr["UDF_LAYOUT_ID"] == System.DBNull.Value)G._UDF_LAYOUT_ID = null;
						else G._UDF_LAYOUT_ID = (string)ConvertType(dr["UDF_LAYOUT_ID"], dr["UDF_LAYOUT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK"))
					{
						if (dr["SEND_ACK"] == System.DBNull.Value)G._SEND_ACK = null;
						else G._SEND_ACK = (string)ConvertType(dr["SEND_ACK"], dr["SEND_ACK"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_ID"))
					{
						if (dr["AUTHORIZATION_ID"] == System.DBNull.Value)G._AUTHORIZATION_ID = null;
						else G._AUTHORIZATION_ID = (string)ConvertType(dr["AUTHORIZATION_ID"], dr["AUTHORIZATION_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_CLR_DATE"))
					{
						if (dr["EDI_ACCUM_CLR_DATE"] == System.DBNull.Value)G._EDI_ACCUM_CLR_DATE = null;
						else G._EDI_ACCUM_CLR_DATE = (DateTime?)ConvertType(dr["EDI_ACCUM_CLR_DATE"], dr["EDI_ACCUM_CLR_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
					{
						if (dr["PROJECT_ID"] == System.DBNull.Value)G._PROJECT_ID = null;
						else G._PROJECT_ID = (string)ConvertType(dr["PROJECT_ID"], dr["PROJECT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACTOR"))
					{
						if (dr["PRIME_CONTRACTOR"] == System.DBNull.Value)G._PRIME_CONTRACTOR = null;
						else G._PRIME_CONTRACTOR = (string)ConvertType(dr["PRIME_CONTRACTOR"], dr["PRIME_CONTRACTOR"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_FROM"))
					{
						if (dr["SHIPPED_FROM"] == System.DBNull.Value)G._SHIPPED_FROM = null;
						else G._SHIPPED_FROM = (string)ConvertType(dr["SHIPPED_FROM"], dr["SHIPPED_FROM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ADMINISTERED_BY"))
					{
						if (dr["ADMINISTERED_BY"] == System.DBNull.Value)G._ADMINISTERED_BY = null;
						else G._ADMINISTERED_BY = (string)ConvertType(dr["ADMINISTERED_BY"], dr["ADMINISTERED_BY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PAY_MADE_BY"))
					{
						if (dr["PAY_MADE_BY"] == System.DBNull.Value)G._PAY_MADE_BY = null;
						else G._PAY_MADE_BY = (string)ConvertType(dr["PAY_MADE_BY"], dr["PAY_MADE_BY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR"))
					{
						if (dr["MARKED_FOR"] == System.DBNull.Value)G._MARKED_FOR = null;
						else G._MARKED_FOR = (string)ConvertType(dr["MARKED_FOR"], dr["MARKED_FOR"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_CQA"))
					{
						if (dr["ORIGIN_CQA"] == System.DBNull.Value)G._ORIGIN_CQA = null;
						else G._ORIGIN_CQA = (string)ConvertType(dr["ORIGIN_CQA"], dr["ORIGIN_CQA"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_ACCEPT"))
					{
						if (dr["ORIGIN_ACCEPT"] == System.DBNull.Value)G._ORIGIN_ACCEPT = null;
						else G._ORIGIN_ACCEPT = (string)ConvertType(dr["ORIGIN_ACCEPT"], dr["ORIGIN_ACCEPT"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEST_CQA"))
					{
						if (dr["DEST_CQA"] == System.DBNull.Value)G._DEST_CQA = null;
						else G._DEST_CQA = (string)ConvertType(dr["DEST_CQA"], dr["DEST_CQA"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEST_ACCEPT"))
					{
						if (dr["DEST_ACCEPT"] == System.DBNull.Value)G._DEST_ACCEPT = null;
						else G._DEST_ACCEPT = (string)ConvertType(dr["DEST_ACCEPT"], dr["DEST_ACCEPT"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PKG_LEVEL"))
					{
						if (dr["PKG_LEVEL"] == System.DBNull.Value)G._PKG_LEVEL = null;
						else G._PKG_LEVEL = (string)ConvertType(dr["PKG_LEVEL"], dr["PKG_LEVEL"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCEPTANCE_POINT"))
					{
						if (dr["ACCEPTANCE_POINT"] == System.DBNull.Value)G._ACCEPTANCE_POINT = null;
						else G._ACCEPTANCE_POINT = (string)ConvertType(dr["ACCEPTANCE_POINT"], dr["ACCEPTANCE_POINT"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DD250_REQUIRED"))
					{
						if (dr["DD250_REQUIRED"] == System.DBNull.Value)G._DD250_REQUIRED = null;
						else G._DD250_REQUIRED = (string)ConvertType(dr["DD250_REQUIRED"], dr["DD250_REQUIRED"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG"))
					{
						if (dr["BACKORDER_FLAG"] == System.DBNull.Value)G._BACKORDER_FLAG = null;
						else G._BACKORDER_FLAG = (string)ConvertType(dr["BACKORDER_FLAG"], dr["BACKORDER_FLAG"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
					{
						if (dr["OWNER_ID"] == System.DBNull.Value)G._OWNER_ID = null;
						else G._OWNER_ID = (string)ConvertType(dr["OWNER_ID"], dr["OWNER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID"))
					{
						if (dr["CONSOLIDATION_ID"] == System.DBNull.Value)G._CONSOLIDATION_ID = null;
						else G._CONSOLIDATION_ID = (string)ConvertType(dr["CONSOLIDATION_ID"], dr["CONSOLIDATION_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID"))
					{
						if (dr["MARK_FOR_ID"] == System.DBNull.Value)G._MARK_FOR_ID = null;
						else G._MARK_FOR_ID = (string)ConvertType(dr["MARK_FOR_ID"], dr["MARK_FOR_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ADDR_NO"))
					{
						// MARK_FOR_ADDR_NO is converted to decimal?, whereas MARK_FOR_ID just
						// above it is a string. The target type in the cast and in the typeof
						// argument must match for each column.
						if (dr["MARK_FOR_ADDR_NO"] == System.DBNull.Value)G._MARK_FOR_ADDR_NO = null;
						else G._MARK_FOR_ADDR_NO = (decimal?)ConvertType(dr["MARK_FOR_ADDR_NO"], dr["MARK_FOR_ADDR_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
					{
						// COD_AMOUNT is kept as decimal?, so a NULL amount and a stored zero stay
						// distinguishable: null and 0 respectively.
						if (dr["COD_AMOUNT"] == System.DBNull.Value)G._COD_AMOUNT = null;
						else G._COD_AMOUNT = (decimal?)ConvertType(dr["COD_AMOUNT"], dr["COD_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_BILL_ACCT"))
					{
						if (dr["FREIGHT_BILL_ACCT"] == System.DBNull.Value)G._FREIGHT_BILL_ACCT = null;
						else G._FREIGHT_BILL_ACCT = (string)ConvertType(dr["FREIGHT_BILL_ACCT"], dr["FREIGHT_BILL_ACCT"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
					{
						if (dr["REVISION_ID"] == System.DBNull.Value)G._REVISION_ID = null;
						else G._REVISION_ID = (string)ConvertType(dr["REVISION_ID"], dr["REVISION_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VSCP_ORDER"))
					{
						if (dr["VSCP_ORDER"] == System.DBNull.Value)G._VSCP_ORDER = null;
						else G._VSCP_ORDER = (string)ConvertType(dr["VSCP_ORDER"], dr["VSCP_ORDER"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MASTER_LINK_NO"))
					{
						if (dr["MASTER_LINK_NO"] == System.DBNull.Value)G._MASTER_LINK_NO = null;
						else G._MASTER_LINK_NO = (string)ConvertType(dr["MASTER_LINK_NO"], dr["MASTER_LINK_NO"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINK_SEQUENCE_NO"))
					{
						if (dr["LINK_SEQUENCE_NO"] == System.DBNull.Value)G._LINK_SEQUENCE_NO = null;
						else G._LINK_SEQUENCE_NO = (string)ConvertType(dr["LINK_SEQUENCE_NO"], dr["LINK_SEQUENCE_NO"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUST_BANK_ID"))
					{
						if (dr["CUST_BANK_ID"] == System.DBNull.Value)G._CUST_BANK_ID = null;
						else G._CUST_BANK_ID = (string)ConvertType(dr["CUST_BANK_ID"], dr["CUST_BANK_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONSIGNMENT"))
					{
						if (dr["CONSIGNMENT"] == System.DBNull.Value)G._CONSIGNMENT = null;
						else G._CONSIGNMENT = (string)ConvertType(dr["CONSIGNMENT"], dr["CONSIGNMENT"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
					{
						// STATUS_EFF_DATE is converted to DateTime? like the other date columns,
						// and a NULL in the row leaves it null.
						if (dr["STATUS_EFF_DATE"] == System.DBNull.Value)G._STATUS_EFF_DATE = null;
						else G._STATUS_EFF_DATE = (DateTime?)ConvertType(dr["STATUS_EFF_DATE"], dr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DEL_DATE"))
					{
						if (dr["PROMISE_DEL_DATE"] == System.DBNull.Value)G._PROMISE_DEL_DATE = null;
						else G._PROMISE_DEL_DATE = (DateTime?)ConvertType(dr["PROMISE_DEL_DATE"], dr["PROMISE_DEL_DATE"].GetType(), typeof(DateTime?));
					}
					// TERMS_ID is the last field mapped. After it, the object is added to the list
					// and, if there are subscribers, OnLoadEvent is raised with the object as
					// sender. A handler therefore sees each row fully filled and already in the
					// list, before the next row is read.
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
					{
						if (dr["TERMS_ID"] == System.DBNull.Value)G._TERMS_ID = null;
						else G._TERMS_ID = (string)ConvertType(dr["TERMS_ID"], dr["TERMS_ID"].GetType(), typeof(string));
					}

                    // Add Record to List
                    List_Of_DataObj.Add(G);

                    //Fire LoadEvent
                    if (OnLoadEvent != null) OnLoadEvent(G, new EventArgs());
                }
                // Close ends the reader once the loop has finished, and the using block then
                // disposes it as well.
                dr.Close();
            }
            // The command is disposed only after the reader is done. After that, OnMultiLoadEvent
            // is raised once with the whole list as sender, even when the list is empty, and that
            // same list instance is returned to the caller.
            CMD.Dispose();

            //Fire Multiload
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(List_Of_DataObj, new EventArgs());
			
			// Return List
			return List_Of_DataObj;
		}
	}
}
