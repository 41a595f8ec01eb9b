/*
 * Finds purchase order line rows whose columns match, by SQL LIKE, the non-null values of an
 * example PURC_ORDER_LINE, and returns each row as a new PURC_ORDER_LINE. LoadLike builds the
 * SELECT list, the WHERE conditions and the row-to-object copy from one schema dictionary,
 * _TableObjectSchema.Fields, so a column is fetched, filtered on and copied back only when that
 * dictionary has an entry under its name. Each example value reaches the command as a parameter
 * obtained from GetParameter, while an optional caller condition is joined on as raw text.
 * OnLoadEvent fires once per row while the reader is still open, and OnMultiLoadEvent fires once
 * with the finished list before it is returned.
 */
using System.Collections.Generic;
using System.Text;
using System.Data;
using System;
using BelnoLin.Schema;
using BelnoLin.Database;
using BelnoLin.DataMapper.DelegateCallbacks;
using BelnoLin.DataMapper.ObjectModel;
using BelnoLin.AllObjects;
using BelnoLin.DataMapper;
using BelnoLin.Managers;
using BelnoLin.CommandStatementBuilder;
using BelnoLin.BeldaRa;
namespace BelnoLin.VE{public abstract partial class _PURC_ORDER_LINE : BaseDomainObject {
		/// <summary>
		/// Returns the rows of PURC_ORDER_LINE that match dataObj. Each non-null property of
		/// dataObj adds a LIKE condition on the column of the same name, and all conditions are
		/// joined with AND. A null property adds no condition, so an object with every property
		/// null and an empty appendSqlWhere selects the whole table. dataObj must not be null
		/// whenever the schema lists any of these columns, because the first property read would
		/// throw a NullReferenceException. Each call creates a new list, which is empty, never
		/// null, when no row matches.
		/// </summary>
		public List<PURC_ORDER_LINE> LoadLike ( PURC_ORDER_LINE dataObj, string appendSqlWhere ) {
			// The command is taken from CreateNewCommand. This method sets its CommandText, fills
			// its parameter collection and disposes it after the reader has been closed.
			IDbCommand command = CreateNewCommand;
			// Objects are collected in the order the reader returns the rows. No ORDER BY is built
			// here, so that order is decided by the database.
			List<PURC_ORDER_LINE> results = new List<PURC_ORDER_LINE>();
			// The statement is built in one StringBuilder in three stages: the column list and
			// FROM, then one condition per non-null example value, then the optional raw
			// condition.
			StringBuilder sql = new StringBuilder();
			// SELECT and every column name are followed by a space. Because of that, the later
			// FROM, WHERE and AND text can be appended without a leading space of its own.
			sql.Append("SELECT ");
								// PURC_ORDER_ID is the only column written without a leading
								// comma, so it opens the list; every later column is prefixed with
								// a comma. Each column is listed only if _TableObjectSchema.Fields
								// has an entry under exactly this name.
								if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) sql.Append("PURC_ORDER_ID " ) ;

			// Example: with PURC_ORDER_ID and LINE_NO both in the schema, the text so far is
			// SELECT PURC_ORDER_ID ,LINE_NO followed by a trailing space.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sql.Append(",LINE_NO " ) ;

			// The columns here are chosen from the schema alone, not from dataObj. Every listed
			// column is fetched whether or not the matching property is set on the example object.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append(",PART_ID " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) sql.Append(",VENDOR_PART_ID " ) ;

			// The columns appear in the same order as the filter blocks and the reader assignments
			// below. The reader looks each column up by name, so this order affects only the SQL
			// text, not which member receives which value.
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) sql.Append(",SERVICE_ID " ) ;

