/*
 * Builds a SELECT over the SHIPPER table from a sample SHIPPER object and turns every row that
 * comes back into a new SHIPPER. A column enters the query only when the shared table schema
 * `_TableObjectSchema` lists it, and the same membership test later decides which columns are read
 * back, so the select list and the reading code agree for each column. Each filled-in property of
 * the sample object becomes a LIKE condition bound through a command parameter, and an optional
 * SQL fragment from the caller is joined after those conditions. OnLoadEvent reports each loaded
 * object as it is built, and OnMultiLoadEvent reports the full list once the reader and command
 * are finished.
 */
using System;
using System.Data;

namespace BelnoLin.VE
{
	/// <summary>
	/// Class _SHIPPER.
	/// </summary>
	public abstract partial class _SHIPPER: BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// Query-by-example loader: dataObj is a filter template and appendSqlWhere is extra
		/// condition text. dataObj is only read, never changed. It must not be null once any column
		/// exists in the schema, because its properties are read with no null check. The result is
		/// a new list that is empty, not null, when no row matches. Items follow the order in which
		/// the reader yields rows. No ORDER BY is written, so that order is whatever the database
		/// returns.
		/// </summary>
		public System.Collections.Generic.List<SHIPPER> LoadLike(SHIPPER dataObj, string appendSqlWhere)
		{
			// The command is created first so that parameters can be attached to it while the
			// WHERE text is still being assembled. Its CommandText is set only after every
			// condition has been appended.
			IDbCommand oCmd = CreateNewCommand;
			// rObjs collects the loaded objects in reader order. The same list instance is handed
			// to OnMultiLoadEvent and returned to the caller.
			System.Collections.Generic.List<SHIPPER> rObjs = new System.Collections.Generic.List<SHIPPER>();
			// oSQL accumulates the whole statement: select list, FROM, generated conditions and
			// the caller's fragment, in that order. It is turned into a string once, when
			// CommandText is assigned.
			System.Text.StringBuilder oSQL = new System.Text.StringBuilder();
			// PACKLIST_ID is written without a leading comma and every later column with one, so
			// each name is separated from the one before it. The trailing space after each name
			// keeps it apart from the next token, including FROM.
			oSQL.Append("SELECT ");
			// A column missing from the schema is left out of the select list entirely. The
			// reading loop skips it with the same test, so no reader lookup is made for a column
			// that was never selected.
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
				oSQL.Append("PACKLIST_ID ");
			// Values are later fetched from the reader by column name, not by position, so the
			// order of columns in this list does not have to match the order of the reading
			// blocks.
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				oSQL.Append(",CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE"))
				oSQL.Append(",SHIPPED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				oSQL.Append(",INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE"))
				oSQL.Append(",INVOICED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				oSQL.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				oSQL.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
				oSQL.Append(",MARKED_FOR_PURGE ");
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
				oSQL.Append(",LONG_DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
				oSQL.Append(",BOL_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ASN_ID"))
				oSQL.Append(",ASN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
				oSQL.Append(",PRINTED_DATE ");
			// STATUS and STATUS_USER_ID are independent columns. Each has its own schema test
			// here, in the filter stage and in the reading stage.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				oSQL.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_USER_ID"))
				oSQL.Append(",STATUS_USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
				oSQL.Append(",SHIP_TO_ADDR_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
				oSQL.Append(",FREE_ON_BOARD ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
				oSQL.Append(",SHIP_VIA ");
			if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
				oSQL.Append(",SALES_TAX_GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				oSQL.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ESL_REPORT_NO"))
				oSQL.Append(",ESL_REPORT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ESL_FILENAME"))
				oSQL.Append(",ESL_FILENAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
				oSQL.Append(",SHIP_REASON_CD ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID"))
				oSQL.Append(",CUSTOMS_DOC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
				oSQL.Append(",POOL_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER"))
				oSQL.Append(",VEHICLE_NUMBER ");
			if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
				oSQL.Append(",INTER_CONSIGNEE ");
			if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
				oSQL.Append(",TARE_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
				oSQL.Append(",TOTAL_NET_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
				oSQL.Append(",TOTAL_GROSS_WEIGHT ");
			// SHIPPED_TIME is a column of its own next to SHIPPED_DATE. Both are selected,
			// filtered and read separately and are never combined in this method.
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_TIME"))
				oSQL.Append(",SHIPPED_TIME ");
			if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_DATE"))
				oSQL.Append(",EXPECTED_DEL_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_TIME"))
				oSQL.Append(",EXPECTED_DEL_TIME ");
			if (_TableObjectSchema.Fields.ContainsKey("WAYBILL_NUMBER"))
				oSQL.Append(",WAYBILL_NUMBER ");
			if (_TableObjectSchema.Fields.ContainsKey("WSA_ID"))
				oSQL.Append(",WSA_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_START_DATE"))
				oSQL.Append(",LOAD_START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_START_TIME"))
				oSQL.Append(",LOAD_START_TIME ");
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_COMPLETE_DATE"))
				oSQL.Append(",LOAD_COMPLETE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_COMPLETE_TIME"))
				oSQL.Append(",LOAD_COMPLETE_TIME ");
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_DURATION"))
				oSQL.Append(",LOAD_DURATION ");
			if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
				oSQL.Append(",SALESREP_ID ");
			// USER_1 through USER_10 are separate columns, each with its own schema check. Adding,
			// renaming or removing one of these, or any other column, means editing three places
			// together: this select list, the matching filter block and the matching reading
			// block.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
				oSQL.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
				oSQL.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
				oSQL.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
				oSQL.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
				oSQL.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
				oSQL.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
				oSQL.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
				oSQL.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
				oSQL.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
				oSQL.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				oSQL.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				oSQL.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				oSQL.Append(",STATUS_EFF_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_DEL_DATE"))
				oSQL.Append(",ACTUAL_DEL_DATE ");
			// FROM follows straight after the last column name. For example, if the schema held
			// only PACKLIST_ID and STATUS, the text so far would read "SELECT PACKLIST_ID ,STATUS
			// FROM SHIPPER ".
			oSQL.Append("FROM SHIPPER ");
			// oField holds the schema definition of the column currently being filtered and is
			// reassigned in every block. It is passed to GetParameter together with the sample
			// value.
			BelnoLin.Schema.FieldObjectDefinition oField;
			// oWhereOrAnd starts empty. It becomes "WHERE" for the first condition appended and
			// "AND" for every one after it, so only the first condition opens the clause. With no
			// conditions and no appended text, the query has no WHERE clause and returns every row
			// of SHIPPER.
			string oWhereOrAnd = string.Empty;
			// Filtering on a column needs two things: the schema must list the column and the
			// sample property must be set. A set property whose column is absent from the schema
			// is ignored without any error.
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
			{
				oField = _TableObjectSchema.Fields["PACKLIST_ID"];
				// For string properties, "set" means not null. An empty string is not null, so it
				// still produces a condition.
				if (dataObj.PACKLIST_ID != null)
				{
					// Example trace: if only PACKLIST_ID and STATUS are set on dataObj, this block
					// appends "WHERE PACKLIST_ID LIKE <prefix>PACKLIST_ID ". The STATUS block
					// later appends "AND STATUS LIKE <prefix>STATUS ", where <prefix> is the value
					// of ParameterPrefix.
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					// The placeholder is ParameterPrefix followed by the column name. Each column
					// appears in at most one generated condition, so placeholder names never
					// collide between blocks.
					oSQL.AppendFormat("{0} PACKLIST_ID LIKE {1}PACKLIST_ID ", oWhereOrAnd, ParameterPrefix);
					// The parameter is added right after its placeholder text is written. This
					// keeps the parameters collection in the same order as the placeholders in the
					// SQL, so new or moved blocks should keep each text-and-parameter pair
					// together.
					oCmd.Parameters.Add(GetParameter(oField, dataObj.PACKLIST_ID));
				}
			}
			// The block that writes WHERE is the first one whose property is set, whichever column
			// that is. For example, if PACKLIST_ID is unset but CUST_ORDER_ID is set,
			// CUST_ORDER_ID opens the clause and later columns use AND.
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				oField = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (dataObj.CUST_ORDER_ID != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.CUST_ORDER_ID));
				}
			}
			// Every generated condition is joined with AND, so each additional sample property can
			// only narrow the result. No sample property is ever joined with OR.
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE"))
			{
				oField = _TableObjectSchema.Fields["SHIPPED_DATE"];
				// Nullable value-type properties such as this DateTime? are tested with HasValue
				// instead of a null comparison. An unset date adds no condition.
				if (dataObj.SHIPPED_DATE.HasValue)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} SHIPPED_DATE LIKE {1}SHIPPED_DATE ", oWhereOrAnd, ParameterPrefix);
					// The nullable value itself is passed to GetParameter, not its .Value. This
					// happens only after HasValue has confirmed a value is present.
					oCmd.Parameters.Add(GetParameter(oField, dataObj.SHIPPED_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				oField = _TableObjectSchema.Fields["INVOICE_ID"];
				// For text columns, a sample value containing LIKE wildcards such as % matches a
				// pattern. A value without wildcards only matches column values that LIKE treats
				// as equal to it.
				if (dataObj.INVOICE_ID != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} INVOICE_ID LIKE {1}INVOICE_ID ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.INVOICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE"))
			{
				oField = _TableObjectSchema.Fields["INVOICED_DATE"];
				if (dataObj.INVOICED_DATE.HasValue)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} INVOICED_DATE LIKE {1}INVOICED_DATE ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.INVOICED_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				oField = _TableObjectSchema.Fields["CREATE_DATE"];
				// CREATE_DATE follows the same HasValue rule as the other dates. A default
				// DateTime that has been assigned still counts as a value and filters.
				if (dataObj.CREATE_DATE.HasValue)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				oField = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.USER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
			{
				oField = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
				// MARKED_FOR_PURGE is a string on the object, so it is tested against null and
				// matched with LIKE like the other text columns.
				if (dataObj.MARKED_FOR_PURGE != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} MARKED_FOR_PURGE LIKE {1}MARKED_FOR_PURGE ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.MARKED_FOR_PURGE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
			{
				oField = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
				// LONG_DESCRIPTION is a byte array on the object, as the reading block below
				// shows. It is tested against null like the strings, and when set the array is
				// passed to GetParameter for a LIKE condition.
				if (dataObj.LONG_DESCRIPTION != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} LONG_DESCRIPTION LIKE {1}LONG_DESCRIPTION ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.LONG_DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
			{
				oField = _TableObjectSchema.Fields["BOL_ID"];
				if (dataObj.BOL_ID != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} BOL_ID LIKE {1}BOL_ID ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.BOL_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ASN_ID"))
			{
				oField = _TableObjectSchema.Fields["ASN_ID"];
				if (dataObj.ASN_ID != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} ASN_ID LIKE {1}ASN_ID ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.ASN_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
			{
				oField = _TableObjectSchema.Fields["PRINTED_DATE"];
				if (dataObj.PRINTED_DATE.HasValue)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} PRINTED_DATE LIKE {1}PRINTED_DATE ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.PRINTED_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				oField = _TableObjectSchema.Fields["STATUS"];
				// Setting both STATUS and STATUS_USER_ID on the sample yields two conditions
				// joined by AND. A row must satisfy both to be returned.
				if (dataObj.STATUS != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} STATUS LIKE {1}STATUS ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.STATUS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_USER_ID"))
			{
				oField = _TableObjectSchema.Fields["STATUS_USER_ID"];
				if (dataObj.STATUS_USER_ID != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} STATUS_USER_ID LIKE {1}STATUS_USER_ID ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.STATUS_USER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
			{
				oField = _TableObjectSchema.Fields["SHIP_TO_ADDR_NO"];
				// SHIP_TO_ADDR_NO is a Decimal? on the object. A value of 0 still has HasValue
				// true and does filter; only an unset value is skipped.
				if (dataObj.SHIP_TO_ADDR_NO.HasValue)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} SHIP_TO_ADDR_NO LIKE {1}SHIP_TO_ADDR_NO ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.SHIP_TO_ADDR_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
			{
				oField = _TableObjectSchema.Fields["FREE_ON_BOARD"];
				if (dataObj.FREE_ON_BOARD != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} FREE_ON_BOARD LIKE {1}FREE_ON_BOARD ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.FREE_ON_BOARD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
			{
				oField = _TableObjectSchema.Fields["SHIP_VIA"];
				if (dataObj.SHIP_VIA != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} SHIP_VIA LIKE {1}SHIP_VIA ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.SHIP_VIA));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
			{
				oField = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
				// SALES_TAX_GROUP_ID and ENTITY_ID follow the plain string rule: a non-null value
				// adds a LIKE condition with its own parameter.
				if (dataObj.SALES_TAX_GROUP_ID != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} SALES_TAX_GROUP_ID LIKE {1}SALES_TAX_GROUP_ID ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.SALES_TAX_GROUP_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				oField = _TableObjectSchema.Fields["ENTITY_ID"];
				if (dataObj.ENTITY_ID != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.ENTITY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ESL_REPORT_NO"))
			{
				oField = _TableObjectSchema.Fields["ESL_REPORT_NO"];
				// ESL_REPORT_NO is a Decimal?, so zero is a real filter value here as well. The
				// decimal itself is handed to GetParameter.
				if (dataObj.ESL_REPORT_NO.HasValue)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} ESL_REPORT_NO LIKE {1}ESL_REPORT_NO ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.ESL_REPORT_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ESL_FILENAME"))
			{
				oField = _TableObjectSchema.Fields["ESL_FILENAME"];
				if (dataObj.ESL_FILENAME != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} ESL_FILENAME LIKE {1}ESL_FILENAME ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.ESL_FILENAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
			{
				oField = _TableObjectSchema.Fields["SHIP_REASON_CD"];
				if (dataObj.SHIP_REASON_CD != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} SHIP_REASON_CD LIKE {1}SHIP_REASON_CD ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.SHIP_REASON_CD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID"))
			{
				oField = _TableObjectSchema.Fields["CUSTOMS_DOC_ID"];
				if (dataObj.CUSTOMS_DOC_ID != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} CUSTOMS_DOC_ID LIKE {1}CUSTOMS_DOC_ID ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.CUSTOMS_DOC_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
			{
				oField = _TableObjectSchema.Fields["POOL_CODE"];
				if (dataObj.POOL_CODE != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} POOL_CODE LIKE {1}POOL_CODE ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.POOL_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER"))
			{
				oField = _TableObjectSchema.Fields["VEHICLE_NUMBER"];
				if (dataObj.VEHICLE_NUMBER != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} VEHICLE_NUMBER LIKE {1}VEHICLE_NUMBER ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.VEHICLE_NUMBER));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
			{
				oField = _TableObjectSchema.Fields["INTER_CONSIGNEE"];
				if (dataObj.INTER_CONSIGNEE != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} INTER_CONSIGNEE LIKE {1}INTER_CONSIGNEE ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.INTER_CONSIGNEE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
			{
				oField = _TableObjectSchema.Fields["TARE_WEIGHT"];
				// The weight fields follow the same nullable rule: a zero weight is still a value
				// and adds a condition.
				if (dataObj.TARE_WEIGHT.HasValue)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} TARE_WEIGHT LIKE {1}TARE_WEIGHT ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.TARE_WEIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
			{
				oField = _TableObjectSchema.Fields["TOTAL_NET_WEIGHT"];
				if (dataObj.TOTAL_NET_WEIGHT.HasValue)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} TOTAL_NET_WEIGHT LIKE {1}TOTAL_NET_WEIGHT ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.TOTAL_NET_WEIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
			{
				oField = _TableObjectSchema.Fields["TOTAL_GROSS_WEIGHT"];
				if (dataObj.TOTAL_GROSS_WEIGHT.HasValue)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} TOTAL_GROSS_WEIGHT LIKE {1}TOTAL_GROSS_WEIGHT ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.TOTAL_GROSS_WEIGHT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_TIME"))
			{
				oField = _TableObjectSchema.Fields["SHIPPED_TIME"];
				// SHIPPED_TIME is a DateTime? filter independent of SHIPPED_DATE. Setting both
				// adds two separate AND conditions, one per column.
				if (dataObj.SHIPPED_TIME.HasValue)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} SHIPPED_TIME LIKE {1}SHIPPED_TIME ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.SHIPPED_TIME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_DATE"))
			{
				oField = _TableObjectSchema.Fields["EXPECTED_DEL_DATE"];
				// EXPECTED_DEL_DATE and EXPECTED_DEL_TIME, like the LOAD_START and LOAD_COMPLETE
				// pairs below, are each filtered on their own column. None of these pairs is
				// merged into a single value.
				if (dataObj.EXPECTED_DEL_DATE.HasValue)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} EXPECTED_DEL_DATE LIKE {1}EXPECTED_DEL_DATE ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.EXPECTED_DEL_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_TIME"))
			{
				oField = _TableObjectSchema.Fields["EXPECTED_DEL_TIME"];
				if (dataObj.EXPECTED_DEL_TIME.HasValue)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} EXPECTED_DEL_TIME LIKE {1}EXPECTED_DEL_TIME ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.EXPECTED_DEL_TIME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAYBILL_NUMBER"))
			{
				oField = _TableObjectSchema.Fields["WAYBILL_NUMBER"];
				if (dataObj.WAYBILL_NUMBER != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} WAYBILL_NUMBER LIKE {1}WAYBILL_NUMBER ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.WAYBILL_NUMBER));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WSA_ID"))
			{
				oField = _TableObjectSchema.Fields["WSA_ID"];
				if (dataObj.WSA_ID != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} WSA_ID LIKE {1}WSA_ID ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.WSA_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_START_DATE"))
			{
				oField = _TableObjectSchema.Fields["LOAD_START_DATE"];
				if (dataObj.LOAD_START_DATE.HasValue)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} LOAD_START_DATE LIKE {1}LOAD_START_DATE ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.LOAD_START_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_START_TIME"))
			{
				oField = _TableObjectSchema.Fields["LOAD_START_TIME"];
				if (dataObj.LOAD_START_TIME.HasValue)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} LOAD_START_TIME LIKE {1}LOAD_START_TIME ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.LOAD_START_TIME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_COMPLETE_DATE"))
			{
				oField = _TableObjectSchema.Fields["LOAD_COMPLETE_DATE"];
				if (dataObj.LOAD_COMPLETE_DATE.HasValue)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} LOAD_COMPLETE_DATE LIKE {1}LOAD_COMPLETE_DATE ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.LOAD_COMPLETE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_COMPLETE_TIME"))
			{
				oField = _TableObjectSchema.Fields["LOAD_COMPLETE_TIME"];
				if (dataObj.LOAD_COMPLETE_TIME.HasValue)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} LOAD_COMPLETE_TIME LIKE {1}LOAD_COMPLETE_TIME ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.LOAD_COMPLETE_TIME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_DURATION"))
			{
				oField = _TableObjectSchema.Fields["LOAD_DURATION"];
				// LOAD_DURATION is held as DateTime?, not as a numeric type, both in this filter
				// and in the reading conversion below.
				if (dataObj.LOAD_DURATION.HasValue)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} LOAD_DURATION LIKE {1}LOAD_DURATION ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.LOAD_DURATION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
			{
				oField = _TableObjectSchema.Fields["SALESREP_ID"];
				if (dataObj.SALESREP_ID != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} SALESREP_ID LIKE {1}SALESREP_ID ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.SALESREP_ID));
				}
			}
			// Each of the USER_n properties is tested and bound independently, so any combination
			// of them can be used as a filter.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				oField = _TableObjectSchema.Fields["USER_1"];
				if (dataObj.USER_1 != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.USER_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				oField = _TableObjectSchema.Fields["USER_2"];
				if (dataObj.USER_2 != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.USER_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				oField = _TableObjectSchema.Fields["USER_3"];
				if (dataObj.USER_3 != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.USER_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				oField = _TableObjectSchema.Fields["USER_4"];
				if (dataObj.USER_4 != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.USER_4));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				oField = _TableObjectSchema.Fields["USER_5"];
				if (dataObj.USER_5 != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.USER_5));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				oField = _TableObjectSchema.Fields["USER_6"];
				if (dataObj.USER_6 != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.USER_6));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				oField = _TableObjectSchema.Fields["USER_7"];
				if (dataObj.USER_7 != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.USER_7));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				oField = _TableObjectSchema.Fields["USER_8"];
				if (dataObj.USER_8 != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.USER_8));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				oField = _TableObjectSchema.Fields["USER_9"];
				if (dataObj.USER_9 != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.USER_9));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				oField = _TableObjectSchema.Fields["USER_10"];
				if (dataObj.USER_10 != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.USER_10));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				oField = _TableObjectSchema.Fields["SITE_ID"];
				// SITE_ID is an ordinary string filter. Its position near the end only places its
				// condition, and its parameter, after the earlier ones.
				if (dataObj.SITE_ID != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.SITE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				oField = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				if (dataObj.UDF_LAYOUT_ID != null)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.UDF_LAYOUT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
				oField = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				// STATUS_EFF_DATE is a nullable date tested with HasValue, and it is independent
				// of the STATUS text filter above.
				if (dataObj.STATUS_EFF_DATE.HasValue)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.STATUS_EFF_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_DEL_DATE"))
			{
				oField = _TableObjectSchema.Fields["ACTUAL_DEL_DATE"];
				// ACTUAL_DEL_DATE is the last generated condition. Anything after it in the WHERE
				// text comes from appendSqlWhere.
				if (dataObj.ACTUAL_DEL_DATE.HasValue)
				{
					if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
					oSQL.AppendFormat("{0} ACTUAL_DEL_DATE LIKE {1}ACTUAL_DEL_DATE ", oWhereOrAnd, ParameterPrefix);
					oCmd.Parameters.Add(GetParameter(oField, dataObj.ACTUAL_DEL_DATE));
				}
			}
			// The caller's fragment is attached after all generated conditions and written into
			// the SQL text as given, not bound as a parameter. A null or empty string is skipped.
			// With no sample properties set and the fragment "SITE_ID IS NOT NULL", the query ends
			// "FROM SHIPPER WHERE SITE_ID IS NOT NULL ". No parameters are added here for any
			// placeholders the fragment contains.
			if (!string.IsNullOrEmpty(appendSqlWhere)) 
			{
				// The fragment goes through the same WHERE/AND switch, so it must be a bare
				// condition without its own WHERE keyword. In SQL, AND binds tighter than OR, so a
				// fragment using OR needs its own parentheses to stay grouped against the
				// generated conditions.
				if (oWhereOrAnd == string.Empty) oWhereOrAnd = "WHERE"; else oWhereOrAnd = "AND";
				oSQL.AppendFormat("{0} {1} ", oWhereOrAnd, appendSqlWhere);
			}
			// CommandText is assigned only now, after every condition and parameter has been put
			// in place.
			oCmd.CommandText = oSQL.ToString();
			// ExecuteReader runs the query. The using block disposes the reader even if reading a
			// row throws.
			using (IDataReader oReader = oCmd.ExecuteReader())
			{
				// Each Read advances one row. If the result has no rows, the loop never runs and
				// rObjs stays empty.
				while (oReader.Read())
				{
					// A fresh SHIPPER is built for each row from this object's Database, with null
					// as the second argument. No object is reused between rows.
					SHIPPER newObj = new SHIPPER(Database, null);

					// Marking the object Unchanged records that its values match the database row
					// they were just read from. Values are written to the underscore fields below
					// rather than through the public properties used in the filter stage, so no
					// property setter logic runs during loading.
					newObj._DataElementState = DataRowState.Unchanged;
					// This uses the same schema test as the select list, so oReader["PACKLIST_ID"]
					// is requested only when the column was selected. A column missing from the
					// schema leaves its field at whatever the constructor set.
					if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
					{
						// DBNull marks an SQL NULL. It is mapped to a C# null and never passed to
						// ConvertType.
						if (oReader["PACKLIST_ID"] == DBNull.Value)
							newObj._PACKLIST_ID = null;
						else
							newObj._PACKLIST_ID = (String) ConvertType(oReader["PACKLIST_ID"], oReader["PACKLIST_ID"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						// A non-null value goes through ConvertType, with the value's runtime type
						// as the source and the field's type as the target, and the result is cast
						// to that type. An exception from the conversion or the cast ends the load
						// without returning a list.
						if (oReader["CUST_ORDER_ID"] == DBNull.Value)
							newObj._CUST_ORDER_ID = null;
						else
							newObj._CUST_ORDER_ID = (String) ConvertType(oReader["CUST_ORDER_ID"], oReader["CUST_ORDER_ID"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE"))
					{
						// For DateTime? fields, the conversion targets typeof(DateTime?) directly,
						// and the boxed result is unboxed into the nullable field.
						if (oReader["SHIPPED_DATE"] == DBNull.Value)
							newObj._SHIPPED_DATE = null;
						else
							newObj._SHIPPED_DATE = (DateTime?) ConvertType(oReader["SHIPPED_DATE"], oReader["SHIPPED_DATE"].GetType(), typeof (DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
					{
						if (oReader["INVOICE_ID"] == DBNull.Value)
							newObj._INVOICE_ID = null;
						else
							newObj._INVOICE_ID = (String) ConvertType(oReader["INVOICE_ID"], oReader["INVOICE_ID"].GetType(), typeof (String));
					}

					// INVOICED_DATE and CREATE_DATE follow the same date path: DBNull becomes
					// null, and anything else is converted to DateTime?.
					if (_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE"))
					{
						if (oReader["INVOICED_DATE"] == DBNull.Value)
							newObj._INVOICED_DATE = null;
						else
							newObj._INVOICED_DATE = (DateTime?) ConvertType(oReader["INVOICED_DATE"], oReader["INVOICED_DATE"].GetType(), typeof (DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (oReader["CREATE_DATE"] == DBNull.Value)
							newObj._CREATE_DATE = null;
						else
							newObj._CREATE_DATE = (DateTime?) ConvertType(oReader["CREATE_DATE"], oReader["CREATE_DATE"].GetType(), typeof (DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (oReader["USER_ID"] == DBNull.Value)
							newObj._USER_ID = null;
						else
							newObj._USER_ID = (String) ConvertType(oReader["USER_ID"], oReader["USER_ID"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
					{
						if (oReader["MARKED_FOR_PURGE"] == DBNull.Value)
							newObj._MARKED_FOR_PURGE = null;
						else
							newObj._MARKED_FOR_PURGE = (String) ConvertType(oReader["MARKED_FOR_PURGE"], oReader["MARKED_FOR_PURGE"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
					{
						// LONG_DESCRIPTION is converted to a byte array, so the reader value is
						// handled as binary data. The array returned by ConvertType is stored on
						// the object.
						if (oReader["LONG_DESCRIPTION"] == DBNull.Value)
							newObj._LONG_DESCRIPTION = null;
						else
							newObj._LONG_DESCRIPTION = (Byte[]) ConvertType(oReader["LONG_DESCRIPTION"], oReader["LONG_DESCRIPTION"].GetType(), typeof (Byte[]));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
					{
						if (oReader["BOL_ID"] == DBNull.Value)
							newObj._BOL_ID = null;
						else
							newObj._BOL_ID = (String) ConvertType(oReader["BOL_ID"], oReader["BOL_ID"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ASN_ID"))
					{
						if (oReader["ASN_ID"] == DBNull.Value)
							newObj._ASN_ID = null;
						else
							newObj._ASN_ID = (String) ConvertType(oReader["ASN_ID"], oReader["ASN_ID"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
					{
						if (oReader["PRINTED_DATE"] == DBNull.Value)
							newObj._PRINTED_DATE = null;
						else
							newObj._PRINTED_DATE = (DateTime?) ConvertType(oReader["PRINTED_DATE"], oReader["PRINTED_DATE"].GetType(), typeof (DateTime?));
					}

					// STATUS is read as a string. A NULL in the database becomes null here, not an
					// empty string.
					if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if (oReader["STATUS"] == DBNull.Value)
							newObj._STATUS = null;
						else
							newObj._STATUS = (String) ConvertType(oReader["STATUS"], oReader["STATUS"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("STATUS_USER_ID"))
					{
						if (oReader["STATUS_USER_ID"] == DBNull.Value)
							newObj._STATUS_USER_ID = null;
						else
							newObj._STATUS_USER_ID = (String) ConvertType(oReader["STATUS_USER_ID"], oReader["STATUS_USER_ID"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
					{
						// SHIP_TO_ADDR_NO is read as Decimal?, the same type the filter stage
						// tests with HasValue, so a loaded object can be reused as a sample for a
						// later call.
						if (oReader["SHIP_TO_ADDR_NO"] == DBNull.Value)
							newObj._SHIP_TO_ADDR_NO = null;
						else
							newObj._SHIP_TO_ADDR_NO = (Decimal?) ConvertType(oReader["SHIP_TO_ADDR_NO"], oReader["SHIP_TO_ADDR_NO"].GetType(), typeof (Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
					{
						if (oReader["FREE_ON_BOARD"] == DBNull.Value)
							newObj._FREE_ON_BOARD = null;
						else
							newObj._FREE_ON_BOARD = (String) ConvertType(oReader["FREE_ON_BOARD"], oReader["FREE_ON_BOARD"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
					{
						if (oReader["SHIP_VIA"] == DBNull.Value)
							newObj._SHIP_VIA = null;
						else
							newObj._SHIP_VIA = (String) ConvertType(oReader["SHIP_VIA"], oReader["SHIP_VIA"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
					{
						if (oReader["SALES_TAX_GROUP_ID"] == DBNull.Value)
							newObj._SALES_TAX_GROUP_ID = null;
						else
							newObj._SALES_TAX_GROUP_ID = (String) ConvertType(oReader["SALES_TAX_GROUP_ID"], oReader["SALES_TAX_GROUP_ID"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (oReader["ENTITY_ID"] == DBNull.Value)
							newObj._ENTITY_ID = null;
						else
							newObj._ENTITY_ID = (String) ConvertType(oReader["ENTITY_ID"], oReader["ENTITY_ID"].GetType(), typeof (String));
					}

					// ESL_REPORT_NO is converted to Decimal?. Whatever numeric type the reader
					// returns is handed to ConvertType as the source type.
					if (_TableObjectSchema.Fields.ContainsKey("ESL_REPORT_NO"))
					{
						if (oReader["ESL_REPORT_NO"] == DBNull.Value)
							newObj._ESL_REPORT_NO = null;
						else
							newObj._ESL_REPORT_NO = (Decimal?) ConvertType(oReader["ESL_REPORT_NO"], oReader["ESL_REPORT_NO"].GetType(), typeof (Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ESL_FILENAME"))
					{
						if (oReader["ESL_FILENAME"] == DBNull.Value)
							newObj._ESL_FILENAME = null;
						else
							newObj._ESL_FILENAME = (String) ConvertType(oReader["ESL_FILENAME"], oReader["ESL_FILENAME"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
					{
						if (oReader["SHIP_REASON_CD"] == DBNull.Value)
							newObj._SHIP_REASON_CD = null;
						else
							newObj._SHIP_REASON_CD = (String) ConvertType(oReader["SHIP_REASON_CD"], oReader["SHIP_REASON_CD"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID"))
					{
						if (oReader["CUSTOMS_DOC_ID"] == DBNull.Value)
							newObj._CUSTOMS_DOC_ID = null;
						else
							newObj._CUSTOMS_DOC_ID = (String) ConvertType(oReader["CUSTOMS_DOC_ID"], oReader["CUSTOMS_DOC_ID"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
					{
						if (oReader["POOL_CODE"] == DBNull.Value)
							newObj._POOL_CODE = null;
						else
							newObj._POOL_CODE = (String) ConvertType(oReader["POOL_CODE"], oReader["POOL_CODE"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER"))
					{
						if (oReader["VEHICLE_NUMBER"] == DBNull.Value)
							newObj._VEHICLE_NUMBER = null;
						else
							newObj._VEHICLE_NUMBER = (String) ConvertType(oReader["VEHICLE_NUMBER"], oReader["VEHICLE_NUMBER"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
					{
						if (oReader["INTER_CONSIGNEE"] == DBNull.Value)
							newObj._INTER_CONSIGNEE = null;
						else
							newObj._INTER_CONSIGNEE = (String) ConvertType(oReader["INTER_CONSIGNEE"], oReader["INTER_CONSIGNEE"].GetType(), typeof (String));
					}

					// TARE_WEIGHT and the two total weights are each converted to Decimal?
					// separately. No weight is derived from the others here.
					if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
					{
						if (oReader["TARE_WEIGHT"] == DBNull.Value)
							newObj._TARE_WEIGHT = null;
						else
							newObj._TARE_WEIGHT = (Decimal?) ConvertType(oReader["TARE_WEIGHT"], oReader["TARE_WEIGHT"].GetType(), typeof (Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
					{
						if (oReader["TOTAL_NET_WEIGHT"] == DBNull.Value)
							newObj._TOTAL_NET_WEIGHT = null;
						else
							newObj._TOTAL_NET_WEIGHT = (Decimal?) ConvertType(oReader["TOTAL_NET_WEIGHT"], oReader["TOTAL_NET_WEIGHT"].GetType(), typeof (Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
					{
						if (oReader["TOTAL_GROSS_WEIGHT"] == DBNull.Value)
							newObj._TOTAL_GROSS_WEIGHT = null;
						else
							newObj._TOTAL_GROSS_WEIGHT = (Decimal?) ConvertType(oReader["TOTAL_GROSS_WEIGHT"], oReader["TOTAL_GROSS_WEIGHT"].GetType(), typeof (Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_TIME"))
					{
						// SHIPPED_TIME is converted to DateTime? on its own. It remains a separate
						// field from SHIPPED_DATE on the loaded object.
						if (oReader["SHIPPED_TIME"] == DBNull.Value)
							newObj._SHIPPED_TIME = null;
						else
							newObj._SHIPPED_TIME = (DateTime?) ConvertType(oReader["SHIPPED_TIME"], oReader["SHIPPED_TIME"].GetType(), typeof (DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_DATE"))
					{
						if (oReader["EXPECTED_DEL_DATE"] == DBNull.Value)
							newObj._EXPECTED_DEL_DATE = null;
						else
							newObj._EXPECTED_DEL_DATE = (DateTime?) ConvertType(oReader["EXPECTED_DEL_DATE"], oReader["EXPECTED_DEL_DATE"].GetType(), typeof (DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_TIME"))
					{
						if (oReader["EXPECTED_DEL_TIME"] == DBNull.Value)
							newObj._EXPECTED_DEL_TIME = null;
						else
							newObj._EXPECTED_DEL_TIME = (DateTime?) ConvertType(oReader["EXPECTED_DEL_TIME"], oReader["EXPECTED_DEL_TIME"].GetType(), typeof (DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WAYBILL_NUMBER"))
					{
						if (oReader["WAYBILL_NUMBER"] == DBNull.Value)
							newObj._WAYBILL_NUMBER = null;
						else
							newObj._WAYBILL_NUMBER = (String) ConvertType(oReader["WAYBILL_NUMBER"], oReader["WAYBILL_NUMBER"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WSA_ID"))
					{
						if (oReader["WSA_ID"] == DBNull.Value)
							newObj._WSA_ID = null;
						else
							newObj._WSA_ID = (String) ConvertType(oReader["WSA_ID"], oReader["WSA_ID"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LOAD_START_DATE"))
					{
						if (oReader["LOAD_START_DATE"] == DBNull.Value)
							newObj._LOAD_START_DATE = null;
						else
							newObj._LOAD_START_DATE = (DateTime?) ConvertType(oReader["LOAD_START_DATE"], oReader["LOAD_START_DATE"].GetType(), typeof (DateTime?));
					}

					// LOAD_START_TIME and LOAD_COMPLETE_TIME are read as DateTime?, like their
					// date counterparts, with a DBNull check for each.
					if (_TableObjectSchema.Fields.ContainsKey("LOAD_START_TIME"))
					{
						if (oReader["LOAD_START_TIME"] == DBNull.Value)
							newObj._LOAD_START_TIME = null;
						else
							newObj._LOAD_START_TIME = (DateTime?) ConvertType(oReader["LOAD_START_TIME"], oReader["LOAD_START_TIME"].GetType(), typeof (DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LOAD_COMPLETE_DATE"))
					{
						if (oReader["LOAD_COMPLETE_DATE"] == DBNull.Value)
							newObj._LOAD_COMPLETE_DATE = null;
						else
							newObj._LOAD_COMPLETE_DATE = (DateTime?) ConvertType(oReader["LOAD_COMPLETE_DATE"], oReader["LOAD_COMPLETE_DATE"].GetType(), typeof (DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LOAD_COMPLETE_TIME"))
					{
						if (oReader["LOAD_COMPLETE_TIME"] == DBNull.Value)
							newObj._LOAD_COMPLETE_TIME = null;
						else
							newObj._LOAD_COMPLETE_TIME = (DateTime?) ConvertType(oReader["LOAD_COMPLETE_TIME"], oReader["LOAD_COMPLETE_TIME"].GetType(), typeof (DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LOAD_DURATION"))
					{
						// LOAD_DURATION is converted to DateTime?, matching the type used in the
						// filter stage.
						if (oReader["LOAD_DURATION"] == DBNull.Value)
							newObj._LOAD_DURATION = null;
						else
							newObj._LOAD_DURATION = (DateTime?) ConvertType(oReader["LOAD_DURATION"], oReader["LOAD_DURATION"].GetType(), typeof (DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
					{
						if (oReader["SALESREP_ID"] == DBNull.Value)
							newObj._SALESREP_ID = null;
						else
							newObj._SALESREP_ID = (String) ConvertType(oReader["SALESREP_ID"], oReader["SALESREP_ID"].GetType(), typeof (String));
					}

					// Each USER_n column is read by name under its own schema check, so a NULL in
					// one leaves only that field null.
					if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
					{
						if (oReader["USER_1"] == DBNull.Value)
							newObj._USER_1 = null;
						else
							newObj._USER_1 = (String) ConvertType(oReader["USER_1"], oReader["USER_1"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
					{
						if (oReader["USER_2"] == DBNull.Value)
							newObj._USER_2 = null;
						else
							newObj._USER_2 = (String) ConvertType(oReader["USER_2"], oReader["USER_2"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
					{
						if (oReader["USER_3"] == DBNull.Value)
							newObj._USER_3 = null;
						else
							newObj._USER_3 = (String) ConvertType(oReader["USER_3"], oReader["USER_3"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
					{
						if (oReader["USER_4"] == DBNull.Value)
							newObj._USER_4 = null;
						else
							newObj._USER_4 = (String) ConvertType(oReader["USER_4"], oReader["USER_4"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
					{
						if (oReader["USER_5"] == DBNull.Value)
							newObj._USER_5 = null;
						else
							newObj._USER_5 = (String) ConvertType(oReader["USER_5"], oReader["USER_5"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
					{
						if (oReader["USER_6"] == DBNull.Value)
							newObj._USER_6 = null;
						else
							newObj._USER_6 = (String) ConvertType(oReader["USER_6"], oReader["USER_6"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
					{
						if (oReader["USER_7"] == DBNull.Value)
							newObj._USER_7 = null;
						else
							newObj._USER_7 = (String) ConvertType(oReader["USER_7"], oReader["USER_7"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
					{
						if (oReader["USER_8"] == DBNull.Value)
							newObj._USER_8 = null;
						else
							newObj._USER_8 = (String) ConvertType(oReader["USER_8"], oReader["USER_8"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
					{
						if (oReader["USER_9"] == DBNull.Value)
							newObj._USER_9 = null;
						else
							newObj._USER_9 = (String) ConvertType(oReader["USER_9"], oReader["USER_9"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
					{
						if (oReader["USER_10"] == DBNull.Value)
							newObj._USER_10 = null;
						else
							newObj._USER_10 = (String) ConvertType(oReader["USER_10"], oReader["USER_10"].GetType(), typeof (String));
					}

					// SITE_ID and UDF_LAYOUT_ID are read as strings through the same DBNull check
					// and conversion.
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (oReader["SITE_ID"] == DBNull.Value)
							newObj._SITE_ID = null;
						else
							newObj._SITE_ID = (String) ConvertType(oReader["SITE_ID"], oReader["SITE_ID"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
					{
						if (oReader["UDF_LAYOUT_ID"] == DBNull.Value)
							newObj._UDF_LAYOUT_ID = null;
						else
							newObj._UDF_LAYOUT_ID = (String) ConvertType(oReader["UDF_LAYOUT_ID"], oReader["UDF_LAYOUT_ID"].GetType(), typeof (String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
					{
						if (oReader["STATUS_EFF_DATE"] == DBNull.Value)
							newObj._STATUS_EFF_DATE = null;
						else
							newObj._STATUS_EFF_DATE = (DateTime?) ConvertType(oReader["STATUS_EFF_DATE"], oReader["STATUS_EFF_DATE"].GetType(), typeof (DateTime?));
					}

					// ACTUAL_DEL_DATE is the last column read. After this block, the object holds
					// every selected column of the current row.
					if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_DEL_DATE"))
					{
						if (oReader["ACTUAL_DEL_DATE"] == DBNull.Value)
							newObj._ACTUAL_DEL_DATE = null;
						else
							newObj._ACTUAL_DEL_DATE = (DateTime?) ConvertType(oReader["ACTUAL_DEL_DATE"], oReader["ACTUAL_DEL_DATE"].GetType(), typeof (DateTime?));
					}

					// The object is added to the results before OnLoadEvent is raised for it.
					rObjs.Add(newObj);
					// OnLoadEvent runs once per row, inside the read loop while the reader is
					// still open, with the new object as sender and a fresh EventArgs. If a
					// handler throws, the loop ends, the using block disposes the reader, and no
					// list is returned.
					if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
				}
				// Closing the reader ends the row stream inside the using block, before the
				// command is disposed.
				oReader.Close();
			}
			// The command is disposed once the reader is done. The loaded objects keep their
			// values because those were assigned into their fields while reading.
			oCmd.Dispose();
			// OnMultiLoadEvent fires once, after the command is disposed, with the whole result
			// list as sender. It fires even when the list is empty because nothing matched.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(rObjs, new EventArgs());
			// The caller receives the same list instance that was passed to OnMultiLoadEvent, so
			// any change a handler made to the list shows in the return value.
			return rObjs;
		}
	}
}
