/*
 * Loads V_TASK rows into a list of V_TASK objects, using a filled-in example object as a
 * query-by-example filter. The schema's field map (_TableObjectSchema.Fields) drives three passes
 * that must stay in step: which columns go into the SELECT list, which non-null properties of the
 * example add a "column LIKE parameter" condition, and which columns are read back from each
 * result row. An optional condition written by the caller is joined on after the LIKE conditions.
 * The finished text runs through one IDbCommand, and each row becomes a new object marked
 * Unchanged. OnLoadEvent fires once per object as it is added, and OnMultiLoadEvent fires once
 * with the whole list just before it is returned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Collections;   // for file base collections
using BelnoLin.Schema;
namespace BelnoLin.VE
{
	public abstract partial class _V_TASK : BaseDomainObject {
		/// <summary>
		/// dataObj is the pattern. Each of its properties that is non-null, and whose column is in
		/// the schema, becomes one LIKE condition. All conditions are joined with AND, so a row
		/// must match every one of them. appendSqlWhere, when non-empty, is added as one more
		/// AND-ed condition. A null dataObj throws NullReferenceException at the first property
		/// checked whose column the schema contains. The result is a new list: empty when no row
		/// matches, never null.
		/// </summary>
		public List<V_TASK> LoadLike(V_TASK dataObj, string appendSqlWhere) {

			// The command gathers parameters while the filter text is built and receives that text
			// only at the end. For each column the placeholder is written first and the matching
			// parameter is added straight after, so the parameter collection follows the order of
			// placeholders in the text.
			IDbCommand cmd = CreateNewCommand;
			// Objects are added in the order the reader returns rows. The statement built here has
			// no ORDER BY, so that order is whatever the database produces.
			List<V_TASK> ret = new List<V_TASK>();

			// The whole statement is assembled in this one builder, in a fixed order: the column
			// list, then the FROM clause, then the LIKE conditions, and last the caller's
			// condition. Changing that order would put filter text before FROM or the column list
			// after it.
			System.Text.StringBuilder sqlStatement = new System.Text.StringBuilder();
			// Every fragment appended from here on ends with a space. That lets each next fragment
			// be added without checking what came before it.
			sqlStatement.Append("SELECT ");
			// ID is the only column written without a leading comma, and every later column brings
			// its own comma. The list is well formed only while this stays the first entry. Adding
			// a column means adding it here, in the filter blocks and in the row-reading blocks,
			// each time behind the same ContainsKey check.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlStatement.Append("ID ");
			// Columns missing from the schema are left out of the list. For example, if the schema
			// holds only ID, ACCT_ID and STATUS, the builder so far reads "SELECT ID ,ACCT_ID
			// ,STATUS ".
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_ID")) sqlStatement.Append(",ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID")) sqlStatement.Append(",CATEGORY_ID ");
			// Apart from ID being first, the order of the columns in this list does not matter to
			// the reading step. Rows are read by column name, not by position, so reordering these
			// appends changes nothing further down.
			if (_TableObjectSchema.Fields.ContainsKey("COMPLETED_DATE")) sqlStatement.Append(",COMPLETED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlStatement.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATOR")) sqlStatement.Append(",CREATOR ");
			if (_TableObjectSchema.Fields.ContainsKey("DUE_DATE")) sqlStatement.Append(",DUE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("OWNER")) sqlStatement.Append(",OWNER ");
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_TYPE")) sqlStatement.Append(",PRIORITY_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("REL_ID")) sqlStatement.Append(",REL_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REL_TYPE")) sqlStatement.Append(",REL_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) sqlStatement.Append(",START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sqlStatement.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("SUBJECT")) sqlStatement.Append(",SUBJECT ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_T1")) sqlStatement.Append(",USER_T1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_T2")) sqlStatement.Append(",USER_T2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_T3")) sqlStatement.Append(",USER_T3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_T4")) sqlStatement.Append(",USER_T4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_T5")) sqlStatement.Append(",USER_T5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_D1")) sqlStatement.Append(",USER_D1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_D2")) sqlStatement.Append(",USER_D2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_D3")) sqlStatement.Append(",USER_D3 ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED")) sqlStatement.Append(",LAST_MODIFIED ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_USER")) sqlStatement.Append(",LAST_USER ");
			if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_WORK")) sqlStatement.Append(",ACTUAL_WORK ");
			if (_TableObjectSchema.Fields.ContainsKey("ESTIMATED_WORK")) sqlStatement.Append(",ESTIMATED_WORK ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_N1")) sqlStatement.Append(",USER_N1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_N2")) sqlStatement.Append(",USER_N2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_N3")) sqlStatement.Append(",USER_N3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_N4")) sqlStatement.Append(",USER_N4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_N5")) sqlStatement.Append(",USER_N5 ");
			if (_TableObjectSchema.Fields.ContainsKey("COMPLETE_PERCENT")) sqlStatement.Append(",COMPLETE_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_NOTE")) sqlStatement.Append(",USER_NOTE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) sqlStatement.Append(",CONTACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SNOOZE_INTERVAL")) sqlStatement.Append(",SNOOZE_INTERVAL ");
			if (_TableObjectSchema.Fields.ContainsKey("REMINDER_INTERVAL")) sqlStatement.Append(",REMINDER_INTERVAL ");
			if (_TableObjectSchema.Fields.ContainsKey("REMINDER_TIME")) sqlStatement.Append(",REMINDER_TIME ");
			if (_TableObjectSchema.Fields.ContainsKey("REMINDER")) sqlStatement.Append(",REMINDER ");
			if (_TableObjectSchema.Fields.ContainsKey("CATALOG_ID")) sqlStatement.Append(",CATALOG_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) sqlStatement.Append(",EVENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COMMENTS_BIN")) sqlStatement.Append(",COMMENTS_BIN ");
			if (_TableObjectSchema.Fields.ContainsKey("REL_NO")) sqlStatement.Append(",REL_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sqlStatement.Append(",CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sqlStatement.Append(",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlStatement.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VE_CONT_ID")) sqlStatement.Append(",VE_CONT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) sqlStatement.Append(",SERVICE_ID ");
			// Only names written into this method can be selected. A schema field that is not
			// among these fixed names is never selected, filtered on or read, however the schema
			// is set up.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) sqlStatement.Append(",BANK_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO")) sqlStatement.Append(",CONTROL_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVITY_TYPE_ID")) sqlStatement.Append(",ACTIVITY_TYPE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlStatement.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sqlStatement.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sqlStatement.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sqlStatement.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sqlStatement.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sqlStatement.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sqlStatement.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sqlStatement.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sqlStatement.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sqlStatement.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sqlStatement.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sqlStatement.Append(",UDF_LAYOUT_ID ");
			// COMMENTS is the last column. Because it also ends in a space, "FROM" can follow
			// without a separator of its own.
			if (_TableObjectSchema.Fields.ContainsKey("COMMENTS")) sqlStatement.Append(",COMMENTS ");
			// The table name is fixed text, and everything appended after this point is filter
			// text. With the three-column schema from the example above, the statement is now
			// "SELECT ID ,ACCT_ID ,STATUS FROM V_TASK ".
			sqlStatement.Append("FROM V_TASK ");

			// Holds the definition of the column currently being filtered. It is looked up again
			// in each block and passed to GetParameter together with the example value, so it only
			// ever matters inside the block that set it.
			FieldObjectDefinition fld;
			// Tracks whether a condition has been written yet. Empty means none so far; once any
			// block sets it, it never becomes empty again. So the first condition written gets
			// WHERE and every later one gets AND, whichever columns happen to be set.
			string extraWhere = string.Empty;
			// The property is read only when the schema knows the column. A column absent from the
			// schema therefore never filters, even when the example object has a value for it.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) {
				fld = _TableObjectSchema.Fields["ID"];
				// A null property means no filter on this column. If every property is null and
				// appendSqlWhere is null or empty, no WHERE clause is written and the query
				// returns every row of V_TASK.
				if (dataObj.ID != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					// The placeholder is ParameterPrefix followed by the column name. With a
					// prefix of @ and dataObj.ID set, the text gains "WHERE ID LIKE @ID ".
					// Standard LIKE treats % and _ in the value as wildcards, so an ID pattern of
					// "T_1" also matches "TX1". A value with no wildcard acts as an exact match.
					sqlStatement.AppendFormat("{0} ID LIKE {1}ID ", extraWhere, ParameterPrefix);
					// The value is bound as a parameter built from the same field definition, not
					// pasted into the text. Quotes or other characters in the value therefore end
					// up in the parameter, not in the SQL.
					cmd.Parameters.Add(GetParameter(fld, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCT_ID")) {
				fld = _TableObjectSchema.Fields["ACCT_ID"];
				if (dataObj.ACCT_ID != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					// Second possible condition. When ID and ACCT_ID are both set, the text reads
					// "WHERE ID LIKE @ID AND ACCT_ID LIKE @ACCT_ID ": this block picks AND because
					// extraWhere is already "WHERE".
					sqlStatement.AppendFormat("{0} ACCT_ID LIKE {1}ACCT_ID ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID")) {
				fld = _TableObjectSchema.Fields["CATEGORY_ID"];
				if (dataObj.CATEGORY_ID != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} CATEGORY_ID LIKE {1}CATEGORY_ID ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.CATEGORY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COMPLETED_DATE")) {
				fld = _TableObjectSchema.Fields["COMPLETED_DATE"];
				// COMPLETED_DATE is a nullable DateTime. Comparing it to null tests HasValue, so
				// only an unset date skips the condition. A set date goes through the same LIKE
				// comparison as the text columns.
				if (dataObj.COMPLETED_DATE != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} COMPLETED_DATE LIKE {1}COMPLETED_DATE ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.COMPLETED_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
				fld = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATOR")) {
				fld = _TableObjectSchema.Fields["CREATOR"];
				if (dataObj.CREATOR != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} CREATOR LIKE {1}CREATOR ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.CREATOR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DUE_DATE")) {
				fld = _TableObjectSchema.Fields["DUE_DATE"];
				if (dataObj.DUE_DATE != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} DUE_DATE LIKE {1}DUE_DATE ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.DUE_DATE));
				}
			}
			// For a text column such as OWNER, a value of "ADM%" keeps rows whose owner starts
			// with ADM, while "ADMIN" keeps only rows owned by exactly that name.
			if (_TableObjectSchema.Fields.ContainsKey("OWNER")) {
				fld = _TableObjectSchema.Fields["OWNER"];
				if (dataObj.OWNER != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} OWNER LIKE {1}OWNER ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.OWNER));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_TYPE")) {
				fld = _TableObjectSchema.Fields["PRIORITY_TYPE"];
				if (dataObj.PRIORITY_TYPE != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} PRIORITY_TYPE LIKE {1}PRIORITY_TYPE ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.PRIORITY_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REL_ID")) {
				fld = _TableObjectSchema.Fields["REL_ID"];
				// Setting both REL_ID and REL_TYPE on the example narrows the result to rows that
				// match both patterns. There is no way here to ask for one or the other.
				if (dataObj.REL_ID != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} REL_ID LIKE {1}REL_ID ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.REL_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REL_TYPE")) {
				fld = _TableObjectSchema.Fields["REL_TYPE"];
				if (dataObj.REL_TYPE != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} REL_TYPE LIKE {1}REL_TYPE ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.REL_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) {
				fld = _TableObjectSchema.Fields["START_DATE"];
				if (dataObj.START_DATE != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} START_DATE LIKE {1}START_DATE ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.START_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
				fld = _TableObjectSchema.Fields["STATUS"];
				// Each column takes a single pattern. Accepting either of two statuses cannot be
				// expressed through the example object; that needs appendSqlWhere with a condition
				// such as "STATUS IN ('A','B')", written in the database's own SQL.
				if (dataObj.STATUS != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} STATUS LIKE {1}STATUS ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.STATUS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUBJECT")) {
				fld = _TableObjectSchema.Fields["SUBJECT"];
				// A value wrapped in wildcards, such as "%invoice%", keeps every task whose
				// subject contains that word anywhere. Whether letter case matters is decided by
				// the database's collation.
				if (dataObj.SUBJECT != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} SUBJECT LIKE {1}SUBJECT ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.SUBJECT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_T1")) {
				fld = _TableObjectSchema.Fields["USER_T1"];
				if (dataObj.USER_T1 != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} USER_T1 LIKE {1}USER_T1 ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USER_T1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_T2")) {
				fld = _TableObjectSchema.Fields["USER_T2"];
				if (dataObj.USER_T2 != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} USER_T2 LIKE {1}USER_T2 ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USER_T2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_T3")) {
				fld = _TableObjectSchema.Fields["USER_T3"];
				if (dataObj.USER_T3 != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} USER_T3 LIKE {1}USER_T3 ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USER_T3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_T4")) {
				fld = _TableObjectSchema.Fields["USER_T4"];
				if (dataObj.USER_T4 != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} USER_T4 LIKE {1}USER_T4 ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USER_T4));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_T5")) {
				fld = _TableObjectSchema.Fields["USER_T5"];
				if (dataObj.USER_T5 != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} USER_T5 LIKE {1}USER_T5 ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USER_T5));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_D1")) {
				fld = _TableObjectSchema.Fields["USER_D1"];
				if (dataObj.USER_D1 != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} USER_D1 LIKE {1}USER_D1 ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USER_D1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_D2")) {
				fld = _TableObjectSchema.Fields["USER_D2"];
				if (dataObj.USER_D2 != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} USER_D2 LIKE {1}USER_D2 ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USER_D2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_D3")) {
				fld = _TableObjectSchema.Fields["USER_D3"];
				if (dataObj.USER_D3 != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} USER_D3 LIKE {1}USER_D3 ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USER_D3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED")) {
				fld = _TableObjectSchema.Fields["LAST_MODIFIED"];
				// Range searches, such as everything modified after a given day, cannot be
				// expressed through the example object, because each set property only adds a
				// LIKE. Such conditions go through appendSqlWhere instead.
				if (dataObj.LAST_MODIFIED != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} LAST_MODIFIED LIKE {1}LAST_MODIFIED ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.LAST_MODIFIED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAST_USER")) {
				fld = _TableObjectSchema.Fields["LAST_USER"];
				if (dataObj.LAST_USER != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} LAST_USER LIKE {1}LAST_USER ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.LAST_USER));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_WORK")) {
				fld = _TableObjectSchema.Fields["ACTUAL_WORK"];
				// For nullable decimals the test is also HasValue, so 0 is a real filter value. An
				// ACTUAL_WORK of 0 adds a condition with zero as its parameter rather than being
				// skipped.
				if (dataObj.ACTUAL_WORK != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} ACTUAL_WORK LIKE {1}ACTUAL_WORK ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.ACTUAL_WORK));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ESTIMATED_WORK")) {
				fld = _TableObjectSchema.Fields["ESTIMATED_WORK"];
				if (dataObj.ESTIMATED_WORK != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} ESTIMATED_WORK LIKE {1}ESTIMATED_WORK ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.ESTIMATED_WORK));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_N1")) {
				fld = _TableObjectSchema.Fields["USER_N1"];
				if (dataObj.USER_N1 != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} USER_N1 LIKE {1}USER_N1 ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USER_N1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_N2")) {
				fld = _TableObjectSchema.Fields["USER_N2"];
				if (dataObj.USER_N2 != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} USER_N2 LIKE {1}USER_N2 ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USER_N2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_N3")) {
				fld = _TableObjectSchema.Fields["USER_N3"];
				if (dataObj.USER_N3 != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} USER_N3 LIKE {1}USER_N3 ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USER_N3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_N4")) {
				fld = _TableObjectSchema.Fields["USER_N4"];
				if (dataObj.USER_N4 != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} USER_N4 LIKE {1}USER_N4 ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USER_N4));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_N5")) {
				fld = _TableObjectSchema.Fields["USER_N5"];
				if (dataObj.USER_N5 != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} USER_N5 LIKE {1}USER_N5 ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USER_N5));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COMPLETE_PERCENT")) {
				fld = _TableObjectSchema.Fields["COMPLETE_PERCENT"];
				// Comparisons such as "more than half complete" are likewise outside what the
				// example object can express and belong in appendSqlWhere.
				if (dataObj.COMPLETE_PERCENT != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} COMPLETE_PERCENT LIKE {1}COMPLETE_PERCENT ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.COMPLETE_PERCENT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_NOTE")) {
				fld = _TableObjectSchema.Fields["USER_NOTE"];
				if (dataObj.USER_NOTE != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} USER_NOTE LIKE {1}USER_NOTE ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USER_NOTE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) {
				fld = _TableObjectSchema.Fields["CONTACT_ID"];
				if (dataObj.CONTACT_ID != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} CONTACT_ID LIKE {1}CONTACT_ID ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SNOOZE_INTERVAL")) {
				fld = _TableObjectSchema.Fields["SNOOZE_INTERVAL"];
				if (dataObj.SNOOZE_INTERVAL != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} SNOOZE_INTERVAL LIKE {1}SNOOZE_INTERVAL ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.SNOOZE_INTERVAL));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REMINDER_INTERVAL")) {
				fld = _TableObjectSchema.Fields["REMINDER_INTERVAL"];
				if (dataObj.REMINDER_INTERVAL != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} REMINDER_INTERVAL LIKE {1}REMINDER_INTERVAL ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.REMINDER_INTERVAL));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REMINDER_TIME")) {
				fld = _TableObjectSchema.Fields["REMINDER_TIME"];
				if (dataObj.REMINDER_TIME != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} REMINDER_TIME LIKE {1}REMINDER_TIME ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.REMINDER_TIME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REMINDER")) {
				fld = _TableObjectSchema.Fields["REMINDER"];
				if (dataObj.REMINDER != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} REMINDER LIKE {1}REMINDER ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.REMINDER));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CATALOG_ID")) {
				fld = _TableObjectSchema.Fields["CATALOG_ID"];
				if (dataObj.CATALOG_ID != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} CATALOG_ID LIKE {1}CATALOG_ID ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.CATALOG_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
				fld = _TableObjectSchema.Fields["EVENT_ID"];
				if (dataObj.EVENT_ID != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} EVENT_ID LIKE {1}EVENT_ID ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.EVENT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COMMENTS_BIN")) {
				fld = _TableObjectSchema.Fields["COMMENTS_BIN"];
				if (dataObj.COMMENTS_BIN != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} COMMENTS_BIN LIKE {1}COMMENTS_BIN ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.COMMENTS_BIN));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REL_NO")) {
				fld = _TableObjectSchema.Fields["REL_NO"];
				if (dataObj.REL_NO != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} REL_NO LIKE {1}REL_NO ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.REL_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
				fld = _TableObjectSchema.Fields["CUSTOMER_ID"];
				// Each set property adds exactly one placeholder and one parameter. With three
				// properties set, the text holds three "LIKE" placeholders and the command holds
				// three parameters, in the same order.
				if (dataObj.CUSTOMER_ID != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.CUSTOMER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
				fld = _TableObjectSchema.Fields["VENDOR_ID"];
				if (dataObj.VENDOR_ID != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.VENDOR_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
				fld = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VE_CONT_ID")) {
				fld = _TableObjectSchema.Fields["VE_CONT_ID"];
				if (dataObj.VE_CONT_ID != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} VE_CONT_ID LIKE {1}VE_CONT_ID ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.VE_CONT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) {
				fld = _TableObjectSchema.Fields["SERVICE_ID"];
				if (dataObj.SERVICE_ID != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} SERVICE_ID LIKE {1}SERVICE_ID ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.SERVICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) {
				fld = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				if (dataObj.BANK_ACCOUNT_ID != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} BANK_ACCOUNT_ID LIKE {1}BANK_ACCOUNT_ID ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.BANK_ACCOUNT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO")) {
				fld = _TableObjectSchema.Fields["CONTROL_NO"];
				if (dataObj.CONTROL_NO != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} CONTROL_NO LIKE {1}CONTROL_NO ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.CONTROL_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVITY_TYPE_ID")) {
				fld = _TableObjectSchema.Fields["ACTIVITY_TYPE_ID"];
				if (dataObj.ACTIVITY_TYPE_ID != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} ACTIVITY_TYPE_ID LIKE {1}ACTIVITY_TYPE_ID ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.ACTIVITY_TYPE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
				fld = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.SITE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) {
				fld = _TableObjectSchema.Fields["USER_1"];
				// The ten USER_n columns are filtered one by one in the same way. Each needs its
				// own property on the example object and its own schema entry to take part.
				if (dataObj.USER_1 != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USER_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) {
				fld = _TableObjectSchema.Fields["USER_2"];
				if (dataObj.USER_2 != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USER_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) {
				fld = _TableObjectSchema.Fields["USER_3"];
				if (dataObj.USER_3 != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USER_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) {
				fld = _TableObjectSchema.Fields["USER_4"];
				if (dataObj.USER_4 != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USER_4));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) {
				fld = _TableObjectSchema.Fields["USER_5"];
				if (dataObj.USER_5 != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USER_5));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) {
				fld = _TableObjectSchema.Fields["USER_6"];
				if (dataObj.USER_6 != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USER_6));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) {
				fld = _TableObjectSchema.Fields["USER_7"];
				if (dataObj.USER_7 != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USER_7));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) {
				fld = _TableObjectSchema.Fields["USER_8"];
				if (dataObj.USER_8 != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USER_8));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) {
				fld = _TableObjectSchema.Fields["USER_9"];
				if (dataObj.USER_9 != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USER_9));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) {
				fld = _TableObjectSchema.Fields["USER_10"];
				if (dataObj.USER_10 != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.USER_10));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) {
				fld = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				// fld was overwritten at the start of this block like every other; its value from
				// earlier blocks is never reused.
				if (dataObj.UDF_LAYOUT_ID != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.UDF_LAYOUT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COMMENTS")) {
				fld = _TableObjectSchema.Fields["COMMENTS"];
				// This is the last LIKE block. From here on, an empty extraWhere means no property
				// of dataObj produced a condition.
				if (dataObj.COMMENTS != null) {
					if (extraWhere == string.Empty)
						extraWhere = "WHERE";
					else
						extraWhere = "AND";
					sqlStatement.AppendFormat("{0} COMMENTS LIKE {1}COMMENTS ", extraWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.COMMENTS));
				}
			}

			// if appendSqlWhere is specified, then add it to the string.  If where not specified, add the WHERE keyword.
			if ((appendSqlWhere != null) && (appendSqlWhere != string.Empty)) {
				// extraWhere keeps its state from the LIKE blocks, so the caller's condition is
				// joined correctly either way. With no LIKE filters and appendSqlWhere "DUE_DATE
				// IS NULL", the text ends "FROM V_TASK WHERE DUE_DATE IS NULL ". With ID also set,
				// it ends "WHERE ID LIKE @ID AND DUE_DATE IS NULL ".
				if (extraWhere == string.Empty)
					extraWhere = "WHERE";
				else
					extraWhere = "AND";
				// The condition is copied into the command text exactly as given, so it must be a
				// complete condition in the database's SQL dialect. It is joined by AND without
				// parentheses. Under normal SQL precedence a caller's "A OR B" therefore reads as
				// "(earlier conditions AND A) OR B"; wrapping it in parentheses keeps it a single
				// condition.
				sqlStatement.AppendFormat("{0} {1} ", extraWhere, appendSqlWhere);
			}

			// CommandText is set only now, after every placeholder and parameter is in place.
			cmd.CommandText = sqlStatement.ToString();
			// The using block disposes the reader even if reading or converting a row throws. In
			// that case the exception leaves the method and no partial list is returned.
			using (IDataReader reader = cmd.ExecuteReader()) {
			// One object is built per row. If the query matches nothing, the loop body never runs
			// and the list stays empty.
			while (reader.Read()) {
				// Each row gets a separate new instance, constructed with this loader's Database.
				// Objects in the list are therefore distinct from dataObj and from one another.
				V_TASK newObj = new V_TASK(Database);
				// The object is marked Unchanged because its values come straight from the stored
				// row. The fields below are then filled through the underscore members, not the
				// public properties that dataObj was read through.
				newObj._DataElementState = DataRowState.Unchanged;
				// Each column is read behind the same ContainsKey check that put it in the SELECT
				// list, so the reader is only asked for columns the statement selected. Dropping
				// the check here, or selecting a column without reading it behind the same check,
				// breaks that match and the lookup by name fails.
				if (_TableObjectSchema.Fields.ContainsKey("ID")) {
					// A database NULL arrives as DBNull.Value and becomes a C# null. Any other
					// value goes to ConvertType together with its runtime type and the target
					// type, and the result is cast to the field's type.
					if (reader["ID"] == System.DBNull.Value)
						newObj._ID = null;
					else
						newObj._ID = (string) ConvertType(reader["ID"], reader["ID"].GetType(),
							typeof(string));
				}
				// The reader is indexed by name up to three times here: for the null test, the
				// value and its type. Each time it returns the same column of the current row.
				if (_TableObjectSchema.Fields.ContainsKey("ACCT_ID")) {
					if (reader["ACCT_ID"] == System.DBNull.Value)
						newObj._ACCT_ID = null;
					else
						newObj._ACCT_ID = (string) ConvertType(reader["ACCT_ID"], reader["ACCT_ID"].GetType(),
							typeof(string));
				}
				// String columns are cast with (string), which needs ConvertType to return a
				// string or null. Any other object type throws InvalidCastException.
				if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID")) {
					if (reader["CATEGORY_ID"] == System.DBNull.Value)
						newObj._CATEGORY_ID = null;
					else
						newObj._CATEGORY_ID = (string) ConvertType(reader["CATEGORY_ID"], reader["CATEGORY_ID"].GetType(),
							typeof(string));
				}
				// For DateTime? the cast unboxes. It succeeds when ConvertType returns a boxed
				// DateTime or null, and throws InvalidCastException for any other type, such as a
				// string holding a date.
				if (_TableObjectSchema.Fields.ContainsKey("COMPLETED_DATE")) {
					if (reader["COMPLETED_DATE"] == System.DBNull.Value)
						newObj._COMPLETED_DATE = null;
					else
						newObj._COMPLETED_DATE = (DateTime?) ConvertType(reader["COMPLETED_DATE"], reader["COMPLETED_DATE"].GetType(),
							typeof(DateTime?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
					if (reader["CREATE_DATE"] == System.DBNull.Value)
						newObj._CREATE_DATE = null;
					else
						newObj._CREATE_DATE = (DateTime?) ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(),
							typeof(DateTime?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CREATOR")) {
					if (reader["CREATOR"] == System.DBNull.Value)
						newObj._CREATOR = null;
					else
						newObj._CREATOR = (string) ConvertType(reader["CREATOR"], reader["CREATOR"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DUE_DATE")) {
					if (reader["DUE_DATE"] == System.DBNull.Value)
						newObj._DUE_DATE = null;
					else
						newObj._DUE_DATE = (DateTime?) ConvertType(reader["DUE_DATE"], reader["DUE_DATE"].GetType(),
							typeof(DateTime?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("OWNER")) {
					if (reader["OWNER"] == System.DBNull.Value)
						newObj._OWNER = null;
					else
						newObj._OWNER = (string) ConvertType(reader["OWNER"], reader["OWNER"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_TYPE")) {
					if (reader["PRIORITY_TYPE"] == System.DBNull.Value)
						newObj._PRIORITY_TYPE = null;
					else
						newObj._PRIORITY_TYPE = (string) ConvertType(reader["PRIORITY_TYPE"], reader["PRIORITY_TYPE"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("REL_ID")) {
					if (reader["REL_ID"] == System.DBNull.Value)
						newObj._REL_ID = null;
					else
						newObj._REL_ID = (string) ConvertType(reader["REL_ID"], reader["REL_ID"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("REL_TYPE")) {
					if (reader["REL_TYPE"] == System.DBNull.Value)
						newObj._REL_TYPE = null;
					else
						newObj._REL_TYPE = (string) ConvertType(reader["REL_TYPE"], reader["REL_TYPE"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) {
					if (reader["START_DATE"] == System.DBNull.Value)
						newObj._START_DATE = null;
					else
						newObj._START_DATE = (DateTime?) ConvertType(reader["START_DATE"], reader["START_DATE"].GetType(),
							typeof(DateTime?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
					if (reader["STATUS"] == System.DBNull.Value)
						newObj._STATUS = null;
					else
						newObj._STATUS = (string) ConvertType(reader["STATUS"], reader["STATUS"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("SUBJECT")) {
					if (reader["SUBJECT"] == System.DBNull.Value)
						newObj._SUBJECT = null;
					else
						newObj._SUBJECT = (string) ConvertType(reader["SUBJECT"], reader["SUBJECT"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_T1")) {
					// USER_T1 to USER_T5 are read as strings, USER_D1 to USER_D3 as DateTime? and
					// USER_N1 to USER_N5 as decimal?, each through the same null test and
					// conversion.
					if (reader["USER_T1"] == System.DBNull.Value)
						newObj._USER_T1 = null;
					else
						newObj._USER_T1 = (string) ConvertType(reader["USER_T1"], reader["USER_T1"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_T2")) {
					if (reader["USER_T2"] == System.DBNull.Value)
						newObj._USER_T2 = null;
					else
						newObj._USER_T2 = (string) ConvertType(reader["USER_T2"], reader["USER_T2"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_T3")) {
					if (reader["USER_T3"] == System.DBNull.Value)
						newObj._USER_T3 = null;
					else
						newObj._USER_T3 = (string) ConvertType(reader["USER_T3"], reader["USER_T3"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_T4")) {
					if (reader["USER_T4"] == System.DBNull.Value)
						newObj._USER_T4 = null;
					else
						newObj._USER_T4 = (string) ConvertType(reader["USER_T4"], reader["USER_T4"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_T5")) {
					if (reader["USER_T5"] == System.DBNull.Value)
						newObj._USER_T5 = null;
					else
						newObj._USER_T5 = (string) ConvertType(reader["USER_T5"], reader["USER_T5"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_D1")) {
					if (reader["USER_D1"] == System.DBNull.Value)
						newObj._USER_D1 = null;
					else
						newObj._USER_D1 = (DateTime?) ConvertType(reader["USER_D1"], reader["USER_D1"].GetType(),
							typeof(DateTime?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_D2")) {
					if (reader["USER_D2"] == System.DBNull.Value)
						newObj._USER_D2 = null;
					else
						newObj._USER_D2 = (DateTime?) ConvertType(reader["USER_D2"], reader["USER_D2"].GetType(),
							typeof(DateTime?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_D3")) {
					if (reader["USER_D3"] == System.DBNull.Value)
						newObj._USER_D3 = null;
					else
						newObj._USER_D3 = (DateTime?) ConvertType(reader["USER_D3"], reader["USER_D3"].GetType(),
							typeof(DateTime?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED")) {
					if (reader["LAST_MODIFIED"] == System.DBNull.Value)
						newObj._LAST_MODIFIED = null;
					else
						newObj._LAST_MODIFIED = (DateTime?) ConvertType(reader["LAST_MODIFIED"], reader["LAST_MODIFIED"].GetType(),
							typeof(DateTime?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("LAST_USER")) {
					if (reader["LAST_USER"] == System.DBNull.Value)
						newObj._LAST_USER = null;
					else
						newObj._LAST_USER = (string) ConvertType(reader["LAST_USER"], reader["LAST_USER"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_WORK")) {
					// The decimal? cast needs a boxed decimal or null. A boxed double such as 2.5,
					// or an int such as 3, throws InvalidCastException, so ConvertType must hand
					// back an actual decimal for these columns.
					if (reader["ACTUAL_WORK"] == System.DBNull.Value)
						newObj._ACTUAL_WORK = null;
					else
						newObj._ACTUAL_WORK = (decimal?) ConvertType(reader["ACTUAL_WORK"], reader["ACTUAL_WORK"].GetType(),
							typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("ESTIMATED_WORK")) {
					if (reader["ESTIMATED_WORK"] == System.DBNull.Value)
						newObj._ESTIMATED_WORK = null;
					else
						newObj._ESTIMATED_WORK = (decimal?) ConvertType(reader["ESTIMATED_WORK"], reader["ESTIMATED_WORK"].GetType(),
							typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_N1")) {
					if (reader["USER_N1"] == System.DBNull.Value)
						newObj._USER_N1 = null;
					else
						newObj._USER_N1 = (decimal?) ConvertType(reader["USER_N1"], reader["USER_N1"].GetType(),
							typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_N2")) {
					if (reader["USER_N2"] == System.DBNull.Value)
						newObj._USER_N2 = null;
					else
						newObj._USER_N2 = (decimal?) ConvertType(reader["USER_N2"], reader["USER_N2"].GetType(),
							typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_N3")) {
					if (reader["USER_N3"] == System.DBNull.Value)
						newObj._USER_N3 = null;
					else
						newObj._USER_N3 = (decimal?) ConvertType(reader["USER_N3"], reader["USER_N3"].GetType(),
							typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_N4")) {
					if (reader["USER_N4"] == System.DBNull.Value)
						newObj._USER_N4 = null;
					else
						newObj._USER_N4 = (decimal?) ConvertType(reader["USER_N4"], reader["USER_N4"].GetType(),
							typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_N5")) {
					if (reader["USER_N5"] == System.DBNull.Value)
						newObj._USER_N5 = null;
					else
						newObj._USER_N5 = (decimal?) ConvertType(reader["USER_N5"], reader["USER_N5"].GetType(),
							typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("COMPLETE_PERCENT")) {
					if (reader["COMPLETE_PERCENT"] == System.DBNull.Value)
						newObj._COMPLETE_PERCENT = null;
					else
						newObj._COMPLETE_PERCENT = (decimal?) ConvertType(reader["COMPLETE_PERCENT"], reader["COMPLETE_PERCENT"].GetType(),
							typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_NOTE")) {
					if (reader["USER_NOTE"] == System.DBNull.Value)
						newObj._USER_NOTE = null;
					else
						newObj._USER_NOTE = (decimal?) ConvertType(reader["USER_NOTE"], reader["USER_NOTE"].GetType(),
							typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) {
					if (reader["CONTACT_ID"] == System.DBNull.Value)
						newObj._CONTACT_ID = null;
					else
						newObj._CONTACT_ID = (string) ConvertType(reader["CONTACT_ID"], reader["CONTACT_ID"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("SNOOZE_INTERVAL")) {
					if (reader["SNOOZE_INTERVAL"] == System.DBNull.Value)
						newObj._SNOOZE_INTERVAL = null;
					else
						newObj._SNOOZE_INTERVAL = (string) ConvertType(reader["SNOOZE_INTERVAL"], reader["SNOOZE_INTERVAL"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("REMINDER_INTERVAL")) {
					if (reader["REMINDER_INTERVAL"] == System.DBNull.Value)
						newObj._REMINDER_INTERVAL = null;
					else
						newObj._REMINDER_INTERVAL = (string) ConvertType(reader["REMINDER_INTERVAL"], reader["REMINDER_INTERVAL"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("REMINDER_TIME")) {
					if (reader["REMINDER_TIME"] == System.DBNull.Value)
						newObj._REMINDER_TIME = null;
					else
						newObj._REMINDER_TIME = (DateTime?) ConvertType(reader["REMINDER_TIME"], reader["REMINDER_TIME"].GetType(),
							typeof(DateTime?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("REMINDER")) {
					// Only DBNull becomes null, so a stored 0 arrives as 0 and stays distinct from
					// a missing value.
					if (reader["REMINDER"] == System.DBNull.Value)
						newObj._REMINDER = null;
					else
						newObj._REMINDER = (decimal?) ConvertType(reader["REMINDER"], reader["REMINDER"].GetType(),
							typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CATALOG_ID")) {
					if (reader["CATALOG_ID"] == System.DBNull.Value)
						newObj._CATALOG_ID = null;
					else
						newObj._CATALOG_ID = (string) ConvertType(reader["CATALOG_ID"], reader["CATALOG_ID"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) {
					if (reader["EVENT_ID"] == System.DBNull.Value)
						newObj._EVENT_ID = null;
					else
						newObj._EVENT_ID = (string) ConvertType(reader["EVENT_ID"], reader["EVENT_ID"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("COMMENTS_BIN")) {
					if (reader["COMMENTS_BIN"] == System.DBNull.Value)
						newObj._COMMENTS_BIN = null;
					else
						newObj._COMMENTS_BIN = (string) ConvertType(reader["COMMENTS_BIN"], reader["COMMENTS_BIN"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("REL_NO")) {
					if (reader["REL_NO"] == System.DBNull.Value)
						newObj._REL_NO = null;
					else
						newObj._REL_NO = (decimal?) ConvertType(reader["REL_NO"], reader["REL_NO"].GetType(),
							typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
					if (reader["CUSTOMER_ID"] == System.DBNull.Value)
						newObj._CUSTOMER_ID = null;
					else
						newObj._CUSTOMER_ID = (string) ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
					if (reader["VENDOR_ID"] == System.DBNull.Value)
						newObj._VENDOR_ID = null;
					else
						newObj._VENDOR_ID = (string) ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
					if (reader["PART_ID"] == System.DBNull.Value)
						newObj._PART_ID = null;
					else
						newObj._PART_ID = (string) ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("VE_CONT_ID")) {
					if (reader["VE_CONT_ID"] == System.DBNull.Value)
						newObj._VE_CONT_ID = null;
					else
						newObj._VE_CONT_ID = (string) ConvertType(reader["VE_CONT_ID"], reader["VE_CONT_ID"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) {
					if (reader["SERVICE_ID"] == System.DBNull.Value)
						newObj._SERVICE_ID = null;
					else
						newObj._SERVICE_ID = (string) ConvertType(reader["SERVICE_ID"], reader["SERVICE_ID"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) {
					if (reader["BANK_ACCOUNT_ID"] == System.DBNull.Value)
						newObj._BANK_ACCOUNT_ID = null;
					else
						newObj._BANK_ACCOUNT_ID = (string) ConvertType(reader["BANK_ACCOUNT_ID"], reader["BANK_ACCOUNT_ID"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO")) {
					if (reader["CONTROL_NO"] == System.DBNull.Value)
						newObj._CONTROL_NO = null;
					else
						newObj._CONTROL_NO = (decimal?) ConvertType(reader["CONTROL_NO"], reader["CONTROL_NO"].GetType(),
							typeof(decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("ACTIVITY_TYPE_ID")) {
					if (reader["ACTIVITY_TYPE_ID"] == System.DBNull.Value)
						newObj._ACTIVITY_TYPE_ID = null;
					else
						newObj._ACTIVITY_TYPE_ID = (string) ConvertType(reader["ACTIVITY_TYPE_ID"], reader["ACTIVITY_TYPE_ID"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
					if (reader["SITE_ID"] == System.DBNull.Value)
						newObj._SITE_ID = null;
					else
						newObj._SITE_ID = (string) ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_1")) {
					// USER_1 to USER_10 are all read as strings, whatever their stored type,
					// through the same conversion as the other text columns.
					if (reader["USER_1"] == System.DBNull.Value)
						newObj._USER_1 = null;
					else
						newObj._USER_1 = (string) ConvertType(reader["USER_1"], reader["USER_1"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_2")) {
					if (reader["USER_2"] == System.DBNull.Value)
						newObj._USER_2 = null;
					else
						newObj._USER_2 = (string) ConvertType(reader["USER_2"], reader["USER_2"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_3")) {
					if (reader["USER_3"] == System.DBNull.Value)
						newObj._USER_3 = null;
					else
						newObj._USER_3 = (string) ConvertType(reader["USER_3"], reader["USER_3"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_4")) {
					if (reader["USER_4"] == System.DBNull.Value)
						newObj._USER_4 = null;
					else
						newObj._USER_4 = (string) ConvertType(reader["USER_4"], reader["USER_4"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_5")) {
					if (reader["USER_5"] == System.DBNull.Value)
						newObj._USER_5 = null;
					else
						newObj._USER_5 = (string) ConvertType(reader["USER_5"], reader["USER_5"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_6")) {
					if (reader["USER_6"] == System.DBNull.Value)
						newObj._USER_6 = null;
					else
						newObj._USER_6 = (string) ConvertType(reader["USER_6"], reader["USER_6"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_7")) {
					if (reader["USER_7"] == System.DBNull.Value)
						newObj._USER_7 = null;
					else
						newObj._USER_7 = (string) ConvertType(reader["USER_7"], reader["USER_7"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_8")) {
					if (reader["USER_8"] == System.DBNull.Value)
						newObj._USER_8 = null;
					else
						newObj._USER_8 = (string) ConvertType(reader["USER_8"], reader["USER_8"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_9")) {
					if (reader["USER_9"] == System.DBNull.Value)
						newObj._USER_9 = null;
					else
						newObj._USER_9 = (string) ConvertType(reader["USER_9"], reader["USER_9"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("USER_10")) {
					if (reader["USER_10"] == System.DBNull.Value)
						newObj._USER_10 = null;
					else
						newObj._USER_10 = (string) ConvertType(reader["USER_10"], reader["USER_10"].GetType(),
							typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) {
					if (reader["UDF_LAYOUT_ID"] == System.DBNull.Value)
						newObj._UDF_LAYOUT_ID = null;
					else
						newObj._UDF_LAYOUT_ID = (string) ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(),
							typeof(string));
				}
				// COMMENTS is the last column read. After this block every selected column of the
				// row has been copied into the new object.
				if (_TableObjectSchema.Fields.ContainsKey("COMMENTS")) {
					if (reader["COMMENTS"] == System.DBNull.Value)
						newObj._COMMENTS = null;
					else
						newObj._COMMENTS = (string) ConvertType(reader["COMMENTS"], reader["COMMENTS"].GetType(),
							typeof(string));
				}
				// The object is added to the list before OnLoadEvent fires, and the handler
				// receives it fully filled and marked Unchanged.
				ret.Add(newObj);
				// The null check skips the call when no handler is attached. Handlers run inside
				// the loop, while the reader is still open and before later rows are read. A slow
				// handler delays the rest of the load, and an exception from one ends it.
				if (OnLoadEvent != null)
					OnLoadEvent(newObj, new EventArgs());
			}
			// Close ends the read, and the using block then disposes the same reader.
			reader.Close(); } // Using Statement

			// The command is disposed only after its reader has been closed.
			cmd.Dispose();
			// Raised once with the complete list, even when it is empty, and only after the reader
			// and the command are done with.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(ret, new EventArgs());
			// The caller owns the returned list. Nothing here keeps a reference to it, apart from
			// any OnMultiLoadEvent handler that stored the list it received.
			return ret;
		}
	}
}
