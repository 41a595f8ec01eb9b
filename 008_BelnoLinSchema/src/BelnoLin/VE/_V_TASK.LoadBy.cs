/*
 * Builds and runs a query-by-example SELECT against V_TASK. The columns that the table schema
 * lists are selected, each non-null property of a sample V_TASK becomes an equality test bound as
 * a command parameter and joined with AND, and optional raw text is appended as one more
 * condition. Each row read back becomes a new V_TASK marked Unchanged, with its fields filled
 * through ConvertType and DBNull turned into null. One guard,
 * _TableObjectSchema.Fields.ContainsKey, gates the select list, the filters and the reads, so a
 * column absent from the schema is neither selected, filtered on nor read. OnLoadEvent fires for
 * each object as it is read, and OnMultiLoadEvent fires once with the whole list just before it is
 * returned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.Schema;

namespace BelnoLin.VE {
  public abstract partial class _V_TASK : BelnoLin.AllObjects.BaseDomainObject {

    /// <summary>
    /// Load V_TASK objects based upon the dataObj.  If any of the properties
    /// contain a value then they will be query on. If more than one property
    /// has a value then they will be AND'd together.
    /// </summary>
    /// <param name="dataObj">V_TASK to query on</param>
    /// <param name="appendSqlWhere">Text to append after the 'WHERE'</param>
    /// <returns>List of V_TASK objects</returns>
    public List<V_TASK>
      LoadBy ( V_TASK dataObj, string appendSqlWhere ) {
      // The command comes from the CreateNewCommand property. Parameters are added to it while the
      // text is being built, and CommandText is assigned only once the whole statement is
      // assembled, just before execution.
      IDbCommand cmd = CreateNewCommand;
      // Result list. It is returned even when no row matches; in that case it is empty rather than
      // null, so callers can iterate it without a null check.
      List<V_TASK> objList = new List<V_TASK>();
      // The statement is assembled in pieces: the select list, FROM, then zero or more conditions.
      // Each fragment ends in a space, so the next one can be appended without adding a separator.
      StringBuilder sqlStmt = new StringBuilder();
      // The select list that follows uses explicit column names, not '*'. Only columns known to
      // the schema reach the database, and the reader below finds them by name.
      sqlStmt.Append ( "SELECT " );
      // ID opens the select list with no comma, while each later column brings its own leading
      // comma, so the list reads as intended when the schema contains ID. With ID, ACCT_ID and
      // STATUS in the schema, the text so far is 'SELECT ID ,ACCT_ID ,STATUS '.
      if ( _TableObjectSchema.Fields.ContainsKey ( "ID" ) ) sqlStmt.Append ( "ID " );
      // Each remaining column is selected only if the schema lists it. The reader loop further
      // down applies the same test, so each column it reads by name is one that was selected here.
      if ( _TableObjectSchema.Fields.ContainsKey ( "ACCT_ID" ) ) sqlStmt.Append ( ",ACCT_ID " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "CATEGORY_ID" ) ) sqlStmt.Append ( ",CATEGORY_ID " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "COMPLETED_DATE" ) ) sqlStmt.Append ( ",COMPLETED_DATE " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "CREATE_DATE" ) ) sqlStmt.Append ( ",CREATE_DATE " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "CREATOR" ) ) sqlStmt.Append ( ",CREATOR " );
      // Date columns such as DUE_DATE are selected like the others; the type conversion happens
      // only when the row is read back.
      if ( _TableObjectSchema.Fields.ContainsKey ( "DUE_DATE" ) ) sqlStmt.Append ( ",DUE_DATE " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "OWNER" ) ) sqlStmt.Append ( ",OWNER " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "PRIORITY_TYPE" ) ) sqlStmt.Append ( ",PRIORITY_TYPE " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "REL_ID" ) ) sqlStmt.Append ( ",REL_ID " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "REL_TYPE" ) ) sqlStmt.Append ( ",REL_TYPE " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "START_DATE" ) ) sqlStmt.Append ( ",START_DATE " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "STATUS" ) ) sqlStmt.Append ( ",STATUS " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "SUBJECT" ) ) sqlStmt.Append ( ",SUBJECT " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_T1" ) ) sqlStmt.Append ( ",USER_T1 " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_T2" ) ) sqlStmt.Append ( ",USER_T2 " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_T3" ) ) sqlStmt.Append ( ",USER_T3 " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_T4" ) ) sqlStmt.Append ( ",USER_T4 " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_T5" ) ) sqlStmt.Append ( ",USER_T5 " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_D1" ) ) sqlStmt.Append ( ",USER_D1 " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_D2" ) ) sqlStmt.Append ( ",USER_D2 " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_D3" ) ) sqlStmt.Append ( ",USER_D3 " );
      // The column order here is also the order of the WHERE checks and of the reader assignments.
      // The reader matches columns by name, so changing this order changes only the shape of the
      // SQL text.
      if ( _TableObjectSchema.Fields.ContainsKey ( "LAST_MODIFIED" ) ) sqlStmt.Append ( ",LAST_MODIFIED " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "LAST_USER" ) ) sqlStmt.Append ( ",LAST_USER " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "ACTUAL_WORK" ) ) sqlStmt.Append ( ",ACTUAL_WORK " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "ESTIMATED_WORK" ) ) sqlStmt.Append ( ",ESTIMATED_WORK " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_N1" ) ) sqlStmt.Append ( ",USER_N1 " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_N2" ) ) sqlStmt.Append ( ",USER_N2 " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_N3" ) ) sqlStmt.Append ( ",USER_N3 " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_N4" ) ) sqlStmt.Append ( ",USER_N4 " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_N5" ) ) sqlStmt.Append ( ",USER_N5 " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "COMPLETE_PERCENT" ) ) sqlStmt.Append ( ",COMPLETE_PERCENT " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_NOTE" ) ) sqlStmt.Append ( ",USER_NOTE " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "CONTACT_ID" ) ) sqlStmt.Append ( ",CONTACT_ID " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "SNOOZE_INTERVAL" ) ) sqlStmt.Append ( ",SNOOZE_INTERVAL " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "REMINDER_INTERVAL" ) ) sqlStmt.Append ( ",REMINDER_INTERVAL " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "REMINDER_TIME" ) ) sqlStmt.Append ( ",REMINDER_TIME " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "REMINDER" ) ) sqlStmt.Append ( ",REMINDER " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "CATALOG_ID" ) ) sqlStmt.Append ( ",CATALOG_ID " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "EVENT_ID" ) ) sqlStmt.Append ( ",EVENT_ID " );
      // COMMENTS_BIN is selected like any other column and is later read back as a String.
      if ( _TableObjectSchema.Fields.ContainsKey ( "COMMENTS_BIN" ) ) sqlStmt.Append ( ",COMMENTS_BIN " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "REL_NO" ) ) sqlStmt.Append ( ",REL_NO " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "CUSTOMER_ID" ) ) sqlStmt.Append ( ",CUSTOMER_ID " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "VENDOR_ID" ) ) sqlStmt.Append ( ",VENDOR_ID " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "PART_ID" ) ) sqlStmt.Append ( ",PART_ID " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "VE_CONT_ID" ) ) sqlStmt.Append ( ",VE_CONT_ID " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "SERVICE_ID" ) ) sqlStmt.Append ( ",SERVICE_ID " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "BANK_ACCOUNT_ID" ) ) sqlStmt.Append ( ",BANK_ACCOUNT_ID " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "CONTROL_NO" ) ) sqlStmt.Append ( ",CONTROL_NO " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "ACTIVITY_TYPE_ID" ) ) sqlStmt.Append ( ",ACTIVITY_TYPE_ID " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "SITE_ID" ) ) sqlStmt.Append ( ",SITE_ID " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_1" ) ) sqlStmt.Append ( ",USER_1 " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_2" ) ) sqlStmt.Append ( ",USER_2 " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_3" ) ) sqlStmt.Append ( ",USER_3 " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_4" ) ) sqlStmt.Append ( ",USER_4 " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_5" ) ) sqlStmt.Append ( ",USER_5 " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_6" ) ) sqlStmt.Append ( ",USER_6 " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_7" ) ) sqlStmt.Append ( ",USER_7 " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_8" ) ) sqlStmt.Append ( ",USER_8 " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_9" ) ) sqlStmt.Append ( ",USER_9 " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_10" ) ) sqlStmt.Append ( ",USER_10 " );
      if ( _TableObjectSchema.Fields.ContainsKey ( "UDF_LAYOUT_ID" ) ) sqlStmt.Append ( ",UDF_LAYOUT_ID " );
      // COMMENTS is the last column, and its trailing space separates it from the FROM keyword
      // appended next.
      if ( _TableObjectSchema.Fields.ContainsKey ( "COMMENTS" ) ) sqlStmt.Append ( ",COMMENTS " );
      // The statement always reads from V_TASK. If no condition and no extra text follow, the
      // query returns every row of V_TASK.
      sqlStmt.Append ( "FROM V_TASK " );

      // Holds the schema entry of the column currently being considered. It is passed to
      // GetParameter together with the value, so each parameter is built from that column's own
      // definition.
      FieldObjectDefinition fieldSchema;
      // Empty until the first condition is written. The first condition gets WHERE and each later
      // one gets AND, so N conditions produce one WHERE followed by N-1 ANDs.
      string sqlOperator = string.Empty;
      // Each column follows the same filter pattern: skip it if the schema lacks it, otherwise add
      // an equality test only when the matching dataObj property is non-null. dataObj itself must
      // not be null, because reading its first property would throw a NullReferenceException.
      if ( _TableObjectSchema.Fields.ContainsKey ( "ID" ) ) {
        // The schema entry is fetched before the null test, so it is looked up even when no
        // condition results.
        fieldSchema = _TableObjectSchema.Fields["ID"];
        // A null property means any value is accepted for this column. Because null is the skip
        // signal, dataObj cannot ask for rows whose column IS NULL; such a test can only come
        // through appendSqlWhere.
        if ( dataObj.ID != null ) {
          // Picks the connector: WHERE for the first condition written, AND for any later one.
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          // The placeholder is ParameterPrefix followed by the column name, so with a prefix P the
          // fragment is 'WHERE ID = PID '. The value itself never enters the SQL text.
          sqlStmt.AppendFormat ( "{0} ID = {1}ID ", sqlOperator, ParameterPrefix );
          // The parameter is added right after its placeholder is written. This keeps placeholders
          // and parameters in the same order, which matters for providers that bind parameters by
          // position rather than by name.
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.ID ) );
        }
      }
      // Same pattern as above. If only ACCT_ID and STATUS are set on dataObj, ACCT_ID is reached
      // first and gets WHERE, and STATUS later gets AND, giving 'WHERE ACCT_ID = PACCT_ID AND
      // STATUS = PSTATUS '.
      if ( _TableObjectSchema.Fields.ContainsKey ( "ACCT_ID" ) ) {
        fieldSchema = _TableObjectSchema.Fields["ACCT_ID"];
        // An empty string is not null, so setting this property to "" still adds a condition,
        // which compares the column with the empty string.
        if ( dataObj.ACCT_ID != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} ACCT_ID = {1}ACCT_ID ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.ACCT_ID ) );
        }
      }
      // CATEGORY_ID is read back as a String. A set value adds one equality test and one
      // parameter.
      if ( _TableObjectSchema.Fields.ContainsKey ( "CATEGORY_ID" ) ) {
        fieldSchema = _TableObjectSchema.Fields["CATEGORY_ID"];
        if ( dataObj.CATEGORY_ID != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} CATEGORY_ID = {1}CATEGORY_ID ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.CATEGORY_ID ) );
        }
      }
      // COMPLETED_DATE is read back as DateTime?. Setting it filters by equality with that exact
      // value; comparisons such as before or after need appendSqlWhere.
      if ( _TableObjectSchema.Fields.ContainsKey ( "COMPLETED_DATE" ) ) {
        fieldSchema = _TableObjectSchema.Fields["COMPLETED_DATE"];
        if ( dataObj.COMPLETED_DATE != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} COMPLETED_DATE = {1}COMPLETED_DATE ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.COMPLETED_DATE ) );
        }
      }
      // CREATE_DATE works the same way as COMPLETED_DATE: a single equality condition when the
      // property is non-null.
      if ( _TableObjectSchema.Fields.ContainsKey ( "CREATE_DATE" ) ) {
        fieldSchema = _TableObjectSchema.Fields["CREATE_DATE"];
        if ( dataObj.CREATE_DATE != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} CREATE_DATE = {1}CREATE_DATE ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.CREATE_DATE ) );
        }
      }
      // CREATOR is a String column. A set value contributes one condition and one parameter, in
      // that order.
      if ( _TableObjectSchema.Fields.ContainsKey ( "CREATOR" ) ) {
        fieldSchema = _TableObjectSchema.Fields["CREATOR"];
        if ( dataObj.CREATOR != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} CREATOR = {1}CREATOR ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.CREATOR ) );
        }
      }
      // DUE_DATE is another DateTime? column, so it is matched by equality only.
      if ( _TableObjectSchema.Fields.ContainsKey ( "DUE_DATE" ) ) {
        fieldSchema = _TableObjectSchema.Fields["DUE_DATE"];
        if ( dataObj.DUE_DATE != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} DUE_DATE = {1}DUE_DATE ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.DUE_DATE ) );
        }
      }
      // OWNER becomes 'WHERE OWNER = POWNER ' if it is the first set property, or 'AND OWNER =
      // POWNER ' if an earlier column already opened the WHERE clause.
      if ( _TableObjectSchema.Fields.ContainsKey ( "OWNER" ) ) {
        fieldSchema = _TableObjectSchema.Fields["OWNER"];
        if ( dataObj.OWNER != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} OWNER = {1}OWNER ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.OWNER ) );
        }
      }
      // PRIORITY_TYPE is read back as a String and filtered on when non-null.
      if ( _TableObjectSchema.Fields.ContainsKey ( "PRIORITY_TYPE" ) ) {
        fieldSchema = _TableObjectSchema.Fields["PRIORITY_TYPE"];
        if ( dataObj.PRIORITY_TYPE != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} PRIORITY_TYPE = {1}PRIORITY_TYPE ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.PRIORITY_TYPE ) );
        }
      }
      // REL_ID and REL_TYPE, next, are independent conditions. Setting both ANDs them, so a row
      // must match each one.
      if ( _TableObjectSchema.Fields.ContainsKey ( "REL_ID" ) ) {
        fieldSchema = _TableObjectSchema.Fields["REL_ID"];
        if ( dataObj.REL_ID != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} REL_ID = {1}REL_ID ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.REL_ID ) );
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey ( "REL_TYPE" ) ) {
        fieldSchema = _TableObjectSchema.Fields["REL_TYPE"];
        if ( dataObj.REL_TYPE != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} REL_TYPE = {1}REL_TYPE ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.REL_TYPE ) );
        }
      }
      // START_DATE is a DateTime? column, matched by equality like the other dates.
      if ( _TableObjectSchema.Fields.ContainsKey ( "START_DATE" ) ) {
        fieldSchema = _TableObjectSchema.Fields["START_DATE"];
        if ( dataObj.START_DATE != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} START_DATE = {1}START_DATE ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.START_DATE ) );
        }
      }
      // STATUS is read back as a String. Because conditions are ANDed, a single call cannot match
      // two STATUS values; that needs appendSqlWhere.
      if ( _TableObjectSchema.Fields.ContainsKey ( "STATUS" ) ) {
        fieldSchema = _TableObjectSchema.Fields["STATUS"];
        if ( dataObj.STATUS != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} STATUS = {1}STATUS ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.STATUS ) );
        }
      }
      // SUBJECT is compared with '=', not LIKE, so only an exact value matches.
      if ( _TableObjectSchema.Fields.ContainsKey ( "SUBJECT" ) ) {
        fieldSchema = _TableObjectSchema.Fields["SUBJECT"];
        if ( dataObj.SUBJECT != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} SUBJECT = {1}SUBJECT ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.SUBJECT ) );
        }
      }
      // USER_T1 to USER_T5 are String columns, each filtered on only when its own property is set.
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_T1" ) ) {
        fieldSchema = _TableObjectSchema.Fields["USER_T1"];
        if ( dataObj.USER_T1 != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} USER_T1 = {1}USER_T1 ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.USER_T1 ) );
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_T2" ) ) {
        fieldSchema = _TableObjectSchema.Fields["USER_T2"];
        if ( dataObj.USER_T2 != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} USER_T2 = {1}USER_T2 ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.USER_T2 ) );
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_T3" ) ) {
        fieldSchema = _TableObjectSchema.Fields["USER_T3"];
        if ( dataObj.USER_T3 != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} USER_T3 = {1}USER_T3 ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.USER_T3 ) );
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_T4" ) ) {
        fieldSchema = _TableObjectSchema.Fields["USER_T4"];
        if ( dataObj.USER_T4 != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} USER_T4 = {1}USER_T4 ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.USER_T4 ) );
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_T5" ) ) {
        fieldSchema = _TableObjectSchema.Fields["USER_T5"];
        if ( dataObj.USER_T5 != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} USER_T5 = {1}USER_T5 ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.USER_T5 ) );
        }
      }
      // USER_D1 to USER_D3 are read back as DateTime? and matched by equality.
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_D1" ) ) {
        fieldSchema = _TableObjectSchema.Fields["USER_D1"];
        if ( dataObj.USER_D1 != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} USER_D1 = {1}USER_D1 ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.USER_D1 ) );
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_D2" ) ) {
        fieldSchema = _TableObjectSchema.Fields["USER_D2"];
        if ( dataObj.USER_D2 != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} USER_D2 = {1}USER_D2 ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.USER_D2 ) );
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_D3" ) ) {
        fieldSchema = _TableObjectSchema.Fields["USER_D3"];
        if ( dataObj.USER_D3 != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} USER_D3 = {1}USER_D3 ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.USER_D3 ) );
        }
      }
      // LAST_MODIFIED is a DateTime? column; an equality filter on it matches only rows with
      // exactly that value.
      if ( _TableObjectSchema.Fields.ContainsKey ( "LAST_MODIFIED" ) ) {
        fieldSchema = _TableObjectSchema.Fields["LAST_MODIFIED"];
        if ( dataObj.LAST_MODIFIED != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} LAST_MODIFIED = {1}LAST_MODIFIED ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.LAST_MODIFIED ) );
        }
      }
      // LAST_USER is read back as a String.
      if ( _TableObjectSchema.Fields.ContainsKey ( "LAST_USER" ) ) {
        fieldSchema = _TableObjectSchema.Fields["LAST_USER"];
        if ( dataObj.LAST_USER != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} LAST_USER = {1}LAST_USER ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.LAST_USER ) );
        }
      }
      // ACTUAL_WORK and ESTIMATED_WORK are read back as Decimal?. A set value, including zero,
      // adds a condition, since only null is skipped.
      if ( _TableObjectSchema.Fields.ContainsKey ( "ACTUAL_WORK" ) ) {
        fieldSchema = _TableObjectSchema.Fields["ACTUAL_WORK"];
        if ( dataObj.ACTUAL_WORK != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} ACTUAL_WORK = {1}ACTUAL_WORK ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.ACTUAL_WORK ) );
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey ( "ESTIMATED_WORK" ) ) {
        fieldSchema = _TableObjectSchema.Fields["ESTIMATED_WORK"];
        if ( dataObj.ESTIMATED_WORK != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} ESTIMATED_WORK = {1}ESTIMATED_WORK ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.ESTIMATED_WORK ) );
        }
      }
      // USER_N1 to USER_N5 are read back as Decimal?. A value of 0 is not null, so it still
      // filters rows to those holding zero.
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_N1" ) ) {
        fieldSchema = _TableObjectSchema.Fields["USER_N1"];
        if ( dataObj.USER_N1 != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} USER_N1 = {1}USER_N1 ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.USER_N1 ) );
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_N2" ) ) {
        fieldSchema = _TableObjectSchema.Fields["USER_N2"];
        if ( dataObj.USER_N2 != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} USER_N2 = {1}USER_N2 ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.USER_N2 ) );
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_N3" ) ) {
        fieldSchema = _TableObjectSchema.Fields["USER_N3"];
        if ( dataObj.USER_N3 != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} USER_N3 = {1}USER_N3 ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.USER_N3 ) );
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_N4" ) ) {
        fieldSchema = _TableObjectSchema.Fields["USER_N4"];
        if ( dataObj.USER_N4 != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} USER_N4 = {1}USER_N4 ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.USER_N4 ) );
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_N5" ) ) {
        fieldSchema = _TableObjectSchema.Fields["USER_N5"];
        if ( dataObj.USER_N5 != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} USER_N5 = {1}USER_N5 ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.USER_N5 ) );
        }
      }
      // COMPLETE_PERCENT is read back as Decimal?, and setting it to 0 still adds a condition.
      if ( _TableObjectSchema.Fields.ContainsKey ( "COMPLETE_PERCENT" ) ) {
        fieldSchema = _TableObjectSchema.Fields["COMPLETE_PERCENT"];
        if ( dataObj.COMPLETE_PERCENT != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} COMPLETE_PERCENT = {1}COMPLETE_PERCENT ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.COMPLETE_PERCENT ) );
        }
      }
      // USER_NOTE is read back as Decimal? in the loop below, and it is filtered on whenever its
      // property is non-null.
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_NOTE" ) ) {
        fieldSchema = _TableObjectSchema.Fields["USER_NOTE"];
        if ( dataObj.USER_NOTE != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} USER_NOTE = {1}USER_NOTE ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.USER_NOTE ) );
        }
      }
      // CONTACT_ID is a String column, filtered on by equality.
      if ( _TableObjectSchema.Fields.ContainsKey ( "CONTACT_ID" ) ) {
        fieldSchema = _TableObjectSchema.Fields["CONTACT_ID"];
        if ( dataObj.CONTACT_ID != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} CONTACT_ID = {1}CONTACT_ID ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.CONTACT_ID ) );
        }
      }
      // SNOOZE_INTERVAL and REMINDER_INTERVAL are read back as Strings, so the values passed for
      // them are compared with string columns.
      if ( _TableObjectSchema.Fields.ContainsKey ( "SNOOZE_INTERVAL" ) ) {
        fieldSchema = _TableObjectSchema.Fields["SNOOZE_INTERVAL"];
        if ( dataObj.SNOOZE_INTERVAL != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} SNOOZE_INTERVAL = {1}SNOOZE_INTERVAL ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.SNOOZE_INTERVAL ) );
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey ( "REMINDER_INTERVAL" ) ) {
        fieldSchema = _TableObjectSchema.Fields["REMINDER_INTERVAL"];
        if ( dataObj.REMINDER_INTERVAL != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} REMINDER_INTERVAL = {1}REMINDER_INTERVAL ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.REMINDER_INTERVAL ) );
        }
      }
      // REMINDER_TIME is read back as DateTime?, while REMINDER, next, is read back as Decimal?.
      if ( _TableObjectSchema.Fields.ContainsKey ( "REMINDER_TIME" ) ) {
        fieldSchema = _TableObjectSchema.Fields["REMINDER_TIME"];
        if ( dataObj.REMINDER_TIME != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} REMINDER_TIME = {1}REMINDER_TIME ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.REMINDER_TIME ) );
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey ( "REMINDER" ) ) {
        fieldSchema = _TableObjectSchema.Fields["REMINDER"];
        if ( dataObj.REMINDER != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} REMINDER = {1}REMINDER ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.REMINDER ) );
        }
      }
      // CATALOG_ID and EVENT_ID are String columns, each producing an independent ANDed condition.
      if ( _TableObjectSchema.Fields.ContainsKey ( "CATALOG_ID" ) ) {
        fieldSchema = _TableObjectSchema.Fields["CATALOG_ID"];
        if ( dataObj.CATALOG_ID != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} CATALOG_ID = {1}CATALOG_ID ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.CATALOG_ID ) );
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey ( "EVENT_ID" ) ) {
        fieldSchema = _TableObjectSchema.Fields["EVENT_ID"];
        if ( dataObj.EVENT_ID != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} EVENT_ID = {1}EVENT_ID ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.EVENT_ID ) );
        }
      }
      // COMMENTS_BIN is filtered by equality like the text columns and is read back as a String.
      if ( _TableObjectSchema.Fields.ContainsKey ( "COMMENTS_BIN" ) ) {
        fieldSchema = _TableObjectSchema.Fields["COMMENTS_BIN"];
        if ( dataObj.COMMENTS_BIN != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} COMMENTS_BIN = {1}COMMENTS_BIN ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.COMMENTS_BIN ) );
        }
      }
      // REL_NO is read back as Decimal?. A non-null value, zero included, adds a condition.
      if ( _TableObjectSchema.Fields.ContainsKey ( "REL_NO" ) ) {
        fieldSchema = _TableObjectSchema.Fields["REL_NO"];
        if ( dataObj.REL_NO != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} REL_NO = {1}REL_NO ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.REL_NO ) );
        }
      }
      // CUSTOMER_ID, VENDOR_ID, PART_ID, VE_CONT_ID and SERVICE_ID follow in turn. Each is a
      // String column with its own optional condition.
      if ( _TableObjectSchema.Fields.ContainsKey ( "CUSTOMER_ID" ) ) {
        fieldSchema = _TableObjectSchema.Fields["CUSTOMER_ID"];
        if ( dataObj.CUSTOMER_ID != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} CUSTOMER_ID = {1}CUSTOMER_ID ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.CUSTOMER_ID ) );
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey ( "VENDOR_ID" ) ) {
        fieldSchema = _TableObjectSchema.Fields["VENDOR_ID"];
        if ( dataObj.VENDOR_ID != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} VENDOR_ID = {1}VENDOR_ID ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.VENDOR_ID ) );
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey ( "PART_ID" ) ) {
        fieldSchema = _TableObjectSchema.Fields["PART_ID"];
        if ( dataObj.PART_ID != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} PART_ID = {1}PART_ID ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.PART_ID ) );
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey ( "VE_CONT_ID" ) ) {
        fieldSchema = _TableObjectSchema.Fields["VE_CONT_ID"];
        if ( dataObj.VE_CONT_ID != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} VE_CONT_ID = {1}VE_CONT_ID ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.VE_CONT_ID ) );
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey ( "SERVICE_ID" ) ) {
        fieldSchema = _TableObjectSchema.Fields["SERVICE_ID"];
        if ( dataObj.SERVICE_ID != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} SERVICE_ID = {1}SERVICE_ID ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.SERVICE_ID ) );
        }
      }
      // BANK_ACCOUNT_ID is a String column filtered on when set.
      if ( _TableObjectSchema.Fields.ContainsKey ( "BANK_ACCOUNT_ID" ) ) {
        fieldSchema = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
        if ( dataObj.BANK_ACCOUNT_ID != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.BANK_ACCOUNT_ID ) );
        }
      }
      // CONTROL_NO is read back as Decimal? and filtered by equality.
      if ( _TableObjectSchema.Fields.ContainsKey ( "CONTROL_NO" ) ) {
        fieldSchema = _TableObjectSchema.Fields["CONTROL_NO"];
        if ( dataObj.CONTROL_NO != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} CONTROL_NO = {1}CONTROL_NO ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.CONTROL_NO ) );
        }
      }
      // ACTIVITY_TYPE_ID and SITE_ID are String columns with the same optional equality test.
      if ( _TableObjectSchema.Fields.ContainsKey ( "ACTIVITY_TYPE_ID" ) ) {
        fieldSchema = _TableObjectSchema.Fields["ACTIVITY_TYPE_ID"];
        if ( dataObj.ACTIVITY_TYPE_ID != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} ACTIVITY_TYPE_ID = {1}ACTIVITY_TYPE_ID ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.ACTIVITY_TYPE_ID ) );
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey ( "SITE_ID" ) ) {
        fieldSchema = _TableObjectSchema.Fields["SITE_ID"];
        if ( dataObj.SITE_ID != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} SITE_ID = {1}SITE_ID ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.SITE_ID ) );
        }
      }
      // USER_1 to USER_10 are String columns. Each set property adds its own condition and
      // parameter, so up to ten conditions can come from these alone.
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_1" ) ) {
        fieldSchema = _TableObjectSchema.Fields["USER_1"];
        if ( dataObj.USER_1 != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} USER_1 = {1}USER_1 ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.USER_1 ) );
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_2" ) ) {
        fieldSchema = _TableObjectSchema.Fields["USER_2"];
        if ( dataObj.USER_2 != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} USER_2 = {1}USER_2 ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.USER_2 ) );
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_3" ) ) {
        fieldSchema = _TableObjectSchema.Fields["USER_3"];
        if ( dataObj.USER_3 != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} USER_3 = {1}USER_3 ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.USER_3 ) );
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_4" ) ) {
        fieldSchema = _TableObjectSchema.Fields["USER_4"];
        if ( dataObj.USER_4 != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} USER_4 = {1}USER_4 ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.USER_4 ) );
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_5" ) ) {
        fieldSchema = _TableObjectSchema.Fields["USER_5"];
        if ( dataObj.USER_5 != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} USER_5 = {1}USER_5 ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.USER_5 ) );
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_6" ) ) {
        fieldSchema = _TableObjectSchema.Fields["USER_6"];
        if ( dataObj.USER_6 != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} USER_6 = {1}USER_6 ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.USER_6 ) );
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_7" ) ) {
        fieldSchema = _TableObjectSchema.Fields["USER_7"];
        if ( dataObj.USER_7 != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} USER_7 = {1}USER_7 ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.USER_7 ) );
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_8" ) ) {
        fieldSchema = _TableObjectSchema.Fields["USER_8"];
        if ( dataObj.USER_8 != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} USER_8 = {1}USER_8 ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.USER_8 ) );
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_9" ) ) {
        fieldSchema = _TableObjectSchema.Fields["USER_9"];
        if ( dataObj.USER_9 != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} USER_9 = {1}USER_9 ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.USER_9 ) );
        }
      }
      if ( _TableObjectSchema.Fields.ContainsKey ( "USER_10" ) ) {
        fieldSchema = _TableObjectSchema.Fields["USER_10"];
        if ( dataObj.USER_10 != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} USER_10 = {1}USER_10 ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.USER_10 ) );
        }
      }
      // UDF_LAYOUT_ID is a String column filtered on when set.
      if ( _TableObjectSchema.Fields.ContainsKey ( "UDF_LAYOUT_ID" ) ) {
        fieldSchema = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
        if ( dataObj.UDF_LAYOUT_ID != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.UDF_LAYOUT_ID ) );
        }
      }
      // COMMENTS is the last column checked. After it, sqlOperator is still empty only if no
      // property of dataObj was set.
      if ( _TableObjectSchema.Fields.ContainsKey ( "COMMENTS" ) ) {
        fieldSchema = _TableObjectSchema.Fields["COMMENTS"];
        if ( dataObj.COMMENTS != null ) {
          if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
          sqlStmt.AppendFormat ( "{0} COMMENTS = {1}COMMENTS ", sqlOperator, ParameterPrefix );
          cmd.Parameters.Add ( GetParameter ( fieldSchema, dataObj.COMMENTS ) );
        }
      }
      // The raw text is added after all property conditions. It is joined with WHERE if no
      // condition came before, or with AND otherwise; null or empty text adds nothing.
      if ( !string.IsNullOrEmpty ( appendSqlWhere ) ) {
        // The same connector rule as for the columns applies, so the text itself must not start
        // with WHERE or AND.
        if ( sqlOperator == string.Empty ) sqlOperator = "WHERE"; else sqlOperator = "AND";
        // The text goes into the statement as given, with no parameters and no parentheses, so AND
        // binds tighter than any OR inside it. For example, 'WHERE OWNER = POWNER AND A = 1 OR B =
        // 2' also matches every row with B = 2.
        sqlStmt.AppendFormat ( "{0} {1} ", sqlOperator, appendSqlWhere );
      }
      // The text is assigned only now, after all conditions and parameters exist. The parameter
      // collection was filled in the same order as the placeholders in the text.
      cmd.CommandText = sqlStmt.ToString();
      // ExecuteReader runs the assembled statement. The using block disposes the reader even if
      // reading or converting a row throws.
      using ( IDataReader rdr = cmd.ExecuteReader() ) {
        // One V_TASK is built per row. If no row is returned, the loop body never runs and the
        // list stays empty.
        while ( rdr.Read() ) {
          // Each object is created with this loader's Database, so every loaded object is tied to
          // the same Database value.
          V_TASK vef_Item_V_TASK = new V_TASK ( Database );
          // Marked Unchanged because its values come straight from the row. The assignments that
          // follow write the underscore fields, not the properties read by the filters above.
          vef_Item_V_TASK._DataElementState = System.Data.DataRowState.Unchanged;
          // Each column is read only if the schema lists it, which matches the select-list test,
          // so rdr is never asked for a column that was not selected. A column that is skipped
          // leaves the field as the V_TASK constructor set it.
          if ( _TableObjectSchema.Fields.ContainsKey ( "ID" ) ) {
            // DBNull becomes null. Otherwise ConvertType receives the raw value, its runtime type
            // and the target String, and the result is cast to String.
            if ( rdr["ID"] == DBNull.Value ) vef_Item_V_TASK._ID = null;
            else vef_Item_V_TASK._ID = ( String ) ConvertType ( rdr["ID"], rdr["ID"].GetType(), typeof ( String ) );
          }
          // ACCT_ID follows the same steps: null for DBNull, otherwise a value converted to
          // String.
          if ( _TableObjectSchema.Fields.ContainsKey ( "ACCT_ID" ) ) {
            if ( rdr["ACCT_ID"] == DBNull.Value ) vef_Item_V_TASK._ACCT_ID = null;
            else vef_Item_V_TASK._ACCT_ID = ( String ) ConvertType ( rdr["ACCT_ID"], rdr["ACCT_ID"].GetType(), typeof ( String ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "CATEGORY_ID" ) ) {
            if ( rdr["CATEGORY_ID"] == DBNull.Value ) vef_Item_V_TASK._CATEGORY_ID = null;
            else vef_Item_V_TASK._CATEGORY_ID = ( String ) ConvertType ( rdr["CATEGORY_ID"], rdr["CATEGORY_ID"].GetType(), typeof ( String ) );
          }
          // Date columns convert to DateTime?. The cast unboxes a boxed DateTime into DateTime?;
          // if ConvertType returns any other type, the cast throws InvalidCastException.
          if ( _TableObjectSchema.Fields.ContainsKey ( "COMPLETED_DATE" ) ) {
            if ( rdr["COMPLETED_DATE"] == DBNull.Value ) vef_Item_V_TASK._COMPLETED_DATE = null;
            else vef_Item_V_TASK._COMPLETED_DATE = ( DateTime? ) ConvertType ( rdr["COMPLETED_DATE"], rdr["COMPLETED_DATE"].GetType(), typeof ( DateTime? ) );
          }
          // CREATE_DATE is read into a DateTime? field the same way as COMPLETED_DATE.
          if ( _TableObjectSchema.Fields.ContainsKey ( "CREATE_DATE" ) ) {
            if ( rdr["CREATE_DATE"] == DBNull.Value ) vef_Item_V_TASK._CREATE_DATE = null;
            else vef_Item_V_TASK._CREATE_DATE = ( DateTime? ) ConvertType ( rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof ( DateTime? ) );
          }
          // CREATOR is converted to String; a database NULL becomes a null reference rather than
          // an empty string.
          if ( _TableObjectSchema.Fields.ContainsKey ( "CREATOR" ) ) {
            if ( rdr["CREATOR"] == DBNull.Value ) vef_Item_V_TASK._CREATOR = null;
            else vef_Item_V_TASK._CREATOR = ( String ) ConvertType ( rdr["CREATOR"], rdr["CREATOR"].GetType(), typeof ( String ) );
          }
          // DUE_DATE is another DateTime? read, with DBNull mapped to null.
          if ( _TableObjectSchema.Fields.ContainsKey ( "DUE_DATE" ) ) {
            if ( rdr["DUE_DATE"] == DBNull.Value ) vef_Item_V_TASK._DUE_DATE = null;
            else vef_Item_V_TASK._DUE_DATE = ( DateTime? ) ConvertType ( rdr["DUE_DATE"], rdr["DUE_DATE"].GetType(), typeof ( DateTime? ) );
          }
          // OWNER is converted to String.
          if ( _TableObjectSchema.Fields.ContainsKey ( "OWNER" ) ) {
            if ( rdr["OWNER"] == DBNull.Value ) vef_Item_V_TASK._OWNER = null;
            else vef_Item_V_TASK._OWNER = ( String ) ConvertType ( rdr["OWNER"], rdr["OWNER"].GetType(), typeof ( String ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "PRIORITY_TYPE" ) ) {
            if ( rdr["PRIORITY_TYPE"] == DBNull.Value ) vef_Item_V_TASK._PRIORITY_TYPE = null;
            else vef_Item_V_TASK._PRIORITY_TYPE = ( String ) ConvertType ( rdr["PRIORITY_TYPE"], rdr["PRIORITY_TYPE"].GetType(), typeof ( String ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "REL_ID" ) ) {
            if ( rdr["REL_ID"] == DBNull.Value ) vef_Item_V_TASK._REL_ID = null;
            else vef_Item_V_TASK._REL_ID = ( String ) ConvertType ( rdr["REL_ID"], rdr["REL_ID"].GetType(), typeof ( String ) );
          }
          // REL_TYPE, like REL_ID before it, is read as a String.
          if ( _TableObjectSchema.Fields.ContainsKey ( "REL_TYPE" ) ) {
            if ( rdr["REL_TYPE"] == DBNull.Value ) vef_Item_V_TASK._REL_TYPE = null;
            else vef_Item_V_TASK._REL_TYPE = ( String ) ConvertType ( rdr["REL_TYPE"], rdr["REL_TYPE"].GetType(), typeof ( String ) );
          }
          // START_DATE is read as DateTime?.
          if ( _TableObjectSchema.Fields.ContainsKey ( "START_DATE" ) ) {
            if ( rdr["START_DATE"] == DBNull.Value ) vef_Item_V_TASK._START_DATE = null;
            else vef_Item_V_TASK._START_DATE = ( DateTime? ) ConvertType ( rdr["START_DATE"], rdr["START_DATE"].GetType(), typeof ( DateTime? ) );
          }
          // STATUS is read as a String, so a set STATUS filter and the loaded value share the same
          // field.
          if ( _TableObjectSchema.Fields.ContainsKey ( "STATUS" ) ) {
            if ( rdr["STATUS"] == DBNull.Value ) vef_Item_V_TASK._STATUS = null;
            else vef_Item_V_TASK._STATUS = ( String ) ConvertType ( rdr["STATUS"], rdr["STATUS"].GetType(), typeof ( String ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "SUBJECT" ) ) {
            if ( rdr["SUBJECT"] == DBNull.Value ) vef_Item_V_TASK._SUBJECT = null;
            else vef_Item_V_TASK._SUBJECT = ( String ) ConvertType ( rdr["SUBJECT"], rdr["SUBJECT"].GetType(), typeof ( String ) );
          }
          // USER_T1 to USER_T5 are read as Strings one after another, each with its own DBNull
          // test.
          if ( _TableObjectSchema.Fields.ContainsKey ( "USER_T1" ) ) {
            if ( rdr["USER_T1"] == DBNull.Value ) vef_Item_V_TASK._USER_T1 = null;
            else vef_Item_V_TASK._USER_T1 = ( String ) ConvertType ( rdr["USER_T1"], rdr["USER_T1"].GetType(), typeof ( String ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "USER_T2" ) ) {
            if ( rdr["USER_T2"] == DBNull.Value ) vef_Item_V_TASK._USER_T2 = null;
            else vef_Item_V_TASK._USER_T2 = ( String ) ConvertType ( rdr["USER_T2"], rdr["USER_T2"].GetType(), typeof ( String ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "USER_T3" ) ) {
            if ( rdr["USER_T3"] == DBNull.Value ) vef_Item_V_TASK._USER_T3 = null;
            else vef_Item_V_TASK._USER_T3 = ( String ) ConvertType ( rdr["USER_T3"], rdr["USER_T3"].GetType(), typeof ( String ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "USER_T4" ) ) {
            if ( rdr["USER_T4"] == DBNull.Value ) vef_Item_V_TASK._USER_T4 = null;
            else vef_Item_V_TASK._USER_T4 = ( String ) ConvertType ( rdr["USER_T4"], rdr["USER_T4"].GetType(), typeof ( String ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "USER_T5" ) ) {
            if ( rdr["USER_T5"] == DBNull.Value ) vef_Item_V_TASK._USER_T5 = null;
            else vef_Item_V_TASK._USER_T5 = ( String ) ConvertType ( rdr["USER_T5"], rdr["USER_T5"].GetType(), typeof ( String ) );
          }
          // USER_D1 to USER_D3 are read as DateTime?.
          if ( _TableObjectSchema.Fields.ContainsKey ( "USER_D1" ) ) {
            if ( rdr["USER_D1"] == DBNull.Value ) vef_Item_V_TASK._USER_D1 = null;
            else vef_Item_V_TASK._USER_D1 = ( DateTime? ) ConvertType ( rdr["USER_D1"], rdr["USER_D1"].GetType(), typeof ( DateTime? ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "USER_D2" ) ) {
            if ( rdr["USER_D2"] == DBNull.Value ) vef_Item_V_TASK._USER_D2 = null;
            else vef_Item_V_TASK._USER_D2 = ( DateTime? ) ConvertType ( rdr["USER_D2"], rdr["USER_D2"].GetType(), typeof ( DateTime? ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "USER_D3" ) ) {
            if ( rdr["USER_D3"] == DBNull.Value ) vef_Item_V_TASK._USER_D3 = null;
            else vef_Item_V_TASK._USER_D3 = ( DateTime? ) ConvertType ( rdr["USER_D3"], rdr["USER_D3"].GetType(), typeof ( DateTime? ) );
          }
          // LAST_MODIFIED is read as DateTime? and LAST_USER, next, as a String.
          if ( _TableObjectSchema.Fields.ContainsKey ( "LAST_MODIFIED" ) ) {
            if ( rdr["LAST_MODIFIED"] == DBNull.Value ) vef_Item_V_TASK._LAST_MODIFIED = null;
            else vef_Item_V_TASK._LAST_MODIFIED = ( DateTime? ) ConvertType ( rdr["LAST_MODIFIED"], rdr["LAST_MODIFIED"].GetType(), typeof ( DateTime? ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "LAST_USER" ) ) {
            if ( rdr["LAST_USER"] == DBNull.Value ) vef_Item_V_TASK._LAST_USER = null;
            else vef_Item_V_TASK._LAST_USER = ( String ) ConvertType ( rdr["LAST_USER"], rdr["LAST_USER"].GetType(), typeof ( String ) );
          }
          // Numeric columns are converted to Decimal?. If ConvertType returns anything other than
          // a boxed decimal, the cast throws InvalidCastException and the exception leaves the
          // method, while the using block still disposes the reader.
          if ( _TableObjectSchema.Fields.ContainsKey ( "ACTUAL_WORK" ) ) {
            if ( rdr["ACTUAL_WORK"] == DBNull.Value ) vef_Item_V_TASK._ACTUAL_WORK = null;
            else vef_Item_V_TASK._ACTUAL_WORK = ( Decimal? ) ConvertType ( rdr["ACTUAL_WORK"], rdr["ACTUAL_WORK"].GetType(), typeof ( Decimal? ) );
          }
          // ESTIMATED_WORK is read as Decimal?, like ACTUAL_WORK.
          if ( _TableObjectSchema.Fields.ContainsKey ( "ESTIMATED_WORK" ) ) {
            if ( rdr["ESTIMATED_WORK"] == DBNull.Value ) vef_Item_V_TASK._ESTIMATED_WORK = null;
            else vef_Item_V_TASK._ESTIMATED_WORK = ( Decimal? ) ConvertType ( rdr["ESTIMATED_WORK"], rdr["ESTIMATED_WORK"].GetType(), typeof ( Decimal? ) );
          }
          // USER_N1 to USER_N5 are read as Decimal?, with DBNull mapped to null rather than zero.
          if ( _TableObjectSchema.Fields.ContainsKey ( "USER_N1" ) ) {
            if ( rdr["USER_N1"] == DBNull.Value ) vef_Item_V_TASK._USER_N1 = null;
            else vef_Item_V_TASK._USER_N1 = ( Decimal? ) ConvertType ( rdr["USER_N1"], rdr["USER_N1"].GetType(), typeof ( Decimal? ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "USER_N2" ) ) {
            if ( rdr["USER_N2"] == DBNull.Value ) vef_Item_V_TASK._USER_N2 = null;
            else vef_Item_V_TASK._USER_N2 = ( Decimal? ) ConvertType ( rdr["USER_N2"], rdr["USER_N2"].GetType(), typeof ( Decimal? ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "USER_N3" ) ) {
            if ( rdr["USER_N3"] == DBNull.Value ) vef_Item_V_TASK._USER_N3 = null;
            else vef_Item_V_TASK._USER_N3 = ( Decimal? ) ConvertType ( rdr["USER_N3"], rdr["USER_N3"].GetType(), typeof ( Decimal? ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "USER_N4" ) ) {
            if ( rdr["USER_N4"] == DBNull.Value ) vef_Item_V_TASK._USER_N4 = null;
            else vef_Item_V_TASK._USER_N4 = ( Decimal? ) ConvertType ( rdr["USER_N4"], rdr["USER_N4"].GetType(), typeof ( Decimal? ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "USER_N5" ) ) {
            if ( rdr["USER_N5"] == DBNull.Value ) vef_Item_V_TASK._USER_N5 = null;
            else vef_Item_V_TASK._USER_N5 = ( Decimal? ) ConvertType ( rdr["USER_N5"], rdr["USER_N5"].GetType(), typeof ( Decimal? ) );
          }
          // COMPLETE_PERCENT is read as Decimal?; a database NULL stays null and does not become
          // 0.
          if ( _TableObjectSchema.Fields.ContainsKey ( "COMPLETE_PERCENT" ) ) {
            if ( rdr["COMPLETE_PERCENT"] == DBNull.Value ) vef_Item_V_TASK._COMPLETE_PERCENT = null;
            else vef_Item_V_TASK._COMPLETE_PERCENT = ( Decimal? ) ConvertType ( rdr["COMPLETE_PERCENT"], rdr["COMPLETE_PERCENT"].GetType(), typeof ( Decimal? ) );
          }
          // USER_NOTE is converted to Decimal? here, the same target type as the numeric columns.
          if ( _TableObjectSchema.Fields.ContainsKey ( "USER_NOTE" ) ) {
            if ( rdr["USER_NOTE"] == DBNull.Value ) vef_Item_V_TASK._USER_NOTE = null;
            else vef_Item_V_TASK._USER_NOTE = ( Decimal? ) ConvertType ( rdr["USER_NOTE"], rdr["USER_NOTE"].GetType(), typeof ( Decimal? ) );
          }
          // CONTACT_ID is read as a String.
          if ( _TableObjectSchema.Fields.ContainsKey ( "CONTACT_ID" ) ) {
            if ( rdr["CONTACT_ID"] == DBNull.Value ) vef_Item_V_TASK._CONTACT_ID = null;
            else vef_Item_V_TASK._CONTACT_ID = ( String ) ConvertType ( rdr["CONTACT_ID"], rdr["CONTACT_ID"].GetType(), typeof ( String ) );
          }
          // SNOOZE_INTERVAL and REMINDER_INTERVAL are read as Strings, not as numbers.
          if ( _TableObjectSchema.Fields.ContainsKey ( "SNOOZE_INTERVAL" ) ) {
            if ( rdr["SNOOZE_INTERVAL"] == DBNull.Value ) vef_Item_V_TASK._SNOOZE_INTERVAL = null;
            else vef_Item_V_TASK._SNOOZE_INTERVAL = ( String ) ConvertType ( rdr["SNOOZE_INTERVAL"], rdr["SNOOZE_INTERVAL"].GetType(), typeof ( String ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "REMINDER_INTERVAL" ) ) {
            if ( rdr["REMINDER_INTERVAL"] == DBNull.Value ) vef_Item_V_TASK._REMINDER_INTERVAL = null;
            else vef_Item_V_TASK._REMINDER_INTERVAL = ( String ) ConvertType ( rdr["REMINDER_INTERVAL"], rdr["REMINDER_INTERVAL"].GetType(), typeof ( String ) );
          }
          // REMINDER_TIME is read as DateTime?.
          if ( _TableObjectSchema.Fields.ContainsKey ( "REMINDER_TIME" ) ) {
            if ( rdr["REMINDER_TIME"] == DBNull.Value ) vef_Item_V_TASK._REMINDER_TIME = null;
            else vef_Item_V_TASK._REMINDER_TIME = ( DateTime? ) ConvertType ( rdr["REMINDER_TIME"], rdr["REMINDER_TIME"].GetType(), typeof ( DateTime? ) );
          }
          // REMINDER is read as Decimal?.
          if ( _TableObjectSchema.Fields.ContainsKey ( "REMINDER" ) ) {
            if ( rdr["REMINDER"] == DBNull.Value ) vef_Item_V_TASK._REMINDER = null;
            else vef_Item_V_TASK._REMINDER = ( Decimal? ) ConvertType ( rdr["REMINDER"], rdr["REMINDER"].GetType(), typeof ( Decimal? ) );
          }
          // CATALOG_ID and EVENT_ID are read as Strings.
          if ( _TableObjectSchema.Fields.ContainsKey ( "CATALOG_ID" ) ) {
            if ( rdr["CATALOG_ID"] == DBNull.Value ) vef_Item_V_TASK._CATALOG_ID = null;
            else vef_Item_V_TASK._CATALOG_ID = ( String ) ConvertType ( rdr["CATALOG_ID"], rdr["CATALOG_ID"].GetType(), typeof ( String ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "EVENT_ID" ) ) {
            if ( rdr["EVENT_ID"] == DBNull.Value ) vef_Item_V_TASK._EVENT_ID = null;
            else vef_Item_V_TASK._EVENT_ID = ( String ) ConvertType ( rdr["EVENT_ID"], rdr["EVENT_ID"].GetType(), typeof ( String ) );
          }
          // COMMENTS_BIN is converted to String, the same as the text columns.
          if ( _TableObjectSchema.Fields.ContainsKey ( "COMMENTS_BIN" ) ) {
            if ( rdr["COMMENTS_BIN"] == DBNull.Value ) vef_Item_V_TASK._COMMENTS_BIN = null;
            else vef_Item_V_TASK._COMMENTS_BIN = ( String ) ConvertType ( rdr["COMMENTS_BIN"], rdr["COMMENTS_BIN"].GetType(), typeof ( String ) );
          }
          // REL_NO is read as Decimal?.
          if ( _TableObjectSchema.Fields.ContainsKey ( "REL_NO" ) ) {
            if ( rdr["REL_NO"] == DBNull.Value ) vef_Item_V_TASK._REL_NO = null;
            else vef_Item_V_TASK._REL_NO = ( Decimal? ) ConvertType ( rdr["REL_NO"], rdr["REL_NO"].GetType(), typeof ( Decimal? ) );
          }
          // CUSTOMER_ID through BANK_ACCOUNT_ID are each read as a String, with the same DBNull
          // handling.
          if ( _TableObjectSchema.Fields.ContainsKey ( "CUSTOMER_ID" ) ) {
            if ( rdr["CUSTOMER_ID"] == DBNull.Value ) vef_Item_V_TASK._CUSTOMER_ID = null;
            else vef_Item_V_TASK._CUSTOMER_ID = ( String ) ConvertType ( rdr["CUSTOMER_ID"], rdr["CUSTOMER_ID"].GetType(), typeof ( String ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "VENDOR_ID" ) ) {
            if ( rdr["VENDOR_ID"] == DBNull.Value ) vef_Item_V_TASK._VENDOR_ID = null;
            else vef_Item_V_TASK._VENDOR_ID = ( String ) ConvertType ( rdr["VENDOR_ID"], rdr["VENDOR_ID"].GetType(), typeof ( String ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "PART_ID" ) ) {
            if ( rdr["PART_ID"] == DBNull.Value ) vef_Item_V_TASK._PART_ID = null;
            else vef_Item_V_TASK._PART_ID = ( String ) ConvertType ( rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof ( String ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "VE_CONT_ID" ) ) {
            if ( rdr["VE_CONT_ID"] == DBNull.Value ) vef_Item_V_TASK._VE_CONT_ID = null;
            else vef_Item_V_TASK._VE_CONT_ID = ( String ) ConvertType ( rdr["VE_CONT_ID"], rdr["VE_CONT_ID"].GetType(), typeof ( String ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "SERVICE_ID" ) ) {
            if ( rdr["SERVICE_ID"] == DBNull.Value ) vef_Item_V_TASK._SERVICE_ID = null;
            else vef_Item_V_TASK._SERVICE_ID = ( String ) ConvertType ( rdr["SERVICE_ID"], rdr["SERVICE_ID"].GetType(), typeof ( String ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "BANK_ACCOUNT_ID" ) ) {
            if ( rdr["BANK_ACCOUNT_ID"] == DBNull.Value ) vef_Item_V_TASK._BANK_ACCOUNT_ID = null;
            else vef_Item_V_TASK._BANK_ACCOUNT_ID = ( String ) ConvertType ( rdr["BANK_ACCOUNT_ID"], rdr["BANK_ACCOUNT_ID"].GetType(), typeof ( String ) );
          }
          // CONTROL_NO is read as Decimal?.
          if ( _TableObjectSchema.Fields.ContainsKey ( "CONTROL_NO" ) ) {
            if ( rdr["CONTROL_NO"] == DBNull.Value ) vef_Item_V_TASK._CONTROL_NO = null;
            else vef_Item_V_TASK._CONTROL_NO = ( Decimal? ) ConvertType ( rdr["CONTROL_NO"], rdr["CONTROL_NO"].GetType(), typeof ( Decimal? ) );
          }
          // ACTIVITY_TYPE_ID and SITE_ID are read as Strings.
          if ( _TableObjectSchema.Fields.ContainsKey ( "ACTIVITY_TYPE_ID" ) ) {
            if ( rdr["ACTIVITY_TYPE_ID"] == DBNull.Value ) vef_Item_V_TASK._ACTIVITY_TYPE_ID = null;
            else vef_Item_V_TASK._ACTIVITY_TYPE_ID = ( String ) ConvertType ( rdr["ACTIVITY_TYPE_ID"], rdr["ACTIVITY_TYPE_ID"].GetType(), typeof ( String ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "SITE_ID" ) ) {
            if ( rdr["SITE_ID"] == DBNull.Value ) vef_Item_V_TASK._SITE_ID = null;
            else vef_Item_V_TASK._SITE_ID = ( String ) ConvertType ( rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof ( String ) );
          }
          // USER_1 to USER_10 are read as Strings, one guarded block per column.
          if ( _TableObjectSchema.Fields.ContainsKey ( "USER_1" ) ) {
            if ( rdr["USER_1"] == DBNull.Value ) vef_Item_V_TASK._USER_1 = null;
            else vef_Item_V_TASK._USER_1 = ( String ) ConvertType ( rdr["USER_1"], rdr["USER_1"].GetType(), typeof ( String ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "USER_2" ) ) {
            if ( rdr["USER_2"] == DBNull.Value ) vef_Item_V_TASK._USER_2 = null;
            else vef_Item_V_TASK._USER_2 = ( String ) ConvertType ( rdr["USER_2"], rdr["USER_2"].GetType(), typeof ( String ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "USER_3" ) ) {
            if ( rdr["USER_3"] == DBNull.Value ) vef_Item_V_TASK._USER_3 = null;
            else vef_Item_V_TASK._USER_3 = ( String ) ConvertType ( rdr["USER_3"], rdr["USER_3"].GetType(), typeof ( String ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "USER_4" ) ) {
            if ( rdr["USER_4"] == DBNull.Value ) vef_Item_V_TASK._USER_4 = null;
            else vef_Item_V_TASK._USER_4 = ( String ) ConvertType ( rdr["USER_4"], rdr["USER_4"].GetType(), typeof ( String ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "USER_5" ) ) {
            if ( rdr["USER_5"] == DBNull.Value ) vef_Item_V_TASK._USER_5 = null;
            else vef_Item_V_TASK._USER_5 = ( String ) ConvertType ( rdr["USER_5"], rdr["USER_5"].GetType(), typeof ( String ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "USER_6" ) ) {
            if ( rdr["USER_6"] == DBNull.Value ) vef_Item_V_TASK._USER_6 = null;
            else vef_Item_V_TASK._USER_6 = ( String ) ConvertType ( rdr["USER_6"], rdr["USER_6"].GetType(), typeof ( String ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "USER_7" ) ) {
            if ( rdr["USER_7"] == DBNull.Value ) vef_Item_V_TASK._USER_7 = null;
            else vef_Item_V_TASK._USER_7 = ( String ) ConvertType ( rdr["USER_7"], rdr["USER_7"].GetType(), typeof ( String ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "USER_8" ) ) {
            if ( rdr["USER_8"] == DBNull.Value ) vef_Item_V_TASK._USER_8 = null;
            else vef_Item_V_TASK._USER_8 = ( String ) ConvertType ( rdr["USER_8"], rdr["USER_8"].GetType(), typeof ( String ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "USER_9" ) ) {
            if ( rdr["USER_9"] == DBNull.Value ) vef_Item_V_TASK._USER_9 = null;
            else vef_Item_V_TASK._USER_9 = ( String ) ConvertType ( rdr["USER_9"], rdr["USER_9"].GetType(), typeof ( String ) );
          }
          if ( _TableObjectSchema.Fields.ContainsKey ( "USER_10" ) ) {
            if ( rdr["USER_10"] == DBNull.Value ) vef_Item_V_TASK._USER_10 = null;
            else vef_Item_V_TASK._USER_10 = ( String ) ConvertType ( rdr["USER_10"], rdr["USER_10"].GetType(), typeof ( String ) );
          }
          // UDF_LAYOUT_ID is read as a String.
          if ( _TableObjectSchema.Fields.ContainsKey ( "UDF_LAYOUT_ID" ) ) {
            if ( rdr["UDF_LAYOUT_ID"] == DBNull.Value ) vef_Item_V_TASK._UDF_LAYOUT_ID = null;
            else vef_Item_V_TASK._UDF_LAYOUT_ID = ( String ) ConvertType ( rdr["UDF_LAYOUT_ID"], rdr["UDF_LAYOUT_ID"].GetType(), typeof ( String ) );
          }
          // COMMENTS is the last field filled; after it, every column the schema lists has been
          // copied into the object.
          if ( _TableObjectSchema.Fields.ContainsKey ( "COMMENTS" ) ) {
            if ( rdr["COMMENTS"] == DBNull.Value ) vef_Item_V_TASK._COMMENTS = null;
            else vef_Item_V_TASK._COMMENTS = ( String ) ConvertType ( rdr["COMMENTS"], rdr["COMMENTS"].GetType(), typeof ( String ) );
          }
          // The object is added to the list before OnLoadEvent runs, so objList keeps the order in
          // which the reader returned the rows.
          objList.Add ( vef_Item_V_TASK );
          // OnLoadEvent fires once per row, with the new object as sender and a fresh EventArgs. A
          // handler that throws stops the load, and the using block still disposes the reader.
          if ( OnLoadEvent != null ) OnLoadEvent ( vef_Item_V_TASK, new EventArgs() );
        }
        // Closes the reader explicitly once the rows are exhausted; the end of the using block
        // disposes it as well.
        rdr.Close();
      }
      // The command is disposed after the reader has been closed and disposed.
      cmd.Dispose();
      // OnMultiLoadEvent fires once, with the whole list as sender, even when the list is empty,
      // and only after the reader and command are released.
      if ( OnMultiLoadEvent != null ) OnMultiLoadEvent ( objList, new EventArgs() );
      // Callers receive the same list instance that the multi-load handlers saw, so any change a
      // handler made to it is visible here.
      return objList;
    }
  }
}