			// If one name is dropped from the schema, it disappears from three places at once:
			// this list, its LIKE filter and its assignment from the reader. All three test the
			// same key.
			if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) sql.Append(",USER_ORDER_QTY " ) ;

			// Only the names written out in this method are ever queried. A new table column
			// therefore needs a line here, a filter block and a reader assignment; a schema entry
			// alone does not bring it in.
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) sql.Append(",ORDER_QTY " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) sql.Append(",PURCHASE_UM " ) ;

			// Names are appended as bare identifiers without quoting. They are the same unquoted
			// names used in the conditions and in the reader lookups, so the three must stay
			// spelled alike.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) sql.Append(",UNIT_PRICE " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT")) sql.Append(",TRADE_DISC_PERCENT " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE")) sql.Append(",FIXED_CHARGE " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("EST_FREIGHT")) sql.Append(",EST_FREIGHT " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("GL_EXPENSE_ACCT_ID")) sql.Append(",GL_EXPENSE_ACCT_ID " ) ;

			// The method writes 93 column lines. Each column that is missing from the schema
			// shortens the SELECT list by one entry and removes the matching filter and
			// assignment.
			if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) sql.Append(",SALES_TAX_GROUP_ID " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sql.Append(",PRODUCT_CODE " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) sql.Append(",COMMODITY_CODE " ) ;

			// DESIRED_RECV_DATE is one of the columns that the reader section later converts to
			// DateTime?. Text and numeric columns are listed in exactly the same way here.
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) sql.Append(",DESIRED_RECV_DATE " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS")) sql.Append(",LINE_STATUS " ) ;

			// LAST_RECEIVED_DATE is listed like any other column. The statement does not change
			// column types; conversion happens only when the values are copied from the reader.
			if (_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE")) sql.Append(",LAST_RECEIVED_DATE " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_ACT_FREIGHT")) sql.Append(",TOTAL_ACT_FREIGHT " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_USR_RECD_QTY")) sql.Append(",TOTAL_USR_RECD_QTY " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_RECEIVED_QTY")) sql.Append(",TOTAL_RECEIVED_QTY " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD")) sql.Append(",TOTAL_AMT_RECVD " ) ;

			// TOTAL_AMT_ORDERED and TOTAL_AMT_RECVD are both fetched when they are in the schema.
			// Nothing in this method computes or checks one against the other.
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) sql.Append(",TOTAL_AMT_ORDERED " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME")) sql.Append(",MFG_NAME " ) ;

			// Each append adds a comma, the name and a space. With three columns, the list reads
			// PURC_ORDER_ID ,LINE_NO ,PART_ID followed by a space.
			if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")) sql.Append(",MFG_PART_ID " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE")) sql.Append(",PROMISE_DATE " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) sql.Append(",PIECE_COUNT " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) sql.Append(",LENGTH " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) sql.Append(",WIDTH " ) ;

			// HEIGHT is listed here, filtered later and read back as decimal?, just like LENGTH
			// and WIDTH.
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) sql.Append(",HEIGHT " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) sql.Append(",DIMENSIONS_UM " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sql.Append(",VAT_CODE " ) ;

			// TOTAL_DISPATCH_QTY and TOTAL_USR_DISP_QTY are separate columns. Each is listed and
			// filtered on its own schema entry.
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_DISPATCH_QTY")) sql.Append(",TOTAL_DISPATCH_QTY " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_USR_DISP_QTY")) sql.Append(",TOTAL_USR_DISP_QTY " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE")) sql.Append(",MINIMUM_CHARGE " ) ;

			// LAST_DISPATCH_DATE is another column that the reader section converts to DateTime?.
			if (_TableObjectSchema.Fields.ContainsKey("LAST_DISPATCH_DATE")) sql.Append(",LAST_DISPATCH_DATE " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY")) sql.Append(",EDI_BLANKET_QTY " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_USRQTY")) sql.Append(",EDI_BLANKET_USRQTY " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REL")) sql.Append(",EDI_ACCUM_QTY_REL " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REL")) sql.Append(",EDI_ACCUM_USR_REL " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REC")) sql.Append(",EDI_ACCUM_QTY_REC " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REC")) sql.Append(",EDI_ACCUM_USR_REC " ) ;

			// The EDI_ columns follow the same pattern: a comma-prefixed name, included only when
			// the schema has the entry.
			if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_REC_DATE")) sql.Append(",EDI_LAST_REC_DATE " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO")) sql.Append(",EDI_RELEASE_NO " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_DATE")) sql.Append(",EDI_RELEASE_DATE " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("EDI_QTY_RELEASED")) sql.Append(",EDI_QTY_RELEASED " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("EDI_USR_QTY_REL")) sql.Append(",EDI_USR_QTY_REL " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("EDI_REQ_REL_DATE")) sql.Append(",EDI_REQ_REL_DATE " ) ;

			// SHIPTO_ID and WAREHOUSE_ID are read back as strings. Listing them here is what makes
			// their reader lookups possible further down.
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sql.Append(",SHIPTO_ID " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sql.Append(",WAREHOUSE_ID " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED")) sql.Append(",WIP_VAS_REQUIRED " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) sql.Append(",ALLOCATED_QTY " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) sql.Append(",FULFILLED_QTY " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) sql.Append(",HTS_CODE " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sql.Append(",ORIG_COUNTRY_ID " ) ;

			// USER_1 through USER_10 are ten separate columns, each listed only when the schema
			// has its entry.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sql.Append(",USER_1 " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sql.Append(",USER_2 " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sql.Append(",USER_3 " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sql.Append(",USER_4 " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sql.Append(",USER_5 " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sql.Append(",USER_6 " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sql.Append(",USER_7 " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sql.Append(",USER_8 " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sql.Append(",USER_9 " ) ;

			// USER_10 closes the USER_ group. Its key is distinct from USER_1 because ContainsKey
			// tests the whole name, not a prefix.
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sql.Append(",USER_10 " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID " ) ;

			// POSTING_CANDIDATE is listed and later read back as a string, with no conversion to
			// another type.
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) sql.Append(",POSTING_CANDIDATE " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sql.Append(",UDF_LAYOUT_ID " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) sql.Append(",VAT_CATEGORY " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) sql.Append(",VAT_AMOUNT " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) sql.Append(",VAT_RCV_AMOUNT " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sql.Append(",WBS_CODE " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sql.Append(",DEPARTMENT_ID " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("PART_GL_ACCOUNT")) sql.Append(",PART_GL_ACCOUNT " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sql.Append(",COST_CATEGORY_ID " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) sql.Append(",PROJ_REF_SEQ_NO " ) ;

			// PROJ_REF_SUB_ID is read back as a string, while the column before it,
			// PROJ_REF_SEQ_NO, is read back as decimal?.
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) sql.Append(",PROJ_REF_SUB_ID " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")) sql.Append(",DISPATCH_ADDR_ID " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) sql.Append(",SHIPFROM_ID " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("QA_QTY")) sql.Append(",QA_QTY " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) sql.Append(",OWNER_ID " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("TRACE_QTY")) sql.Append(",TRACE_QTY " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) sql.Append(",DISPATCHED " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CATEGORY_ID")) sql.Append(",TRANS_CATEGORY_ID " ) ;

			// ORIG_STAGE_REVISION_ID is listed under the same schema test as the rest. A name that
			// is absent simply leaves it out of the statement.
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID")) sql.Append(",ORIG_STAGE_REVISION_ID " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID")) sql.Append(",CONSIGNED_WHS_ID " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_LOC_ID")) sql.Append(",CONSIGNED_LOC_ID " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sql.Append(",STATUS_EFF_DATE " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE")) sql.Append(",PROMISE_SHIP_DATE " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH")) sql.Append(",SPECIAL_PRICE_AUTH " ) ;

			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) sql.Append(",CONTRACT_ID " ) ;

			// CONTRACT_LINE_NO is the last column. After it the SELECT list ends with a trailing
			// space, ready for FROM.
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) sql.Append(",CONTRACT_LINE_NO " ) ;

			// The table name is fixed, so this method only ever reads PURC_ORDER_LINE. FROM
			// follows the last column's trailing space directly.
			sql.Append("FROM PURC_ORDER_LINE ");
			// One field definition variable is reused by every filter block. It holds the schema
			// entry for the column being filtered and is passed to GetParameter together with the
			// value.
			FieldObjectDefinition field;
			// Records whether a condition has been written yet. Empty means none, so the next
			// condition opens with WHERE; from then on every condition uses AND. Both the column
			// filters and appendSqlWhere share it.
			string WhereOrAnd = string.Empty;
			// A filter block needs two things: a schema entry for the column and a non-null value
			// on dataObj. If either is missing, the column is left unfiltered and no parameter is
			// added.
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) { 
				// This lookup runs only after ContainsKey has confirmed that the entry exists.
				field = _TableObjectSchema.Fields["PURC_ORDER_ID"]; 
				// An empty string is not null, so it still adds a condition; only null means "no
				// filter on this column". Wildcards in the value work as usual for LIKE:
				// PURC_ORDER_ID set to PO1% matches every order id that starts with PO1.
				if (dataObj.PURC_ORDER_ID != null) { 
					// For the first condition written, WhereOrAnd changes from empty to WHERE; for
					// every later one it becomes AND. Once it has left the empty state, it never
					// returns to it.
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					// The column is compared with a placeholder made of ParameterPrefix followed
					// by the column name, never with the value itself. Example: with only
					// PURC_ORDER_ID and PART_ID set, the SQL gains WHERE PURC_ORDER_ID LIKE
					// (prefix)PURC_ORDER_ID AND PART_ID LIKE (prefix)PART_ID.
					sql.AppendFormat("{0} PURC_ORDER_ID LIKE {1}PURC_ORDER_ID ", WhereOrAnd, ParameterPrefix); 
					// The parameter is added right after its placeholder is written. This keeps
					// parameters and placeholders in the same order, one parameter per condition,
					// and the schema field definition is passed with the value into GetParameter.
					command.Parameters.Add(GetParameter(field, dataObj.PURC_ORDER_ID)); 
				} 
			} 

			// Numeric columns such as LINE_NO, which is read back as decimal?, are also filtered
			// with LIKE. A value of 0 is not null, so it still adds a condition.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) { 
				field = _TableObjectSchema.Fields["LINE_NO"]; 
				if (dataObj.LINE_NO != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.LINE_NO)); 
				} 
			} 

			// The blocks always run in this fixed order, and that order sets the order of
			// conditions in the SQL and of parameters in the command. With PART_ID and ORDER_QTY
			// both set, PART_ID's condition comes first, whichever property the caller set first.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) { 
				field = _TableObjectSchema.Fields["PART_ID"]; 
				if (dataObj.PART_ID != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.PART_ID)); 
				} 
			} 

			// VENDOR_PART_ID is filtered independently of PART_ID. Setting both requires a row to
			// match both patterns, because the conditions are joined with AND.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) { 
				field = _TableObjectSchema.Fields["VENDOR_PART_ID"]; 
				if (dataObj.VENDOR_PART_ID != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} VENDOR_PART_ID LIKE {1}VENDOR_PART_ID ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.VENDOR_PART_ID)); 
				} 
			} 

			// SERVICE_ID follows the same two-step test. A missing schema entry makes the block a
			// no-op even if dataObj carries a value.
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) { 
				field = _TableObjectSchema.Fields["SERVICE_ID"]; 
				if (dataObj.SERVICE_ID != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} SERVICE_ID LIKE {1}SERVICE_ID ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.SERVICE_ID)); 
				} 
			} 

			// USER_ORDER_QTY and ORDER_QTY are separate columns with separate filters. Setting one
			// places no limit on the other.
			if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) { 
				field = _TableObjectSchema.Fields["USER_ORDER_QTY"]; 
				if (dataObj.USER_ORDER_QTY != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} USER_ORDER_QTY LIKE {1}USER_ORDER_QTY ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.USER_ORDER_QTY)); 
				} 
			} 

			// Example: setting only ORDER_QTY gives a statement ending in FROM PURC_ORDER_LINE
			// WHERE ORDER_QTY LIKE (prefix)ORDER_QTY, with one parameter in the command.
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) { 
				field = _TableObjectSchema.Fields["ORDER_QTY"]; 
				if (dataObj.ORDER_QTY != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} ORDER_QTY LIKE {1}ORDER_QTY ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.ORDER_QTY)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) { 
				field = _TableObjectSchema.Fields["PURCHASE_UM"]; 
				if (dataObj.PURCHASE_UM != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} PURCHASE_UM LIKE {1}PURCHASE_UM ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.PURCHASE_UM)); 
				} 
			} 

			// How a decimal such as 12.50 is matched by LIKE depends on how the database compares
			// the column with the parameter; this method passes the value through GetParameter
			// without changing it.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) { 
				field = _TableObjectSchema.Fields["UNIT_PRICE"]; 
				if (dataObj.UNIT_PRICE != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} UNIT_PRICE LIKE {1}UNIT_PRICE ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE)); 
				} 
			} 

			// TRADE_DISC_PERCENT is filtered only when it is non-null. A discount of 0 therefore
			// does restrict the result, while null does not.
			if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT")) { 
				field = _TableObjectSchema.Fields["TRADE_DISC_PERCENT"]; 
				if (dataObj.TRADE_DISC_PERCENT != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} TRADE_DISC_PERCENT LIKE {1}TRADE_DISC_PERCENT ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.TRADE_DISC_PERCENT)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE")) { 
				field = _TableObjectSchema.Fields["FIXED_CHARGE"]; 
				if (dataObj.FIXED_CHARGE != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} FIXED_CHARGE LIKE {1}FIXED_CHARGE ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.FIXED_CHARGE)); 
				} 
			} 

			// EST_FREIGHT and TOTAL_ACT_FREIGHT are two separate filters. Setting both adds two
			// AND-joined conditions and two parameters.
			if (_TableObjectSchema.Fields.ContainsKey("EST_FREIGHT")) { 
				field = _TableObjectSchema.Fields["EST_FREIGHT"]; 
				if (dataObj.EST_FREIGHT != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} EST_FREIGHT LIKE {1}EST_FREIGHT ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.EST_FREIGHT)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("GL_EXPENSE_ACCT_ID")) { 
				field = _TableObjectSchema.Fields["GL_EXPENSE_ACCT_ID"]; 
				if (dataObj.GL_EXPENSE_ACCT_ID != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} GL_EXPENSE_ACCT_ID LIKE {1}GL_EXPENSE_ACCT_ID ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.GL_EXPENSE_ACCT_ID)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) { 
				field = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"]; 
				if (dataObj.SALES_TAX_GROUP_ID != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} SALES_TAX_GROUP_ID LIKE {1}SALES_TAX_GROUP_ID ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.SALES_TAX_GROUP_ID)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) { 
				field = _TableObjectSchema.Fields["PRODUCT_CODE"]; 
				if (dataObj.PRODUCT_CODE != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} PRODUCT_CODE LIKE {1}PRODUCT_CODE ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.PRODUCT_CODE)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) { 
				field = _TableObjectSchema.Fields["COMMODITY_CODE"]; 
				if (dataObj.COMMODITY_CODE != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} COMMODITY_CODE LIKE {1}COMMODITY_CODE ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.COMMODITY_CODE)); 
				} 
			} 

			// Date columns such as DESIRED_RECV_DATE get no range or day-only handling here. The
			// value set on dataObj becomes one parameter in a single LIKE condition.
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) { 
				field = _TableObjectSchema.Fields["DESIRED_RECV_DATE"]; 
				if (dataObj.DESIRED_RECV_DATE != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} DESIRED_RECV_DATE LIKE {1}DESIRED_RECV_DATE ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.DESIRED_RECV_DATE)); 
				} 
			} 

			// Example: with LINE_STATUS as the only property set, the WHERE clause is just WHERE
			// LINE_STATUS LIKE (prefix)LINE_STATUS, and the command holds that one parameter.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS")) { 
				field = _TableObjectSchema.Fields["LINE_STATUS"]; 
				if (dataObj.LINE_STATUS != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} LINE_STATUS LIKE {1}LINE_STATUS ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.LINE_STATUS)); 
				} 
			} 

			// LAST_RECEIVED_DATE goes through the same path as the text columns. GetParameter
			// receives the date value along with this column's schema entry.
			if (_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE")) { 
				field = _TableObjectSchema.Fields["LAST_RECEIVED_DATE"]; 
				if (dataObj.LAST_RECEIVED_DATE != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} LAST_RECEIVED_DATE LIKE {1}LAST_RECEIVED_DATE ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.LAST_RECEIVED_DATE)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_ACT_FREIGHT")) { 
				field = _TableObjectSchema.Fields["TOTAL_ACT_FREIGHT"]; 
				if (dataObj.TOTAL_ACT_FREIGHT != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} TOTAL_ACT_FREIGHT LIKE {1}TOTAL_ACT_FREIGHT ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.TOTAL_ACT_FREIGHT)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_USR_RECD_QTY")) { 
				field = _TableObjectSchema.Fields["TOTAL_USR_RECD_QTY"]; 
				if (dataObj.TOTAL_USR_RECD_QTY != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} TOTAL_USR_RECD_QTY LIKE {1}TOTAL_USR_RECD_QTY ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.TOTAL_USR_RECD_QTY)); 
				} 
			} 

			// If both TOTAL_USR_RECD_QTY and TOTAL_RECEIVED_QTY are set, the condition for the
			// former comes first because its block runs earlier.
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_RECEIVED_QTY")) { 
				field = _TableObjectSchema.Fields["TOTAL_RECEIVED_QTY"]; 
				if (dataObj.TOTAL_RECEIVED_QTY != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} TOTAL_RECEIVED_QTY LIKE {1}TOTAL_RECEIVED_QTY ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.TOTAL_RECEIVED_QTY)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD")) { 
				field = _TableObjectSchema.Fields["TOTAL_AMT_RECVD"]; 
				if (dataObj.TOTAL_AMT_RECVD != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} TOTAL_AMT_RECVD LIKE {1}TOTAL_AMT_RECVD ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.TOTAL_AMT_RECVD)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) { 
				field = _TableObjectSchema.Fields["TOTAL_AMT_ORDERED"]; 
				if (dataObj.TOTAL_AMT_ORDERED != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} TOTAL_AMT_ORDERED LIKE {1}TOTAL_AMT_ORDERED ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.TOTAL_AMT_ORDERED)); 
				} 
			} 

			// In text columns such as MFG_NAME, % and _ inside the value act as LIKE wildcards. No
			// ESCAPE clause is added, so a value meant to contain those characters literally
			// matches more broadly.
			if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME")) { 
				field = _TableObjectSchema.Fields["MFG_NAME"]; 
				if (dataObj.MFG_NAME != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} MFG_NAME LIKE {1}MFG_NAME ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.MFG_NAME)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")) { 
				field = _TableObjectSchema.Fields["MFG_PART_ID"]; 
				if (dataObj.MFG_PART_ID != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} MFG_PART_ID LIKE {1}MFG_PART_ID ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.MFG_PART_ID)); 
				} 
			} 

			// PROMISE_DATE and PROMISE_SHIP_DATE are separate columns. Setting one does not filter
			// on the other.
			if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE")) { 
				field = _TableObjectSchema.Fields["PROMISE_DATE"]; 
				if (dataObj.PROMISE_DATE != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} PROMISE_DATE LIKE {1}PROMISE_DATE ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.PROMISE_DATE)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) { 
				field = _TableObjectSchema.Fields["PIECE_COUNT"]; 
				if (dataObj.PIECE_COUNT != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} PIECE_COUNT LIKE {1}PIECE_COUNT ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.PIECE_COUNT)); 
				} 
			} 

			// LENGTH, WIDTH and HEIGHT are three independent filters. Setting all three adds three
			// AND-joined conditions and three parameters, in that order.
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) { 
				field = _TableObjectSchema.Fields["LENGTH"]; 
				if (dataObj.LENGTH != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} LENGTH LIKE {1}LENGTH ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.LENGTH)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) { 
				field = _TableObjectSchema.Fields["WIDTH"]; 
				if (dataObj.WIDTH != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} WIDTH LIKE {1}WIDTH ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.WIDTH)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) { 
				field = _TableObjectSchema.Fields["HEIGHT"]; 
				if (dataObj.HEIGHT != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} HEIGHT LIKE {1}HEIGHT ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.HEIGHT)); 
				} 
			} 

			// DIMENSIONS_UM is filtered on its own. Setting it does not require any of LENGTH,
			// WIDTH or HEIGHT to be set.
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) { 
				field = _TableObjectSchema.Fields["DIMENSIONS_UM"]; 
				if (dataObj.DIMENSIONS_UM != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} DIMENSIONS_UM LIKE {1}DIMENSIONS_UM ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.DIMENSIONS_UM)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) { 
				field = _TableObjectSchema.Fields["VAT_CODE"]; 
				if (dataObj.VAT_CODE != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} VAT_CODE LIKE {1}VAT_CODE ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.VAT_CODE)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_DISPATCH_QTY")) { 
				field = _TableObjectSchema.Fields["TOTAL_DISPATCH_QTY"]; 
				if (dataObj.TOTAL_DISPATCH_QTY != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} TOTAL_DISPATCH_QTY LIKE {1}TOTAL_DISPATCH_QTY ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.TOTAL_DISPATCH_QTY)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_USR_DISP_QTY")) { 
				field = _TableObjectSchema.Fields["TOTAL_USR_DISP_QTY"]; 
				if (dataObj.TOTAL_USR_DISP_QTY != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} TOTAL_USR_DISP_QTY LIKE {1}TOTAL_USR_DISP_QTY ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.TOTAL_USR_DISP_QTY)); 
				} 
			} 

			// MINIMUM_CHARGE follows the same rule: the condition is written only when both the
			// schema entry exists and the value is non-null.
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE")) { 
				field = _TableObjectSchema.Fields["MINIMUM_CHARGE"]; 
				if (dataObj.MINIMUM_CHARGE != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} MINIMUM_CHARGE LIKE {1}MINIMUM_CHARGE ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.MINIMUM_CHARGE)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("LAST_DISPATCH_DATE")) { 
				field = _TableObjectSchema.Fields["LAST_DISPATCH_DATE"]; 
				if (dataObj.LAST_DISPATCH_DATE != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} LAST_DISPATCH_DATE LIKE {1}LAST_DISPATCH_DATE ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.LAST_DISPATCH_DATE)); 
				} 
			} 

			// An example object with only one EDI_ property set filters on that single column and
			// leaves all other columns free.
			if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY")) { 
				field = _TableObjectSchema.Fields["EDI_BLANKET_QTY"]; 
				if (dataObj.EDI_BLANKET_QTY != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} EDI_BLANKET_QTY LIKE {1}EDI_BLANKET_QTY ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.EDI_BLANKET_QTY)); 
				} 
			} 

			// EDI_BLANKET_USRQTY has a placeholder that repeats the column name, so each
			// placeholder in the statement is distinct even when many filters are active.
			if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_USRQTY")) { 
				field = _TableObjectSchema.Fields["EDI_BLANKET_USRQTY"]; 
				if (dataObj.EDI_BLANKET_USRQTY != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} EDI_BLANKET_USRQTY LIKE {1}EDI_BLANKET_USRQTY ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.EDI_BLANKET_USRQTY)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REL")) { 
				field = _TableObjectSchema.Fields["EDI_ACCUM_QTY_REL"]; 
				if (dataObj.EDI_ACCUM_QTY_REL != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} EDI_ACCUM_QTY_REL LIKE {1}EDI_ACCUM_QTY_REL ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.EDI_ACCUM_QTY_REL)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REL")) { 
				field = _TableObjectSchema.Fields["EDI_ACCUM_USR_REL"]; 
				if (dataObj.EDI_ACCUM_USR_REL != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} EDI_ACCUM_USR_REL LIKE {1}EDI_ACCUM_USR_REL ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.EDI_ACCUM_USR_REL)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REC")) { 
				field = _TableObjectSchema.Fields["EDI_ACCUM_QTY_REC"]; 
				if (dataObj.EDI_ACCUM_QTY_REC != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} EDI_ACCUM_QTY_REC LIKE {1}EDI_ACCUM_QTY_REC ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.EDI_ACCUM_QTY_REC)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REC")) { 
				field = _TableObjectSchema.Fields["EDI_ACCUM_USR_REC"]; 
				if (dataObj.EDI_ACCUM_USR_REC != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} EDI_ACCUM_USR_REC LIKE {1}EDI_ACCUM_USR_REC ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.EDI_ACCUM_USR_REC)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_REC_DATE")) { 
				field = _TableObjectSchema.Fields["EDI_LAST_REC_DATE"]; 
				if (dataObj.EDI_LAST_REC_DATE != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} EDI_LAST_REC_DATE LIKE {1}EDI_LAST_REC_DATE ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.EDI_LAST_REC_DATE)); 
				} 
			} 

			// EDI_RELEASE_NO is read back as a string. A pattern such as 12% matches every release
			// number that starts with 12.
			if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO")) { 
				field = _TableObjectSchema.Fields["EDI_RELEASE_NO"]; 
				if (dataObj.EDI_RELEASE_NO != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} EDI_RELEASE_NO LIKE {1}EDI_RELEASE_NO ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.EDI_RELEASE_NO)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_DATE")) { 
				field = _TableObjectSchema.Fields["EDI_RELEASE_DATE"]; 
				if (dataObj.EDI_RELEASE_DATE != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} EDI_RELEASE_DATE LIKE {1}EDI_RELEASE_DATE ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.EDI_RELEASE_DATE)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("EDI_QTY_RELEASED")) { 
				field = _TableObjectSchema.Fields["EDI_QTY_RELEASED"]; 
				if (dataObj.EDI_QTY_RELEASED != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} EDI_QTY_RELEASED LIKE {1}EDI_QTY_RELEASED ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.EDI_QTY_RELEASED)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("EDI_USR_QTY_REL")) { 
				field = _TableObjectSchema.Fields["EDI_USR_QTY_REL"]; 
				if (dataObj.EDI_USR_QTY_REL != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} EDI_USR_QTY_REL LIKE {1}EDI_USR_QTY_REL ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.EDI_USR_QTY_REL)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("EDI_REQ_REL_DATE")) { 
				field = _TableObjectSchema.Fields["EDI_REQ_REL_DATE"]; 
				if (dataObj.EDI_REQ_REL_DATE != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} EDI_REQ_REL_DATE LIKE {1}EDI_REQ_REL_DATE ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.EDI_REQ_REL_DATE)); 
				} 
			} 

			// The SHIPTO_ID condition joins with AND whatever conditions came before it. Its
			// position in the SQL depends only on the order of these blocks.
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) { 
				field = _TableObjectSchema.Fields["SHIPTO_ID"]; 
				if (dataObj.SHIPTO_ID != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} SHIPTO_ID LIKE {1}SHIPTO_ID ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.SHIPTO_ID)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) { 
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"]; 
				if (dataObj.WAREHOUSE_ID != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED")) { 
				field = _TableObjectSchema.Fields["WIP_VAS_REQUIRED"]; 
				if (dataObj.WIP_VAS_REQUIRED != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} WIP_VAS_REQUIRED LIKE {1}WIP_VAS_REQUIRED ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.WIP_VAS_REQUIRED)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) { 
				field = _TableObjectSchema.Fields["ALLOCATED_QTY"]; 
				if (dataObj.ALLOCATED_QTY != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} ALLOCATED_QTY LIKE {1}ALLOCATED_QTY ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.ALLOCATED_QTY)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) { 
				field = _TableObjectSchema.Fields["FULFILLED_QTY"]; 
				if (dataObj.FULFILLED_QTY != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} FULFILLED_QTY LIKE {1}FULFILLED_QTY ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.FULFILLED_QTY)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) { 
				field = _TableObjectSchema.Fields["HTS_CODE"]; 
				if (dataObj.HTS_CODE != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} HTS_CODE LIKE {1}HTS_CODE ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.HTS_CODE)); 
				} 
			} 

			// ORIG_COUNTRY_ID is filtered like the other string columns. A null value leaves rows
			// of every country in the result.
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) { 
				field = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"]; 
				if (dataObj.ORIG_COUNTRY_ID != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} ORIG_COUNTRY_ID LIKE {1}ORIG_COUNTRY_ID ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.ORIG_COUNTRY_ID)); 
				} 
			} 

			// USER_1 through USER_10 each have their own block. Any combination of them can be
			// set, and each one set adds one condition and one parameter.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) { 
				field = _TableObjectSchema.Fields["USER_1"]; 
				if (dataObj.USER_1 != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.USER_1)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) { 
				field = _TableObjectSchema.Fields["USER_2"]; 
				if (dataObj.USER_2 != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.USER_2)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) { 
				field = _TableObjectSchema.Fields["USER_3"]; 
				if (dataObj.USER_3 != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.USER_3)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) { 
				field = _TableObjectSchema.Fields["USER_4"]; 
				if (dataObj.USER_4 != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.USER_4)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) { 
				field = _TableObjectSchema.Fields["USER_5"]; 
				if (dataObj.USER_5 != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.USER_5)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) { 
				field = _TableObjectSchema.Fields["USER_6"]; 
				if (dataObj.USER_6 != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.USER_6)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) { 
				field = _TableObjectSchema.Fields["USER_7"]; 
				if (dataObj.USER_7 != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.USER_7)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) { 
				field = _TableObjectSchema.Fields["USER_8"]; 
				if (dataObj.USER_8 != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.USER_8)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) { 
				field = _TableObjectSchema.Fields["USER_9"]; 
				if (dataObj.USER_9 != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.USER_9)); 
				} 
			} 

			// USER_10's placeholder name differs from USER_1's, so the two parameters bind to
			// separate placeholders even when both are set.
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) { 
				field = _TableObjectSchema.Fields["USER_10"]; 
				if (dataObj.USER_10 != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.USER_10)); 
				} 
			} 

			// SITE_ID has no special treatment. When it is null, rows from every site are returned
			// unless appendSqlWhere restricts them.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) { 
				field = _TableObjectSchema.Fields["SITE_ID"]; 
				if (dataObj.SITE_ID != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.SITE_ID)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) { 
				field = _TableObjectSchema.Fields["POSTING_CANDIDATE"]; 
				if (dataObj.POSTING_CANDIDATE != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} POSTING_CANDIDATE LIKE {1}POSTING_CANDIDATE ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.POSTING_CANDIDATE)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) { 
				field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"]; 
				if (dataObj.UDF_LAYOUT_ID != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.UDF_LAYOUT_ID)); 
				} 
			} 

			// VAT_CATEGORY, VAT_AMOUNT and VAT_RCV_AMOUNT are separate filters. Only those set to
			// non-null values add conditions.
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) { 
				field = _TableObjectSchema.Fields["VAT_CATEGORY"]; 
				if (dataObj.VAT_CATEGORY != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} VAT_CATEGORY LIKE {1}VAT_CATEGORY ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.VAT_CATEGORY)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) { 
				field = _TableObjectSchema.Fields["VAT_AMOUNT"]; 
				if (dataObj.VAT_AMOUNT != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} VAT_AMOUNT LIKE {1}VAT_AMOUNT ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.VAT_AMOUNT)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) { 
				field = _TableObjectSchema.Fields["VAT_RCV_AMOUNT"]; 
				if (dataObj.VAT_RCV_AMOUNT != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} VAT_RCV_AMOUNT LIKE {1}VAT_RCV_AMOUNT ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.VAT_RCV_AMOUNT)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) { 
				field = _TableObjectSchema.Fields["WBS_CODE"]; 
				if (dataObj.WBS_CODE != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} WBS_CODE LIKE {1}WBS_CODE ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.WBS_CODE)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) { 
				field = _TableObjectSchema.Fields["DEPARTMENT_ID"]; 
				if (dataObj.DEPARTMENT_ID != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} DEPARTMENT_ID LIKE {1}DEPARTMENT_ID ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.DEPARTMENT_ID)); 
				} 
			} 

			// PART_GL_ACCOUNT is filtered independently of GL_EXPENSE_ACCT_ID. Setting both
			// requires a row to match both.
			if (_TableObjectSchema.Fields.ContainsKey("PART_GL_ACCOUNT")) { 
				field = _TableObjectSchema.Fields["PART_GL_ACCOUNT"]; 
				if (dataObj.PART_GL_ACCOUNT != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} PART_GL_ACCOUNT LIKE {1}PART_GL_ACCOUNT ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.PART_GL_ACCOUNT)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) { 
				field = _TableObjectSchema.Fields["COST_CATEGORY_ID"]; 
				if (dataObj.COST_CATEGORY_ID != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} COST_CATEGORY_ID LIKE {1}COST_CATEGORY_ID ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.COST_CATEGORY_ID)); 
				} 
			} 

			// PROJ_REF_SEQ_NO is read back as decimal?. As with other numeric columns, 0 counts as
			// a value and adds a condition.
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) { 
				field = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"]; 
				if (dataObj.PROJ_REF_SEQ_NO != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} PROJ_REF_SEQ_NO LIKE {1}PROJ_REF_SEQ_NO ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.PROJ_REF_SEQ_NO)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) { 
				field = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"]; 
				if (dataObj.PROJ_REF_SUB_ID != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} PROJ_REF_SUB_ID LIKE {1}PROJ_REF_SUB_ID ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.PROJ_REF_SUB_ID)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")) { 
				field = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"]; 
				if (dataObj.DISPATCH_ADDR_ID != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} DISPATCH_ADDR_ID LIKE {1}DISPATCH_ADDR_ID ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.DISPATCH_ADDR_ID)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) { 
				field = _TableObjectSchema.Fields["SHIPFROM_ID"]; 
				if (dataObj.SHIPFROM_ID != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} SHIPFROM_ID LIKE {1}SHIPFROM_ID ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.SHIPFROM_ID)); 
				} 
			} 

			// QA_QTY follows the same pattern: one schema test, one null test, one condition and
			// one parameter.
			if (_TableObjectSchema.Fields.ContainsKey("QA_QTY")) { 
				field = _TableObjectSchema.Fields["QA_QTY"]; 
				if (dataObj.QA_QTY != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} QA_QTY LIKE {1}QA_QTY ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.QA_QTY)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) { 
				field = _TableObjectSchema.Fields["OWNER_ID"]; 
				if (dataObj.OWNER_ID != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} OWNER_ID LIKE {1}OWNER_ID ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.OWNER_ID)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("TRACE_QTY")) { 
				field = _TableObjectSchema.Fields["TRACE_QTY"]; 
				if (dataObj.TRACE_QTY != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} TRACE_QTY LIKE {1}TRACE_QTY ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.TRACE_QTY)); 
				} 
			} 

			// DISPATCHED is read back as a string, so any filter value for it is matched as a LIKE
			// pattern against that column.
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) { 
				field = _TableObjectSchema.Fields["DISPATCHED"]; 
				if (dataObj.DISPATCHED != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} DISPATCHED LIKE {1}DISPATCHED ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.DISPATCHED)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CATEGORY_ID")) { 
				field = _TableObjectSchema.Fields["TRANS_CATEGORY_ID"]; 
				if (dataObj.TRANS_CATEGORY_ID != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} TRANS_CATEGORY_ID LIKE {1}TRANS_CATEGORY_ID ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.TRANS_CATEGORY_ID)); 
				} 
			} 

			// ORIG_STAGE_REVISION_ID is filtered only when the schema has the name and dataObj
			// holds a non-null value for it.
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID")) { 
				field = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"]; 
				if (dataObj.ORIG_STAGE_REVISION_ID != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} ORIG_STAGE_REVISION_ID LIKE {1}ORIG_STAGE_REVISION_ID ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.ORIG_STAGE_REVISION_ID)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID")) { 
				field = _TableObjectSchema.Fields["CONSIGNED_WHS_ID"]; 
				if (dataObj.CONSIGNED_WHS_ID != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} CONSIGNED_WHS_ID LIKE {1}CONSIGNED_WHS_ID ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.CONSIGNED_WHS_ID)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_LOC_ID")) { 
				field = _TableObjectSchema.Fields["CONSIGNED_LOC_ID"]; 
				if (dataObj.CONSIGNED_LOC_ID != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} CONSIGNED_LOC_ID LIKE {1}CONSIGNED_LOC_ID ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.CONSIGNED_LOC_ID)); 
				} 
			} 

			// STATUS_EFF_DATE is matched by LIKE against a single date parameter. There is no
			// before-or-after comparison in this method.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) { 
				field = _TableObjectSchema.Fields["STATUS_EFF_DATE"]; 
				if (dataObj.STATUS_EFF_DATE != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.STATUS_EFF_DATE)); 
				} 
			} 

			if (_TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE")) { 
				field = _TableObjectSchema.Fields["PROMISE_SHIP_DATE"]; 
				if (dataObj.PROMISE_SHIP_DATE != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} PROMISE_SHIP_DATE LIKE {1}PROMISE_SHIP_DATE ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.PROMISE_SHIP_DATE)); 
				} 
			} 

			// SPECIAL_PRICE_AUTH adds its condition only when set. After this block, only the two
			// contract columns remain.
			if (_TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH")) { 
				field = _TableObjectSchema.Fields["SPECIAL_PRICE_AUTH"]; 
				if (dataObj.SPECIAL_PRICE_AUTH != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} SPECIAL_PRICE_AUTH LIKE {1}SPECIAL_PRICE_AUTH ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.SPECIAL_PRICE_AUTH)); 
				} 
			} 

			// CONTRACT_ID and CONTRACT_LINE_NO can be set together to narrow the result to one
			// contract line pattern.
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) { 
				field = _TableObjectSchema.Fields["CONTRACT_ID"]; 
				if (dataObj.CONTRACT_ID != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} CONTRACT_ID LIKE {1}CONTRACT_ID ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.CONTRACT_ID)); 
				} 
			} 

			// This is the last column filter. After it, WhereOrAnd is still empty only if none of
			// the schema-listed properties on dataObj was non-null.
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) { 
				field = _TableObjectSchema.Fields["CONTRACT_LINE_NO"]; 
				if (dataObj.CONTRACT_LINE_NO != null) { 
					if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
					sql.AppendFormat("{0} CONTRACT_LINE_NO LIKE {1}CONTRACT_LINE_NO ", WhereOrAnd, ParameterPrefix); 
					command.Parameters.Add(GetParameter(field, dataObj.CONTRACT_LINE_NO)); 
				} 
			} 
			// appendSqlWhere is appended as raw SQL text with no parameters, and a null or empty
			// value adds nothing. It is introduced by WHERE when no column condition was written
			// and by AND otherwise.
			if (!string.IsNullOrEmpty(appendSqlWhere)) { 
				// Example: appendSqlWhere set to ORDER_QTY > 5 with no property set gives FROM
				// PURC_ORDER_LINE WHERE ORDER_QTY > 5. With PART_ID also set, it gives WHERE
				// PART_ID LIKE (prefix)PART_ID AND ORDER_QTY > 5.
				if (WhereOrAnd == string.Empty) WhereOrAnd = "WHERE"; else WhereOrAnd = "AND"; 
				// AND binds tighter than OR in SQL, so a caller condition that contains OR should
				// be in parentheses to keep the column filters applied to every alternative. Any
				// values inside it must be written into the text, because no parameter is added
				// for it.
				sql.AppendFormat("{0} {1} ", WhereOrAnd, appendSqlWhere); 
			} 
			// The text is assigned once, after every condition has been appended. The parameters
			// were already added along the way, in placeholder order.
			command.CommandText = sql.ToString();
			// ExecuteReader runs the finished statement. The using block disposes the reader when
			// the block exits, including when mapping a row throws.
			using (IDataReader reader = command.ExecuteReader())
			{
				// Each Read moves to the next row. With zero rows the loop body never runs, no
				// per-row event fires and results stays empty.
				while (reader.Read()) {
					// A new object is created for every row and given this instance's Database
					// value. No object is reused between rows.
					PURC_ORDER_LINE result = new PURC_ORDER_LINE(Database);
					// The object is marked with DataRowState.Unchanged, the state of a row whose
					// values match what is stored.
					result._DataElementState = DataRowState.Unchanged;
					// Each column is read only when the same schema test that put it in the SELECT
					// list passes, so the reader is never asked for a column the query did not
					// return. DBNull becomes null; any other value goes through ConvertType with
					// its runtime type and the target type, and the result is cast.
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) { if (reader["PURC_ORDER_ID"] == DBNull.Value) result._PURC_ORDER_ID = null; else result._PURC_ORDER_ID = (string) ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(string) ); } 
					// LINE_NO targets decimal?. The cast after ConvertType needs it to return a
					// boxed decimal or null; any other boxed type makes the unboxing cast throw
					// InvalidCastException.
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) { if (reader["LINE_NO"] == DBNull.Value) result._LINE_NO = null; else result._LINE_NO = (decimal?) ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?) ); } 
					// String columns such as PART_ID use a plain (string) cast, so ConvertType
					// must return a string or null for them.
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) { if (reader["PART_ID"] == DBNull.Value) result._PART_ID = null; else result._PART_ID = (string) ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) { if (reader["VENDOR_PART_ID"] == DBNull.Value) result._VENDOR_PART_ID = null; else result._VENDOR_PART_ID = (string) ConvertType(reader["VENDOR_PART_ID"], reader["VENDOR_PART_ID"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) { if (reader["SERVICE_ID"] == DBNull.Value) result._SERVICE_ID = null; else result._SERVICE_ID = (string) ConvertType(reader["SERVICE_ID"], reader["SERVICE_ID"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) { if (reader["USER_ORDER_QTY"] == DBNull.Value) result._USER_ORDER_QTY = null; else result._USER_ORDER_QTY = (decimal?) ConvertType(reader["USER_ORDER_QTY"], reader["USER_ORDER_QTY"].GetType(), typeof(decimal?) ); } 
					// ORDER_QTY is copied into a decimal? member. A DBNull in the row leaves that
					// member null rather than 0.
					if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) { if (reader["ORDER_QTY"] == DBNull.Value) result._ORDER_QTY = null; else result._ORDER_QTY = (decimal?) ConvertType(reader["ORDER_QTY"], reader["ORDER_QTY"].GetType(), typeof(decimal?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) { if (reader["PURCHASE_UM"] == DBNull.Value) result._PURCHASE_UM = null; else result._PURCHASE_UM = (string) ConvertType(reader["PURCHASE_UM"], reader["PURCHASE_UM"].GetType(), typeof(string) ); } 
					// Money and rate columns such as UNIT_PRICE land in decimal? members, which
					// keep decimal precision rather than floating point.
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) { if (reader["UNIT_PRICE"] == DBNull.Value) result._UNIT_PRICE = null; else result._UNIT_PRICE = (decimal?) ConvertType(reader["UNIT_PRICE"], reader["UNIT_PRICE"].GetType(), typeof(decimal?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT")) { if (reader["TRADE_DISC_PERCENT"] == DBNull.Value) result._TRADE_DISC_PERCENT = null; else result._TRADE_DISC_PERCENT = (decimal?) ConvertType(reader["TRADE_DISC_PERCENT"], reader["TRADE_DISC_PERCENT"].GetType(), typeof(decimal?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("FIXED_CHARGE")) { if (reader["FIXED_CHARGE"] == DBNull.Value) result._FIXED_CHARGE = null; else result._FIXED_CHARGE = (decimal?) ConvertType(reader["FIXED_CHARGE"], reader["FIXED_CHARGE"].GetType(), typeof(decimal?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("EST_FREIGHT")) { if (reader["EST_FREIGHT"] == DBNull.Value) result._EST_FREIGHT = null; else result._EST_FREIGHT = (decimal?) ConvertType(reader["EST_FREIGHT"], reader["EST_FREIGHT"].GetType(), typeof(decimal?) ); } 
					// The value is looked up by its column name, not by its position in the select
					// list, so the comma layout above has no effect on this mapping.
					if (_TableObjectSchema.Fields.ContainsKey("GL_EXPENSE_ACCT_ID")) { if (reader["GL_EXPENSE_ACCT_ID"] == DBNull.Value) result._GL_EXPENSE_ACCT_ID = null; else result._GL_EXPENSE_ACCT_ID = (string) ConvertType(reader["GL_EXPENSE_ACCT_ID"], reader["GL_EXPENSE_ACCT_ID"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) { if (reader["SALES_TAX_GROUP_ID"] == DBNull.Value) result._SALES_TAX_GROUP_ID = null; else result._SALES_TAX_GROUP_ID = (string) ConvertType(reader["SALES_TAX_GROUP_ID"], reader["SALES_TAX_GROUP_ID"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) { if (reader["PRODUCT_CODE"] == DBNull.Value) result._PRODUCT_CODE = null; else result._PRODUCT_CODE = (string) ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) { if (reader["COMMODITY_CODE"] == DBNull.Value) result._COMMODITY_CODE = null; else result._COMMODITY_CODE = (string) ConvertType(reader["COMMODITY_CODE"], reader["COMMODITY_CODE"].GetType(), typeof(string) ); } 
					// Date columns land in DateTime? members. The (DateTime?) cast needs
					// ConvertType to return a DateTime or null.
					if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) { if (reader["DESIRED_RECV_DATE"] == DBNull.Value) result._DESIRED_RECV_DATE = null; else result._DESIRED_RECV_DATE = (DateTime?) ConvertType(reader["DESIRED_RECV_DATE"], reader["DESIRED_RECV_DATE"].GetType(), typeof(DateTime?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS")) { if (reader["LINE_STATUS"] == DBNull.Value) result._LINE_STATUS = null; else result._LINE_STATUS = (string) ConvertType(reader["LINE_STATUS"], reader["LINE_STATUS"].GetType(), typeof(string) ); } 
					// LAST_RECEIVED_DATE goes through the same DBNull test first. A missing date
					// becomes null and never reaches ConvertType.
					if (_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE")) { if (reader["LAST_RECEIVED_DATE"] == DBNull.Value) result._LAST_RECEIVED_DATE = null; else result._LAST_RECEIVED_DATE = (DateTime?) ConvertType(reader["LAST_RECEIVED_DATE"], reader["LAST_RECEIVED_DATE"].GetType(), typeof(DateTime?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_ACT_FREIGHT")) { if (reader["TOTAL_ACT_FREIGHT"] == DBNull.Value) result._TOTAL_ACT_FREIGHT = null; else result._TOTAL_ACT_FREIGHT = (decimal?) ConvertType(reader["TOTAL_ACT_FREIGHT"], reader["TOTAL_ACT_FREIGHT"].GetType(), typeof(decimal?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_USR_RECD_QTY")) { if (reader["TOTAL_USR_RECD_QTY"] == DBNull.Value) result._TOTAL_USR_RECD_QTY = null; else result._TOTAL_USR_RECD_QTY = (decimal?) ConvertType(reader["TOTAL_USR_RECD_QTY"], reader["TOTAL_USR_RECD_QTY"].GetType(), typeof(decimal?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_RECEIVED_QTY")) { if (reader["TOTAL_RECEIVED_QTY"] == DBNull.Value) result._TOTAL_RECEIVED_QTY = null; else result._TOTAL_RECEIVED_QTY = (decimal?) ConvertType(reader["TOTAL_RECEIVED_QTY"], reader["TOTAL_RECEIVED_QTY"].GetType(), typeof(decimal?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD")) { if (reader["TOTAL_AMT_RECVD"] == DBNull.Value) result._TOTAL_AMT_RECVD = null; else result._TOTAL_AMT_RECVD = (decimal?) ConvertType(reader["TOTAL_AMT_RECVD"], reader["TOTAL_AMT_RECVD"].GetType(), typeof(decimal?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) { if (reader["TOTAL_AMT_ORDERED"] == DBNull.Value) result._TOTAL_AMT_ORDERED = null; else result._TOTAL_AMT_ORDERED = (decimal?) ConvertType(reader["TOTAL_AMT_ORDERED"], reader["TOTAL_AMT_ORDERED"].GetType(), typeof(decimal?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME")) { if (reader["MFG_NAME"] == DBNull.Value) result._MFG_NAME = null; else result._MFG_NAME = (string) ConvertType(reader["MFG_NAME"], reader["MFG_NAME"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")) { if (reader["MFG_PART_ID"] == DBNull.Value) result._MFG_PART_ID = null; else result._MFG_PART_ID = (string) ConvertType(reader["MFG_PART_ID"], reader["MFG_PART_ID"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE")) { if (reader["PROMISE_DATE"] == DBNull.Value) result._PROMISE_DATE = null; else result._PROMISE_DATE = (DateTime?) ConvertType(reader["PROMISE_DATE"], reader["PROMISE_DATE"].GetType(), typeof(DateTime?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) { if (reader["PIECE_COUNT"] == DBNull.Value) result._PIECE_COUNT = null; else result._PIECE_COUNT = (decimal?) ConvertType(reader["PIECE_COUNT"], reader["PIECE_COUNT"].GetType(), typeof(decimal?) ); } 
					// The value is written straight into _LENGTH, not through LENGTH, the member
					// the filter block reads. Loading therefore does not pass through that member.
					if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) { if (reader["LENGTH"] == DBNull.Value) result._LENGTH = null; else result._LENGTH = (decimal?) ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(decimal?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) { if (reader["WIDTH"] == DBNull.Value) result._WIDTH = null; else result._WIDTH = (decimal?) ConvertType(reader["WIDTH"], reader["WIDTH"].GetType(), typeof(decimal?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) { if (reader["HEIGHT"] == DBNull.Value) result._HEIGHT = null; else result._HEIGHT = (decimal?) ConvertType(reader["HEIGHT"], reader["HEIGHT"].GetType(), typeof(decimal?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) { if (reader["DIMENSIONS_UM"] == DBNull.Value) result._DIMENSIONS_UM = null; else result._DIMENSIONS_UM = (string) ConvertType(reader["DIMENSIONS_UM"], reader["DIMENSIONS_UM"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) { if (reader["VAT_CODE"] == DBNull.Value) result._VAT_CODE = null; else result._VAT_CODE = (string) ConvertType(reader["VAT_CODE"], reader["VAT_CODE"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_DISPATCH_QTY")) { if (reader["TOTAL_DISPATCH_QTY"] == DBNull.Value) result._TOTAL_DISPATCH_QTY = null; else result._TOTAL_DISPATCH_QTY = (decimal?) ConvertType(reader["TOTAL_DISPATCH_QTY"], reader["TOTAL_DISPATCH_QTY"].GetType(), typeof(decimal?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_USR_DISP_QTY")) { if (reader["TOTAL_USR_DISP_QTY"] == DBNull.Value) result._TOTAL_USR_DISP_QTY = null; else result._TOTAL_USR_DISP_QTY = (decimal?) ConvertType(reader["TOTAL_USR_DISP_QTY"], reader["TOTAL_USR_DISP_QTY"].GetType(), typeof(decimal?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE")) { if (reader["MINIMUM_CHARGE"] == DBNull.Value) result._MINIMUM_CHARGE = null; else result._MINIMUM_CHARGE = (decimal?) ConvertType(reader["MINIMUM_CHARGE"], reader["MINIMUM_CHARGE"].GetType(), typeof(decimal?) ); } 
					// LAST_DISPATCH_DATE is converted like the other date columns. The value's
					// runtime type is passed to ConvertType together with the target DateTime?.
					if (_TableObjectSchema.Fields.ContainsKey("LAST_DISPATCH_DATE")) { if (reader["LAST_DISPATCH_DATE"] == DBNull.Value) result._LAST_DISPATCH_DATE = null; else result._LAST_DISPATCH_DATE = (DateTime?) ConvertType(reader["LAST_DISPATCH_DATE"], reader["LAST_DISPATCH_DATE"].GetType(), typeof(DateTime?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_QTY")) { if (reader["EDI_BLANKET_QTY"] == DBNull.Value) result._EDI_BLANKET_QTY = null; else result._EDI_BLANKET_QTY = (decimal?) ConvertType(reader["EDI_BLANKET_QTY"], reader["EDI_BLANKET_QTY"].GetType(), typeof(decimal?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_USRQTY")) { if (reader["EDI_BLANKET_USRQTY"] == DBNull.Value) result._EDI_BLANKET_USRQTY = null; else result._EDI_BLANKET_USRQTY = (decimal?) ConvertType(reader["EDI_BLANKET_USRQTY"], reader["EDI_BLANKET_USRQTY"].GetType(), typeof(decimal?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REL")) { if (reader["EDI_ACCUM_QTY_REL"] == DBNull.Value) result._EDI_ACCUM_QTY_REL = null; else result._EDI_ACCUM_QTY_REL = (decimal?) ConvertType(reader["EDI_ACCUM_QTY_REL"], reader["EDI_ACCUM_QTY_REL"].GetType(), typeof(decimal?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REL")) { if (reader["EDI_ACCUM_USR_REL"] == DBNull.Value) result._EDI_ACCUM_USR_REL = null; else result._EDI_ACCUM_USR_REL = (decimal?) ConvertType(reader["EDI_ACCUM_USR_REL"], reader["EDI_ACCUM_USR_REL"].GetType(), typeof(decimal?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_QTY_REC")) { if (reader["EDI_ACCUM_QTY_REC"] == DBNull.Value) result._EDI_ACCUM_QTY_REC = null; else result._EDI_ACCUM_QTY_REC = (decimal?) ConvertType(reader["EDI_ACCUM_QTY_REC"], reader["EDI_ACCUM_QTY_REC"].GetType(), typeof(decimal?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_USR_REC")) { if (reader["EDI_ACCUM_USR_REC"] == DBNull.Value) result._EDI_ACCUM_USR_REC = null; else result._EDI_ACCUM_USR_REC = (decimal?) ConvertType(reader["EDI_ACCUM_USR_REC"], reader["EDI_ACCUM_USR_REC"].GetType(), typeof(decimal?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_REC_DATE")) { if (reader["EDI_LAST_REC_DATE"] == DBNull.Value) result._EDI_LAST_REC_DATE = null; else result._EDI_LAST_REC_DATE = (DateTime?) ConvertType(reader["EDI_LAST_REC_DATE"], reader["EDI_LAST_REC_DATE"].GetType(), typeof(DateTime?) ); } 
					// EDI_RELEASE_NO is the one EDI_ column here that is converted to string; the
					// EDI_ quantity columns become decimal? and the EDI_ date columns DateTime?.
					if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO")) { if (reader["EDI_RELEASE_NO"] == DBNull.Value) result._EDI_RELEASE_NO = null; else result._EDI_RELEASE_NO = (string) ConvertType(reader["EDI_RELEASE_NO"], reader["EDI_RELEASE_NO"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_DATE")) { if (reader["EDI_RELEASE_DATE"] == DBNull.Value) result._EDI_RELEASE_DATE = null; else result._EDI_RELEASE_DATE = (DateTime?) ConvertType(reader["EDI_RELEASE_DATE"], reader["EDI_RELEASE_DATE"].GetType(), typeof(DateTime?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("EDI_QTY_RELEASED")) { if (reader["EDI_QTY_RELEASED"] == DBNull.Value) result._EDI_QTY_RELEASED = null; else result._EDI_QTY_RELEASED = (decimal?) ConvertType(reader["EDI_QTY_RELEASED"], reader["EDI_QTY_RELEASED"].GetType(), typeof(decimal?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("EDI_USR_QTY_REL")) { if (reader["EDI_USR_QTY_REL"] == DBNull.Value) result._EDI_USR_QTY_REL = null; else result._EDI_USR_QTY_REL = (decimal?) ConvertType(reader["EDI_USR_QTY_REL"], reader["EDI_USR_QTY_REL"].GetType(), typeof(decimal?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("EDI_REQ_REL_DATE")) { if (reader["EDI_REQ_REL_DATE"] == DBNull.Value) result._EDI_REQ_REL_DATE = null; else result._EDI_REQ_REL_DATE = (DateTime?) ConvertType(reader["EDI_REQ_REL_DATE"], reader["EDI_REQ_REL_DATE"].GetType(), typeof(DateTime?) ); } 
					// SHIPTO_ID is copied only if its schema entry exists. If the entry is absent,
					// the member is never assigned here and keeps whatever the constructor gave
					// it.
					if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) { if (reader["SHIPTO_ID"] == DBNull.Value) result._SHIPTO_ID = null; else result._SHIPTO_ID = (string) ConvertType(reader["SHIPTO_ID"], reader["SHIPTO_ID"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) { if (reader["WAREHOUSE_ID"] == DBNull.Value) result._WAREHOUSE_ID = null; else result._WAREHOUSE_ID = (string) ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string) ); } 
					// WIP_VAS_REQUIRED, POSTING_CANDIDATE and DISPATCHED are all loaded as
					// strings; no conversion to another type happens here.
					if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED")) { if (reader["WIP_VAS_REQUIRED"] == DBNull.Value) result._WIP_VAS_REQUIRED = null; else result._WIP_VAS_REQUIRED = (string) ConvertType(reader["WIP_VAS_REQUIRED"], reader["WIP_VAS_REQUIRED"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) { if (reader["ALLOCATED_QTY"] == DBNull.Value) result._ALLOCATED_QTY = null; else result._ALLOCATED_QTY = (decimal?) ConvertType(reader["ALLOCATED_QTY"], reader["ALLOCATED_QTY"].GetType(), typeof(decimal?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) { if (reader["FULFILLED_QTY"] == DBNull.Value) result._FULFILLED_QTY = null; else result._FULFILLED_QTY = (decimal?) ConvertType(reader["FULFILLED_QTY"], reader["FULFILLED_QTY"].GetType(), typeof(decimal?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) { if (reader["HTS_CODE"] == DBNull.Value) result._HTS_CODE = null; else result._HTS_CODE = (string) ConvertType(reader["HTS_CODE"], reader["HTS_CODE"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) { if (reader["ORIG_COUNTRY_ID"] == DBNull.Value) result._ORIG_COUNTRY_ID = null; else result._ORIG_COUNTRY_ID = (string) ConvertType(reader["ORIG_COUNTRY_ID"], reader["ORIG_COUNTRY_ID"].GetType(), typeof(string) ); } 
					// reader[name] is evaluated up to three times per column: for the DBNull test,
					// for the value and for its GetType. Each evaluation is a lookup by name.
					if (_TableObjectSchema.Fields.ContainsKey("USER_1")) { if (reader["USER_1"] == DBNull.Value) result._USER_1 = null; else result._USER_1 = (string) ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("USER_2")) { if (reader["USER_2"] == DBNull.Value) result._USER_2 = null; else result._USER_2 = (string) ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("USER_3")) { if (reader["USER_3"] == DBNull.Value) result._USER_3 = null; else result._USER_3 = (string) ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("USER_4")) { if (reader["USER_4"] == DBNull.Value) result._USER_4 = null; else result._USER_4 = (string) ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("USER_5")) { if (reader["USER_5"] == DBNull.Value) result._USER_5 = null; else result._USER_5 = (string) ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("USER_6")) { if (reader["USER_6"] == DBNull.Value) result._USER_6 = null; else result._USER_6 = (string) ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("USER_7")) { if (reader["USER_7"] == DBNull.Value) result._USER_7 = null; else result._USER_7 = (string) ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("USER_8")) { if (reader["USER_8"] == DBNull.Value) result._USER_8 = null; else result._USER_8 = (string) ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("USER_9")) { if (reader["USER_9"] == DBNull.Value) result._USER_9 = null; else result._USER_9 = (string) ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(string) ); } 
					// USER_10 is the last of the ten USER_ string columns. Each is assigned
					// independently, so a DBNull in one does not affect the others.
					if (_TableObjectSchema.Fields.ContainsKey("USER_10")) { if (reader["USER_10"] == DBNull.Value) result._USER_10 = null; else result._USER_10 = (string) ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) { if (reader["SITE_ID"] == DBNull.Value) result._SITE_ID = null; else result._SITE_ID = (string) ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) { if (reader["POSTING_CANDIDATE"] == DBNull.Value) result._POSTING_CANDIDATE = null; else result._POSTING_CANDIDATE = (string) ConvertType(reader["POSTING_CANDIDATE"], reader["POSTING_CANDIDATE"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) { if (reader["UDF_LAYOUT_ID"] == DBNull.Value) result._UDF_LAYOUT_ID = null; else result._UDF_LAYOUT_ID = (string) ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) { if (reader["VAT_CATEGORY"] == DBNull.Value) result._VAT_CATEGORY = null; else result._VAT_CATEGORY = (string) ConvertType(reader["VAT_CATEGORY"], reader["VAT_CATEGORY"].GetType(), typeof(string) ); } 
					// A column that is present but holds DBNull leaves the member null, even for
					// numeric columns such as VAT_AMOUNT.
					if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) { if (reader["VAT_AMOUNT"] == DBNull.Value) result._VAT_AMOUNT = null; else result._VAT_AMOUNT = (decimal?) ConvertType(reader["VAT_AMOUNT"], reader["VAT_AMOUNT"].GetType(), typeof(decimal?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) { if (reader["VAT_RCV_AMOUNT"] == DBNull.Value) result._VAT_RCV_AMOUNT = null; else result._VAT_RCV_AMOUNT = (decimal?) ConvertType(reader["VAT_RCV_AMOUNT"], reader["VAT_RCV_AMOUNT"].GetType(), typeof(decimal?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) { if (reader["WBS_CODE"] == DBNull.Value) result._WBS_CODE = null; else result._WBS_CODE = (string) ConvertType(reader["WBS_CODE"], reader["WBS_CODE"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) { if (reader["DEPARTMENT_ID"] == DBNull.Value) result._DEPARTMENT_ID = null; else result._DEPARTMENT_ID = (string) ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("PART_GL_ACCOUNT")) { if (reader["PART_GL_ACCOUNT"] == DBNull.Value) result._PART_GL_ACCOUNT = null; else result._PART_GL_ACCOUNT = (string) ConvertType(reader["PART_GL_ACCOUNT"], reader["PART_GL_ACCOUNT"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) { if (reader["COST_CATEGORY_ID"] == DBNull.Value) result._COST_CATEGORY_ID = null; else result._COST_CATEGORY_ID = (string) ConvertType(reader["COST_CATEGORY_ID"], reader["COST_CATEGORY_ID"].GetType(), typeof(string) ); } 
					// PROJ_REF_SEQ_NO becomes decimal?, while PROJ_REF_SUB_ID on the next line
					// becomes a string. Each cast must match what ConvertType returns for that
					// target.
					if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) { if (reader["PROJ_REF_SEQ_NO"] == DBNull.Value) result._PROJ_REF_SEQ_NO = null; else result._PROJ_REF_SEQ_NO = (decimal?) ConvertType(reader["PROJ_REF_SEQ_NO"], reader["PROJ_REF_SEQ_NO"].GetType(), typeof(decimal?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) { if (reader["PROJ_REF_SUB_ID"] == DBNull.Value) result._PROJ_REF_SUB_ID = null; else result._PROJ_REF_SUB_ID = (string) ConvertType(reader["PROJ_REF_SUB_ID"], reader["PROJ_REF_SUB_ID"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")) { if (reader["DISPATCH_ADDR_ID"] == DBNull.Value) result._DISPATCH_ADDR_ID = null; else result._DISPATCH_ADDR_ID = (string) ConvertType(reader["DISPATCH_ADDR_ID"], reader["DISPATCH_ADDR_ID"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) { if (reader["SHIPFROM_ID"] == DBNull.Value) result._SHIPFROM_ID = null; else result._SHIPFROM_ID = (string) ConvertType(reader["SHIPFROM_ID"], reader["SHIPFROM_ID"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("QA_QTY")) { if (reader["QA_QTY"] == DBNull.Value) result._QA_QTY = null; else result._QA_QTY = (decimal?) ConvertType(reader["QA_QTY"], reader["QA_QTY"].GetType(), typeof(decimal?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) { if (reader["OWNER_ID"] == DBNull.Value) result._OWNER_ID = null; else result._OWNER_ID = (string) ConvertType(reader["OWNER_ID"], reader["OWNER_ID"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("TRACE_QTY")) { if (reader["TRACE_QTY"] == DBNull.Value) result._TRACE_QTY = null; else result._TRACE_QTY = (decimal?) ConvertType(reader["TRACE_QTY"], reader["TRACE_QTY"].GetType(), typeof(decimal?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) { if (reader["DISPATCHED"] == DBNull.Value) result._DISPATCHED = null; else result._DISPATCHED = (string) ConvertType(reader["DISPATCHED"], reader["DISPATCHED"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_CATEGORY_ID")) { if (reader["TRANS_CATEGORY_ID"] == DBNull.Value) result._TRANS_CATEGORY_ID = null; else result._TRANS_CATEGORY_ID = (string) ConvertType(reader["TRANS_CATEGORY_ID"], reader["TRANS_CATEGORY_ID"].GetType(), typeof(string) ); } 
					// ORIG_STAGE_REVISION_ID goes through the same schema test as its SELECT
					// entry, which keeps the lookup and the query in step.
					if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID")) { if (reader["ORIG_STAGE_REVISION_ID"] == DBNull.Value) result._ORIG_STAGE_REVISION_ID = null; else result._ORIG_STAGE_REVISION_ID = (string) ConvertType(reader["ORIG_STAGE_REVISION_ID"], reader["ORIG_STAGE_REVISION_ID"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID")) { if (reader["CONSIGNED_WHS_ID"] == DBNull.Value) result._CONSIGNED_WHS_ID = null; else result._CONSIGNED_WHS_ID = (string) ConvertType(reader["CONSIGNED_WHS_ID"], reader["CONSIGNED_WHS_ID"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_LOC_ID")) { if (reader["CONSIGNED_LOC_ID"] == DBNull.Value) result._CONSIGNED_LOC_ID = null; else result._CONSIGNED_LOC_ID = (string) ConvertType(reader["CONSIGNED_LOC_ID"], reader["CONSIGNED_LOC_ID"].GetType(), typeof(string) ); } 
					// STATUS_EFF_DATE is one of the DateTime? columns. Its value reaches the
					// object only through ConvertType.
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) { if (reader["STATUS_EFF_DATE"] == DBNull.Value) result._STATUS_EFF_DATE = null; else result._STATUS_EFF_DATE = (DateTime?) ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(DateTime?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE")) { if (reader["PROMISE_SHIP_DATE"] == DBNull.Value) result._PROMISE_SHIP_DATE = null; else result._PROMISE_SHIP_DATE = (DateTime?) ConvertType(reader["PROMISE_SHIP_DATE"], reader["PROMISE_SHIP_DATE"].GetType(), typeof(DateTime?) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH")) { if (reader["SPECIAL_PRICE_AUTH"] == DBNull.Value) result._SPECIAL_PRICE_AUTH = null; else result._SPECIAL_PRICE_AUTH = (string) ConvertType(reader["SPECIAL_PRICE_AUTH"], reader["SPECIAL_PRICE_AUTH"].GetType(), typeof(string) ); } 
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) { if (reader["CONTRACT_ID"] == DBNull.Value) result._CONTRACT_ID = null; else result._CONTRACT_ID = (string) ConvertType(reader["CONTRACT_ID"], reader["CONTRACT_ID"].GetType(), typeof(string) ); } 
					// CONTRACT_LINE_NO is the last column. After it, every schema-listed column of
					// the current row has been copied onto the object.
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) { if (reader["CONTRACT_LINE_NO"] == DBNull.Value) result._CONTRACT_LINE_NO = null; else result._CONTRACT_LINE_NO = (decimal?) ConvertType(reader["CONTRACT_LINE_NO"], reader["CONTRACT_LINE_NO"].GetType(), typeof(decimal?) ); } 
					// The object is added to the list before OnLoadEvent fires for it, so by the
					// time of the event it is already part of the batch being built.
					results.Add(result);
					// If OnLoadEvent has subscribers, it is raised once per row with the new
					// object as sender and a new EventArgs. This happens while the reader is still
					// open on the following rows.
					if (OnLoadEvent != null) { OnLoadEvent(result, new EventArgs()); }
				}
				// Close is called here explicitly; the using block then also disposes the reader.
				reader.Close();
			}
			// The command is disposed only after its reader has been closed and disposed.
			command.Dispose();
		// OnMultiLoadEvent fires once, after the reader is closed and the command disposed, with
		// the whole list as sender. It fires even when the list is empty.
		if (OnMultiLoadEvent != null) { OnMultiLoadEvent(results, new EventArgs()); }
		// This is the same list that was passed to OnMultiLoadEvent, so any changes a handler made
		// to it are visible to the caller.
		return results;
		}
}}
