/*
 * Reads one SHIPPER row from the database by its packlist id and turns it into a SHIPPER object.
 * Load first builds a fallback object that holds only the requested key. It then builds a SELECT
 * whose column list and WHERE clause depend on which fields _TableObjectSchema reports, and runs
 * it through a command from CreateNewCommand. It copies the first returned row into a new object,
 * converting each non-null column to the field's type. The same schema checks drive both the query
 * text and the reading loop, so the columns selected and the columns read stay in step; the load
 * events then fire with the result, found or not, before it is returned.
 */
using System;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
#pragma warning disable 0108
namespace BelnoLin.VE
{
	public abstract partial class _SHIPPER: BaseDomainObject
	{
		#region Load from the database functions
		/// <summary>
		/// Loads a record and returns a SHIPPER object representing it.  If the record can not be found, a SHIPPER holding only the given key is returned.
		/// </summary>
		public SHIPPER Load(
            string packlistId_)
		{
			// This fallback is the result when the query yields no row. Its key is set through the
			// PACKLIST_ID property, while a loaded row later writes the underscored fields
			// directly.
			SHIPPER theSHIPPER = new SHIPPER(Database, null);
            		theSHIPPER.PACKLIST_ID = packlistId_;
			// A fresh command is taken here. It receives its parameter and text below, runs once,
			// and is disposed near the end of the method after the reader has closed.
			IDbCommand theCommand = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			// Each column is appended only when the schema lists it, so the query names no column
			// the table definition lacks. Every name after the first carries a leading comma, and
			// each ends with a space to keep tokens apart. With a schema of only PACKLIST_ID and
			// CUST_ORDER_ID the text so far becomes "SELECT PACKLIST_ID ,CUST_ORDER_ID ".
			sb.Append("SELECT ");
			// PACKLIST_ID is the only entry without a leading comma, because it opens the column
			// list.
			if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
				sb.Append("PACKLIST_ID ");
			// From here on each column has the same guard-and-append shape. A column added to the
			// table needs an entry here and a matching read block in the loop below, in either
			// order.
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				sb.Append(",CUST_ORDER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE"))
				sb.Append(",SHIPPED_DATE ");
			// INVOICE_ID and INVOICED_DATE are checked separately, so either may be selected
			// without the other.
			if(_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				sb.Append(",INVOICE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE"))
				sb.Append(",INVOICED_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sb.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sb.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
				sb.Append(",MARKED_FOR_PURGE ");
			// LONG_DESCRIPTION is selected like the rest but is read back as raw bytes rather than
			// text.
			if(_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
				sb.Append(",LONG_DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
				sb.Append(",BOL_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ASN_ID"))
				sb.Append(",ASN_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
				sb.Append(",PRINTED_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sb.Append(",STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_USER_ID"))
				sb.Append(",STATUS_USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
				sb.Append(",SHIP_TO_ADDR_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
				sb.Append(",FREE_ON_BOARD ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
				sb.Append(",SHIP_VIA ");
			if(_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
				sb.Append(",SALES_TAX_GROUP_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				sb.Append(",ENTITY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ESL_REPORT_NO"))
				sb.Append(",ESL_REPORT_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("ESL_FILENAME"))
				sb.Append(",ESL_FILENAME ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
				sb.Append(",SHIP_REASON_CD ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID"))
				sb.Append(",CUSTOMS_DOC_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
				sb.Append(",POOL_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER"))
				sb.Append(",VEHICLE_NUMBER ");
			if(_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
				sb.Append(",INTER_CONSIGNEE ");
			if(_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
				sb.Append(",TARE_WEIGHT ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
				sb.Append(",TOTAL_NET_WEIGHT ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
				sb.Append(",TOTAL_GROSS_WEIGHT ");
			// Time values are selected as columns of their own next to their dates. This applies
			// to SHIPPED_TIME, EXPECTED_DEL_TIME and the load start and complete times.
			if(_TableObjectSchema.Fields.ContainsKey("SHIPPED_TIME"))
				sb.Append(",SHIPPED_TIME ");
			if(_TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_DATE"))
				sb.Append(",EXPECTED_DEL_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_TIME"))
				sb.Append(",EXPECTED_DEL_TIME ");
			if(_TableObjectSchema.Fields.ContainsKey("WAYBILL_NUMBER"))
				sb.Append(",WAYBILL_NUMBER ");
			if(_TableObjectSchema.Fields.ContainsKey("WSA_ID"))
				sb.Append(",WSA_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LOAD_START_DATE"))
				sb.Append(",LOAD_START_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("LOAD_START_TIME"))
				sb.Append(",LOAD_START_TIME ");
			if(_TableObjectSchema.Fields.ContainsKey("LOAD_COMPLETE_DATE"))
				sb.Append(",LOAD_COMPLETE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("LOAD_COMPLETE_TIME"))
				sb.Append(",LOAD_COMPLETE_TIME ");
			if(_TableObjectSchema.Fields.ContainsKey("LOAD_DURATION"))
				sb.Append(",LOAD_DURATION ");
			if(_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
				sb.Append(",SALESREP_ID ");
			// USER_1 through USER_10 are ten numbered columns handled one by one, each with its
			// own guard.
			if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
				sb.Append(",USER_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
				sb.Append(",USER_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
				sb.Append(",USER_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
				sb.Append(",USER_4 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
				sb.Append(",USER_5 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
				sb.Append(",USER_6 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
				sb.Append(",USER_7 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
				sb.Append(",USER_8 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
				sb.Append(",USER_9 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
				sb.Append(",USER_10 ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sb.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				sb.Append(",UDF_LAYOUT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				sb.Append(",STATUS_EFF_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("ACTUAL_DEL_DATE"))
				sb.Append(",ACTUAL_DEL_DATE ");
			// The FROM clause follows the last optional column. Its separating space comes from
			// the trailing space of whichever column was appended last.
			sb.Append("FROM SHIPPER ");
			// fdef will hold the schema definition of the key column, which is handed to
			// GetParameter together with the key value.
			FieldObjectDefinition fdef;			
			// Starts empty so the first key condition gets WHERE and any later one gets AND. With
			// the single key column here, only WHERE is produced.
			string whereKeyword = string.Empty;
			
			// When the schema lacks PACKLIST_ID, no condition is added at all. The query then
			// covers the whole table, and the loop below takes whichever row the reader yields
			// first.
			if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
			{
				fdef = _TableObjectSchema.Fields["PACKLIST_ID"];
				// Written so that a second key block of the same shape would see a non-empty
				// whereKeyword and join with AND.
				if(whereKeyword == string.Empty)
					whereKeyword = "WHERE";
				else
					whereKeyword = "AND";
				// A null key is matched with IS NULL because in SQL a comparison with NULL using =
				// is never true. Any other value travels as a command parameter instead of being
				// written into the SQL text.
				if(packlistId_ != null)
				{
					// With a key of "P100" and a ParameterPrefix of "@", this appends "WHERE
					// PACKLIST_ID = @PACKLIST_ID ". The next line adds a parameter built from fdef
					// and "P100".
					sb.AppendFormat("{0} PACKLIST_ID = {1}PACKLIST_ID ",whereKeyword, ParameterPrefix);
					// The parameter is attached to the same command whose text is assigned below,
					// before it executes.
					theCommand.Parameters.Add(GetParameter(fdef, packlistId_));
				}
				else
					sb.AppendFormat("{0} PACKLIST_ID IS NULL ",whereKeyword, ParameterPrefix);
			}
			// The text is assigned only once the whole statement, columns, FROM and WHERE, has
			// been built.
			theCommand.CommandText = sb.ToString();
			// The using block disposes the reader even if a conversion inside the loop throws.
			using (IDataReader colReader = theCommand.ExecuteReader())
			{
				// Only the first row is ever used, because the break at the end of the body leaves
				// after one pass. Several matching rows or an unfiltered query still give one
				// object. With no rows the body never runs and the fallback stays the result.
				while(colReader.Read())
				{
					// A new object is built for the row instead of filling the fallback. The
					// fallback is simply replaced at the end of the body.
					SHIPPER myProduct = new SHIPPER(Database, null);
					// Marks the object Unchanged, the System.Data row state for values that match
					// their source row.
					myProduct._DataElementState = DataRowState.Unchanged;
					// These checks repeat the ones that built the column list, so every name read
					// from the reader here was selected. Reading a name the query did not select
					// would fail.
					if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
					{
						// DBNull.Value marks a SQL NULL, which becomes a C# null in the field.
						// Only non-null values go to ConvertType, together with their runtime type
						// and the field's target type, and the result is cast to that type.
						if (colReader["PACKLIST_ID"] == DBNull.Value)
							myProduct._PACKLIST_ID = null;
						else
							myProduct._PACKLIST_ID = (System.String)ConvertType(colReader["PACKLIST_ID"], colReader["PACKLIST_ID"].GetType(), typeof(System.String));
					}
					// String columns such as CUST_ORDER_ID are converted to string and stored the
					// same way.
					if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						if (colReader["CUST_ORDER_ID"] == DBNull.Value)
							myProduct._CUST_ORDER_ID = null;
						else
							myProduct._CUST_ORDER_ID = (System.String)ConvertType(colReader["CUST_ORDER_ID"], colReader["CUST_ORDER_ID"].GetType(), typeof(System.String));
					}
					// Date columns convert to DateTime?, so a NULL date stays distinct from any
					// real date.
					if(_TableObjectSchema.Fields.ContainsKey("SHIPPED_DATE"))
					{
						if (colReader["SHIPPED_DATE"] == DBNull.Value)
							myProduct._SHIPPED_DATE = null;
						else
							myProduct._SHIPPED_DATE = (System.Nullable<DateTime>)ConvertType(colReader["SHIPPED_DATE"], colReader["SHIPPED_DATE"].GetType(), typeof(System.Nullable<DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
					{
						if (colReader["INVOICE_ID"] == DBNull.Value)
							myProduct._INVOICE_ID = null;
						else
							myProduct._INVOICE_ID = (System.String)ConvertType(colReader["INVOICE_ID"], colReader["INVOICE_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("INVOICED_DATE"))
					{
						if (colReader["INVOICED_DATE"] == DBNull.Value)
							myProduct._INVOICED_DATE = null;
						else
							myProduct._INVOICED_DATE = (System.Nullable<DateTime>)ConvertType(colReader["INVOICED_DATE"], colReader["INVOICED_DATE"].GetType(), typeof(System.Nullable<DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (colReader["CREATE_DATE"] == DBNull.Value)
							myProduct._CREATE_DATE = null;
						else
							myProduct._CREATE_DATE = (System.Nullable<DateTime>)ConvertType(colReader["CREATE_DATE"], colReader["CREATE_DATE"].GetType(), typeof(System.Nullable<DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (colReader["USER_ID"] == DBNull.Value)
							myProduct._USER_ID = null;
						else
							myProduct._USER_ID = (System.String)ConvertType(colReader["USER_ID"], colReader["USER_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
					{
						if (colReader["MARKED_FOR_PURGE"] == DBNull.Value)
							myProduct._MARKED_FOR_PURGE = null;
						else
							myProduct._MARKED_FOR_PURGE = (System.String)ConvertType(colReader["MARKED_FOR_PURGE"], colReader["MARKED_FOR_PURGE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
					{
						// LONG_DESCRIPTION converts to a byte array, the only column in the list
						// read that way.
						if (colReader["LONG_DESCRIPTION"] == DBNull.Value)
							myProduct._LONG_DESCRIPTION = null;
						else
							myProduct._LONG_DESCRIPTION = (System.Byte[])ConvertType(colReader["LONG_DESCRIPTION"], colReader["LONG_DESCRIPTION"].GetType(), typeof(System.Byte[]));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
					{
						if (colReader["BOL_ID"] == DBNull.Value)
							myProduct._BOL_ID = null;
						else
							myProduct._BOL_ID = (System.String)ConvertType(colReader["BOL_ID"], colReader["BOL_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ASN_ID"))
					{
						if (colReader["ASN_ID"] == DBNull.Value)
							myProduct._ASN_ID = null;
						else
							myProduct._ASN_ID = (System.String)ConvertType(colReader["ASN_ID"], colReader["ASN_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
					{
						if (colReader["PRINTED_DATE"] == DBNull.Value)
							myProduct._PRINTED_DATE = null;
						else
							myProduct._PRINTED_DATE = (System.Nullable<DateTime>)ConvertType(colReader["PRINTED_DATE"], colReader["PRINTED_DATE"].GetType(), typeof(System.Nullable<DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if (colReader["STATUS"] == DBNull.Value)
							myProduct._STATUS = null;
						else
							myProduct._STATUS = (System.String)ConvertType(colReader["STATUS"], colReader["STATUS"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("STATUS_USER_ID"))
					{
						if (colReader["STATUS_USER_ID"] == DBNull.Value)
							myProduct._STATUS_USER_ID = null;
						else
							myProduct._STATUS_USER_ID = (System.String)ConvertType(colReader["STATUS_USER_ID"], colReader["STATUS_USER_ID"].GetType(), typeof(System.String));
					}
					// SHIP_TO_ADDR_NO converts to decimal?, as do ESL_REPORT_NO, TARE_WEIGHT,
					// TOTAL_NET_WEIGHT and TOTAL_GROSS_WEIGHT further down.
					if(_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
					{
						if (colReader["SHIP_TO_ADDR_NO"] == DBNull.Value)
							myProduct._SHIP_TO_ADDR_NO = null;
						else
							myProduct._SHIP_TO_ADDR_NO = (System.Nullable<Decimal>)ConvertType(colReader["SHIP_TO_ADDR_NO"], colReader["SHIP_TO_ADDR_NO"].GetType(), typeof(System.Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
					{
						if (colReader["FREE_ON_BOARD"] == DBNull.Value)
							myProduct._FREE_ON_BOARD = null;
						else
							myProduct._FREE_ON_BOARD = (System.String)ConvertType(colReader["FREE_ON_BOARD"], colReader["FREE_ON_BOARD"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
					{
						if (colReader["SHIP_VIA"] == DBNull.Value)
							myProduct._SHIP_VIA = null;
						else
							myProduct._SHIP_VIA = (System.String)ConvertType(colReader["SHIP_VIA"], colReader["SHIP_VIA"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
					{
						if (colReader["SALES_TAX_GROUP_ID"] == DBNull.Value)
							myProduct._SALES_TAX_GROUP_ID = null;
						else
							myProduct._SALES_TAX_GROUP_ID = (System.String)ConvertType(colReader["SALES_TAX_GROUP_ID"], colReader["SALES_TAX_GROUP_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (colReader["ENTITY_ID"] == DBNull.Value)
							myProduct._ENTITY_ID = null;
						else
							myProduct._ENTITY_ID = (System.String)ConvertType(colReader["ENTITY_ID"], colReader["ENTITY_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ESL_REPORT_NO"))
					{
						if (colReader["ESL_REPORT_NO"] == DBNull.Value)
							myProduct._ESL_REPORT_NO = null;
						else
							myProduct._ESL_REPORT_NO = (System.Nullable<Decimal>)ConvertType(colReader["ESL_REPORT_NO"], colReader["ESL_REPORT_NO"].GetType(), typeof(System.Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ESL_FILENAME"))
					{
						if (colReader["ESL_FILENAME"] == DBNull.Value)
							myProduct._ESL_FILENAME = null;
						else
							myProduct._ESL_FILENAME = (System.String)ConvertType(colReader["ESL_FILENAME"], colReader["ESL_FILENAME"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
					{
						if (colReader["SHIP_REASON_CD"] == DBNull.Value)
							myProduct._SHIP_REASON_CD = null;
						else
							myProduct._SHIP_REASON_CD = (System.String)ConvertType(colReader["SHIP_REASON_CD"], colReader["SHIP_REASON_CD"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_ID"))
					{
						if (colReader["CUSTOMS_DOC_ID"] == DBNull.Value)
							myProduct._CUSTOMS_DOC_ID = null;
						else
							myProduct._CUSTOMS_DOC_ID = (System.String)ConvertType(colReader["CUSTOMS_DOC_ID"], colReader["CUSTOMS_DOC_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
					{
						if (colReader["POOL_CODE"] == DBNull.Value)
							myProduct._POOL_CODE = null;
						else
							myProduct._POOL_CODE = (System.String)ConvertType(colReader["POOL_CODE"], colReader["POOL_CODE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("VEHICLE_NUMBER"))
					{
						if (colReader["VEHICLE_NUMBER"] == DBNull.Value)
							myProduct._VEHICLE_NUMBER = null;
						else
							myProduct._VEHICLE_NUMBER = (System.String)ConvertType(colReader["VEHICLE_NUMBER"], colReader["VEHICLE_NUMBER"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
					{
						if (colReader["INTER_CONSIGNEE"] == DBNull.Value)
							myProduct._INTER_CONSIGNEE = null;
						else
							myProduct._INTER_CONSIGNEE = (System.String)ConvertType(colReader["INTER_CONSIGNEE"], colReader["INTER_CONSIGNEE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
					{
						if (colReader["TARE_WEIGHT"] == DBNull.Value)
							myProduct._TARE_WEIGHT = null;
						else
							myProduct._TARE_WEIGHT = (System.Nullable<Decimal>)ConvertType(colReader["TARE_WEIGHT"], colReader["TARE_WEIGHT"].GetType(), typeof(System.Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
					{
						if (colReader["TOTAL_NET_WEIGHT"] == DBNull.Value)
							myProduct._TOTAL_NET_WEIGHT = null;
						else
							myProduct._TOTAL_NET_WEIGHT = (System.Nullable<Decimal>)ConvertType(colReader["TOTAL_NET_WEIGHT"], colReader["TOTAL_NET_WEIGHT"].GetType(), typeof(System.Nullable<Decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
					{
						if (colReader["TOTAL_GROSS_WEIGHT"] == DBNull.Value)
							myProduct._TOTAL_GROSS_WEIGHT = null;
						else
							myProduct._TOTAL_GROSS_WEIGHT = (System.Nullable<Decimal>)ConvertType(colReader["TOTAL_GROSS_WEIGHT"], colReader["TOTAL_GROSS_WEIGHT"].GetType(), typeof(System.Nullable<Decimal>));
					}
					// SHIPPED_TIME is kept in its own field next to SHIPPED_DATE, and both are
					// DateTime?. The expected-delivery pair and the load start and complete pairs
					// are split the same way.
					if(_TableObjectSchema.Fields.ContainsKey("SHIPPED_TIME"))
					{
						if (colReader["SHIPPED_TIME"] == DBNull.Value)
							myProduct._SHIPPED_TIME = null;
						else
							myProduct._SHIPPED_TIME = (System.Nullable<DateTime>)ConvertType(colReader["SHIPPED_TIME"], colReader["SHIPPED_TIME"].GetType(), typeof(System.Nullable<DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_DATE"))
					{
						if (colReader["EXPECTED_DEL_DATE"] == DBNull.Value)
							myProduct._EXPECTED_DEL_DATE = null;
						else
							myProduct._EXPECTED_DEL_DATE = (System.Nullable<DateTime>)ConvertType(colReader["EXPECTED_DEL_DATE"], colReader["EXPECTED_DEL_DATE"].GetType(), typeof(System.Nullable<DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("EXPECTED_DEL_TIME"))
					{
						if (colReader["EXPECTED_DEL_TIME"] == DBNull.Value)
							myProduct._EXPECTED_DEL_TIME = null;
						else
							myProduct._EXPECTED_DEL_TIME = (System.Nullable<DateTime>)ConvertType(colReader["EXPECTED_DEL_TIME"], colReader["EXPECTED_DEL_TIME"].GetType(), typeof(System.Nullable<DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("WAYBILL_NUMBER"))
					{
						if (colReader["WAYBILL_NUMBER"] == DBNull.Value)
							myProduct._WAYBILL_NUMBER = null;
						else
							myProduct._WAYBILL_NUMBER = (System.String)ConvertType(colReader["WAYBILL_NUMBER"], colReader["WAYBILL_NUMBER"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("WSA_ID"))
					{
						if (colReader["WSA_ID"] == DBNull.Value)
							myProduct._WSA_ID = null;
						else
							myProduct._WSA_ID = (System.String)ConvertType(colReader["WSA_ID"], colReader["WSA_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LOAD_START_DATE"))
					{
						if (colReader["LOAD_START_DATE"] == DBNull.Value)
							myProduct._LOAD_START_DATE = null;
						else
							myProduct._LOAD_START_DATE = (System.Nullable<DateTime>)ConvertType(colReader["LOAD_START_DATE"], colReader["LOAD_START_DATE"].GetType(), typeof(System.Nullable<DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LOAD_START_TIME"))
					{
						if (colReader["LOAD_START_TIME"] == DBNull.Value)
							myProduct._LOAD_START_TIME = null;
						else
							myProduct._LOAD_START_TIME = (System.Nullable<DateTime>)ConvertType(colReader["LOAD_START_TIME"], colReader["LOAD_START_TIME"].GetType(), typeof(System.Nullable<DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LOAD_COMPLETE_DATE"))
					{
						if (colReader["LOAD_COMPLETE_DATE"] == DBNull.Value)
							myProduct._LOAD_COMPLETE_DATE = null;
						else
							myProduct._LOAD_COMPLETE_DATE = (System.Nullable<DateTime>)ConvertType(colReader["LOAD_COMPLETE_DATE"], colReader["LOAD_COMPLETE_DATE"].GetType(), typeof(System.Nullable<DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LOAD_COMPLETE_TIME"))
					{
						if (colReader["LOAD_COMPLETE_TIME"] == DBNull.Value)
							myProduct._LOAD_COMPLETE_TIME = null;
						else
							myProduct._LOAD_COMPLETE_TIME = (System.Nullable<DateTime>)ConvertType(colReader["LOAD_COMPLETE_TIME"], colReader["LOAD_COMPLETE_TIME"].GetType(), typeof(System.Nullable<DateTime>));
					}
					// LOAD_DURATION is also converted to DateTime?, the same target type as the
					// date and time columns around it.
					if(_TableObjectSchema.Fields.ContainsKey("LOAD_DURATION"))
					{
						if (colReader["LOAD_DURATION"] == DBNull.Value)
							myProduct._LOAD_DURATION = null;
						else
							myProduct._LOAD_DURATION = (System.Nullable<DateTime>)ConvertType(colReader["LOAD_DURATION"], colReader["LOAD_DURATION"].GetType(), typeof(System.Nullable<DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
					{
						if (colReader["SALESREP_ID"] == DBNull.Value)
							myProduct._SALESREP_ID = null;
						else
							myProduct._SALESREP_ID = (System.String)ConvertType(colReader["SALESREP_ID"], colReader["SALESREP_ID"].GetType(), typeof(System.String));
					}
					// USER_1 through USER_10 are each read as nullable strings, in the same order
					// they were selected.
					if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
					{
						if (colReader["USER_1"] == DBNull.Value)
							myProduct._USER_1 = null;
						else
							myProduct._USER_1 = (System.String)ConvertType(colReader["USER_1"], colReader["USER_1"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
					{
						if (colReader["USER_2"] == DBNull.Value)
							myProduct._USER_2 = null;
						else
							myProduct._USER_2 = (System.String)ConvertType(colReader["USER_2"], colReader["USER_2"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
					{
						if (colReader["USER_3"] == DBNull.Value)
							myProduct._USER_3 = null;
						else
							myProduct._USER_3 = (System.String)ConvertType(colReader["USER_3"], colReader["USER_3"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
					{
						if (colReader["USER_4"] == DBNull.Value)
							myProduct._USER_4 = null;
						else
							myProduct._USER_4 = (System.String)ConvertType(colReader["USER_4"], colReader["USER_4"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
					{
						if (colReader["USER_5"] == DBNull.Value)
							myProduct._USER_5 = null;
						else
							myProduct._USER_5 = (System.String)ConvertType(colReader["USER_5"], colReader["USER_5"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
					{
						if (colReader["USER_6"] == DBNull.Value)
							myProduct._USER_6 = null;
						else
							myProduct._USER_6 = (System.String)ConvertType(colReader["USER_6"], colReader["USER_6"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
					{
						if (colReader["USER_7"] == DBNull.Value)
							myProduct._USER_7 = null;
						else
							myProduct._USER_7 = (System.String)ConvertType(colReader["USER_7"], colReader["USER_7"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
					{
						if (colReader["USER_8"] == DBNull.Value)
							myProduct._USER_8 = null;
						else
							myProduct._USER_8 = (System.String)ConvertType(colReader["USER_8"], colReader["USER_8"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
					{
						if (colReader["USER_9"] == DBNull.Value)
							myProduct._USER_9 = null;
						else
							myProduct._USER_9 = (System.String)ConvertType(colReader["USER_9"], colReader["USER_9"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
					{
						if (colReader["USER_10"] == DBNull.Value)
							myProduct._USER_10 = null;
						else
							myProduct._USER_10 = (System.String)ConvertType(colReader["USER_10"], colReader["USER_10"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (colReader["SITE_ID"] == DBNull.Value)
							myProduct._SITE_ID = null;
						else
							myProduct._SITE_ID = (System.String)ConvertType(colReader["SITE_ID"], colReader["SITE_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
					{
						if (colReader["UDF_LAYOUT_ID"] == DBNull.Value)
							myProduct._UDF_LAYOUT_ID = null;
						else
							myProduct._UDF_LAYOUT_ID = (System.String)ConvertType(colReader["UDF_LAYOUT_ID"], colReader["UDF_LAYOUT_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
					{
						if (colReader["STATUS_EFF_DATE"] == DBNull.Value)
							myProduct._STATUS_EFF_DATE = null;
						else
							myProduct._STATUS_EFF_DATE = (System.Nullable<DateTime>)ConvertType(colReader["STATUS_EFF_DATE"], colReader["STATUS_EFF_DATE"].GetType(), typeof(System.Nullable<DateTime>));
					}
					// ACTUAL_DEL_DATE is the last column selected and the last one read. A column
					// added to the query without a block here is fetched but never copied to the
					// object.
					if(_TableObjectSchema.Fields.ContainsKey("ACTUAL_DEL_DATE"))
					{
						if (colReader["ACTUAL_DEL_DATE"] == DBNull.Value)
							myProduct._ACTUAL_DEL_DATE = null;
						else
							myProduct._ACTUAL_DEL_DATE = (System.Nullable<DateTime>)ConvertType(colReader["ACTUAL_DEL_DATE"], colReader["ACTUAL_DEL_DATE"].GetType(), typeof(System.Nullable<DateTime>));
					}
					// The row's object replaces the fallback. A found row's key therefore comes
					// from the _PACKLIST_ID field read above, not from the argument.
					theSHIPPER = myProduct;
					// Leaves the loop after the first row, as described at the Read loop.
					break;
				}
				// Closes the reader explicitly before the using block disposes it.
				colReader.Close();
			}
			// The command is disposed only after the reader it produced has been closed.
			theCommand.Dispose();
			// Both events are raised whether or not a row was found, so handlers receive the
			// fallback object when nothing matched. The null checks skip an event that has no
			// subscribers.
			if(OnLoadEvent != null)
				OnLoadEvent(theSHIPPER, new EventArgs());
			// OnSingleLoadEvent fires after OnLoadEvent, with the same object and a new EventArgs
			// instance.
			if(OnSingleLoadEvent != null)
				OnSingleLoadEvent(theSHIPPER, new EventArgs());
			// The result is never null: the caller gets either the loaded row or the object
			// holding only the requested key.
			return theSHIPPER;
		}

        #endregion        
	}
}
#pragma warning restore 0108
