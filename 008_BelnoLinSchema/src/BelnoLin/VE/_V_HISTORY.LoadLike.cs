/*
 * Loads V_HISTORY records whose columns match the non-null values of a sample object, comparing
 * each such column with SQL LIKE. LoadLike builds one SELECT in three passes that share a single
 * schema test per column. First it lists every column present in _TableObjectSchema.Fields, then
 * it adds a LIKE condition and a bound parameter for each of those columns that the sample sets,
 * and finally it appends the caller's extra condition. It runs the command, turns each row into a
 * new V_HISTORY marked Unchanged, raises OnLoadEvent per object and OnMultiLoadEvent once for the
 * whole list, and returns that list.
 */
using System;
using System.Data.OracleClient;
using System.Data;
using System.Collections.Generic;

using BelnoLin.Schema;
using BelnoLin.DatabaseDefinition;
using BelnoLin.AllObjects;
using System.Xml.Serialization;
using System.Web.Services;


namespace BelnoLin.VE
{
    public abstract partial class _V_HISTORY : BaseDomainObject
    {
    /// <summary>
    /// dataObj acts as a pattern: each property it sets becomes a LIKE condition, and all
    /// conditions are joined with AND, so a row must match every one of them. The value is handed
    /// to GetParameter and compared with LIKE, so any wildcard characters it carries take part in
    /// the match. dataObj must be non-null whenever the schema holds any of these columns, since
    /// each filter block reads a property from it. appendSqlWhere may be null or empty, which adds
    /// nothing; otherwise its text is copied into the SQL as it stands.
    /// </summary>
    public List<V_HISTORY> LoadLike(V_HISTORY dataObj, string appendSqlWhere)
        {


            // This one command collects the parameters as the WHERE clause grows and later
            // receives the finished text. Both must stay on the same object, because each
            // placeholder written into the SQL relies on the parameter that is added to this
            // command right after it.
            IDbCommand dbCommand = CreateNewCommand;
            // Results starts empty and is returned even when no row matches, so a query that finds
            // nothing hands the caller an empty list rather than null.
            List<V_HISTORY> Results = new List<V_HISTORY>();
            // The statement is assembled piece by piece because up to 79 column names, up to 79
            // conditions and the optional extra clause are appended separately, each depending on
            // the schema and the sample.
            System.Text.StringBuilder sqlSelect = new System.Text.StringBuilder();
            sqlSelect.Append("SELECT ");
            // Each column is selected only when the schema lists it, and the same key test guards
            // its filter block and its read in the loop below. These three lists must stay in
            // step, since asking rdr for a column that the SELECT did not return would fail. ID
            // carries no leading comma and each later column does, so with ID, ACCT_ID and
            // CONTACT_ID in the schema the text so far is "SELECT ID ,ACCT_ID ,CONTACT_ID ".
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlSelect.Append("ID ");
            // The trailing space on every piece keeps each column name apart from the next token,
            // including the FROM keyword that follows the last column.
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_ID")) sqlSelect.Append(",ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) sqlSelect.Append(",CONTACT_ID ");
            // LAST_MODIFIED is the first date column; in the reading loop it and seven other date
            // columns are converted to DateTime?, while this list treats every column type alike.
            if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED")) sqlSelect.Append(",LAST_MODIFIED ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_USER")) sqlSelect.Append(",LAST_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("REL_ID")) sqlSelect.Append(",REL_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlSelect.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("REL_TYPE")) sqlSelect.Append(",REL_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("AUTO_NOTE")) sqlSelect.Append(",AUTO_NOTE ");
            // The order of this list sets the order of fields in the result set, but the loop
            // below looks every value up by column name, so moving these lines alone does not
            // change which field receives which value.
            if (_TableObjectSchema.Fields.ContainsKey("BIN_QUAVIZA")) sqlSelect.Append(",BIN_QUAVIZA ");
            if (_TableObjectSchema.Fields.ContainsKey("SENT_TO")) sqlSelect.Append(",SENT_TO ");
            if (_TableObjectSchema.Fields.ContainsKey("SENT_FROM")) sqlSelect.Append(",SENT_FROM ");
            if (_TableObjectSchema.Fields.ContainsKey("SENT_CC")) sqlSelect.Append(",SENT_CC ");
            if (_TableObjectSchema.Fields.ContainsKey("SUMMARY")) sqlSelect.Append(",SUMMARY ");
            if (_TableObjectSchema.Fields.ContainsKey("ATTACHMENT")) sqlSelect.Append(",ATTACHMENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlSelect.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID")) sqlSelect.Append(",CATEGORY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATOR")) sqlSelect.Append(",CREATOR ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlSelect.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("NOTE_DATE")) sqlSelect.Append(",NOTE_DATE ");
            // USER_T1 to USER_T5 are read back as strings, USER_D1 to USER_D3 as DateTime? and
            // USER_N1 to USER_N5 as decimal?. The same groups continue after EMAIL_ID and PRIVATE
            // with USER_T6 to USER_T30, USER_N6 to USER_N15, and USER_D4 and USER_D5.
            if (_TableObjectSchema.Fields.ContainsKey("USER_T1")) sqlSelect.Append(",USER_T1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T2")) sqlSelect.Append(",USER_T2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T3")) sqlSelect.Append(",USER_T3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T4")) sqlSelect.Append(",USER_T4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T5")) sqlSelect.Append(",USER_T5 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_D1")) sqlSelect.Append(",USER_D1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_D2")) sqlSelect.Append(",USER_D2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_D3")) sqlSelect.Append(",USER_D3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_N1")) sqlSelect.Append(",USER_N1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_N2")) sqlSelect.Append(",USER_N2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_N3")) sqlSelect.Append(",USER_N3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_N4")) sqlSelect.Append(",USER_N4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_N5")) sqlSelect.Append(",USER_N5 ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_ID")) sqlSelect.Append(",EMAIL_ID ");
            // PRIVATE sits between the two blocks of user columns; in the loop it is converted to
            // decimal?, like the USER_N columns.
            if (_TableObjectSchema.Fields.ContainsKey("PRIVATE")) sqlSelect.Append(",PRIVATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T6")) sqlSelect.Append(",USER_T6 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T7")) sqlSelect.Append(",USER_T7 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T8")) sqlSelect.Append(",USER_T8 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T9")) sqlSelect.Append(",USER_T9 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T10")) sqlSelect.Append(",USER_T10 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T11")) sqlSelect.Append(",USER_T11 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T12")) sqlSelect.Append(",USER_T12 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T13")) sqlSelect.Append(",USER_T13 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T14")) sqlSelect.Append(",USER_T14 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T15")) sqlSelect.Append(",USER_T15 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T16")) sqlSelect.Append(",USER_T16 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T17")) sqlSelect.Append(",USER_T17 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T18")) sqlSelect.Append(",USER_T18 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T19")) sqlSelect.Append(",USER_T19 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T20")) sqlSelect.Append(",USER_T20 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T21")) sqlSelect.Append(",USER_T21 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T22")) sqlSelect.Append(",USER_T22 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T23")) sqlSelect.Append(",USER_T23 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T24")) sqlSelect.Append(",USER_T24 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T25")) sqlSelect.Append(",USER_T25 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T26")) sqlSelect.Append(",USER_T26 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T27")) sqlSelect.Append(",USER_T27 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T28")) sqlSelect.Append(",USER_T28 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T29")) sqlSelect.Append(",USER_T29 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_T30")) sqlSelect.Append(",USER_T30 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_N6")) sqlSelect.Append(",USER_N6 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_N7")) sqlSelect.Append(",USER_N7 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_N8")) sqlSelect.Append(",USER_N8 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_N9")) sqlSelect.Append(",USER_N9 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_N10")) sqlSelect.Append(",USER_N10 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_N11")) sqlSelect.Append(",USER_N11 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_N12")) sqlSelect.Append(",USER_N12 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_N13")) sqlSelect.Append(",USER_N13 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_N14")) sqlSelect.Append(",USER_N14 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_N15")) sqlSelect.Append(",USER_N15 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_D4")) sqlSelect.Append(",USER_D4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_D5")) sqlSelect.Append(",USER_D5 ");
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) sqlSelect.Append(",EVENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NOTE")) sqlSelect.Append(",NOTE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sqlSelect.Append(",CONTACT_FIRST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sqlSelect.Append(",CONTACT_LAST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sqlSelect.Append(",CONTACT_EMAIL ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_STORE_1")) sqlSelect.Append(",EMAIL_STORE_1 ");
            // EMAIL_STORE_2 is the last of the 79 candidate columns. Adding a column means adding
            // a line here, a filter block below and a read line in the loop, all guarded by the
            // same schema key.
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_STORE_2")) sqlSelect.Append(",EMAIL_STORE_2 ");
            // FROM follows the last selected column directly; all conditions are appended after
            // this point, so the statement takes the shape SELECT columns FROM V_HISTORY, then an
            // optional WHERE with AND-joined conditions.
            sqlSelect.Append("FROM V_HISTORY ");


            // objDef is reused by every filter block to hold the schema definition of the column
            // being handled, and each block reads it only inside its own GetParameter call, so no
            // value carries over from one block to the next.
            FieldObjectDefinition objDef;
            // whereSql records whether a condition has been written yet: it stays empty until the
            // first one and afterwards holds the keyword used for the latest. The comparison with
            // string.Empty is what turns the first condition into WHERE and every later one,
            // including appendSqlWhere, into AND.
            string whereSql = string.Empty;

      // The filter blocks follow the same column order as the select list. Each adds SQL only when
      // the column is in the schema and the sample holds a value for it, so a property set on
      // dataObj for a column outside the schema is ignored.
      if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
              // The indexer is used only after ContainsKey has confirmed the key, so this lookup
              // cannot raise a missing-key error.
              objDef= _TableObjectSchema.Fields["ID"];
              // A null property means no filter on that column. An empty string is not null, so it
              // still produces a condition.
              if (dataObj.ID != null)
                {
                // Trace with ID and ACCT_ID both set: here whereSql is empty, so it becomes WHERE;
                // in the ACCT_ID block it is no longer empty, so it becomes AND. Once non-empty it
                // never returns to empty, so WHERE appears at most once in the statement.
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                // The placeholder is ParameterPrefix followed by the column name, giving "WHERE ID
                // LIKE <prefix>ID " when this is the first condition. The sample value never
                // enters the SQL text; it travels only in the parameter added next.
                sqlSelect.AppendFormat("{0} ID LIKE {1}ID ", whereSql, ParameterPrefix);
                // Adding the parameter straight after its placeholder keeps the parameters in the
                // same order as the placeholders in the text, which matters for providers that
                // bind by position. GetParameter receives the field definition along with the
                // value so it can build the parameter for this particular column.
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.ID));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("ACCT_ID"))
            {
              objDef= _TableObjectSchema.Fields["ACCT_ID"];
              // Running example: a sample with ACCT_ID set to "A1%", TYPE to "EMAIL", USER_N1 to 5
              // and NOTE to "%call%", all other properties null. ID is null, so this block writes
              // first and produces "WHERE ACCT_ID LIKE <prefix>ACCT_ID ", leaving one parameter on
              // the command.
              if (dataObj.ACCT_ID != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} ACCT_ID LIKE {1}ACCT_ID ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.ACCT_ID));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
            {
              objDef= _TableObjectSchema.Fields["CONTACT_ID"];
              if (dataObj.CONTACT_ID != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} CONTACT_ID LIKE {1}CONTACT_ID ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.CONTACT_ID));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
            {
              objDef= _TableObjectSchema.Fields["LAST_MODIFIED"];
              // LAST_MODIFIED is a DateTime?, so setting it on the sample adds a condition whose
              // parameter carries a date; how that value is prepared and compared is up to
              // GetParameter and the database.
              if (dataObj.LAST_MODIFIED != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} LAST_MODIFIED LIKE {1}LAST_MODIFIED ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.LAST_MODIFIED));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
            {
              objDef= _TableObjectSchema.Fields["LAST_USER"];
              if (dataObj.LAST_USER != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} LAST_USER LIKE {1}LAST_USER ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.LAST_USER));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("REL_ID"))
            {
              objDef= _TableObjectSchema.Fields["REL_ID"];
              if (dataObj.REL_ID != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} REL_ID LIKE {1}REL_ID ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.REL_ID));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
              objDef= _TableObjectSchema.Fields["LINE_NO"];
              // LINE_NO is a decimal?, so a value of 0 is not null and still adds a condition;
              // only leaving the property unset skips the column.
              if (dataObj.LINE_NO != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.LINE_NO));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("REL_TYPE"))
            {
              objDef= _TableObjectSchema.Fields["REL_TYPE"];
              if (dataObj.REL_TYPE != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} REL_TYPE LIKE {1}REL_TYPE ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.REL_TYPE));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("AUTO_NOTE"))
            {
              objDef= _TableObjectSchema.Fields["AUTO_NOTE"];
              if (dataObj.AUTO_NOTE != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} AUTO_NOTE LIKE {1}AUTO_NOTE ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.AUTO_NOTE));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("BIN_QUAVIZA"))
            {
              objDef= _TableObjectSchema.Fields["BIN_QUAVIZA"];
              // Every block repeats the same steps with the column name in the SQL text, the
              // schema key and the sample property; all three must name the same column, or a
              // placeholder would be paired with the value of another field.
              if (dataObj.BIN_QUAVIZA != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} BIN_QUAVIZA LIKE {1}BIN_QUAVIZA ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.BIN_QUAVIZA));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("SENT_TO"))
            {
              objDef= _TableObjectSchema.Fields["SENT_TO"];
              if (dataObj.SENT_TO != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} SENT_TO LIKE {1}SENT_TO ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.SENT_TO));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("SENT_FROM"))
            {
              objDef= _TableObjectSchema.Fields["SENT_FROM"];
              if (dataObj.SENT_FROM != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} SENT_FROM LIKE {1}SENT_FROM ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.SENT_FROM));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("SENT_CC"))
            {
              objDef= _TableObjectSchema.Fields["SENT_CC"];
              if (dataObj.SENT_CC != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} SENT_CC LIKE {1}SENT_CC ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.SENT_CC));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("SUMMARY"))
            {
              objDef= _TableObjectSchema.Fields["SUMMARY"];
              if (dataObj.SUMMARY != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} SUMMARY LIKE {1}SUMMARY ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.SUMMARY));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("ATTACHMENT"))
            {
              objDef= _TableObjectSchema.Fields["ATTACHMENT"];
              if (dataObj.ATTACHMENT != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} ATTACHMENT LIKE {1}ATTACHMENT ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.ATTACHMENT));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
              objDef= _TableObjectSchema.Fields["TYPE"];
              // Running example, continued: TYPE holds "EMAIL", and whereSql is already WHERE from
              // ACCT_ID, so this block switches it to AND and writes "AND TYPE LIKE <prefix>TYPE
              // "; the command now has two parameters.
              if (dataObj.TYPE != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.TYPE));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID"))
            {
              objDef= _TableObjectSchema.Fields["CATEGORY_ID"];
              if (dataObj.CATEGORY_ID != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} CATEGORY_ID LIKE {1}CATEGORY_ID ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.CATEGORY_ID));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("CREATOR"))
            {
              objDef= _TableObjectSchema.Fields["CREATOR"];
              if (dataObj.CREATOR != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} CREATOR LIKE {1}CREATOR ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.CREATOR));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
              objDef= _TableObjectSchema.Fields["CREATE_DATE"];
              if (dataObj.CREATE_DATE != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.CREATE_DATE));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("NOTE_DATE"))
            {
              objDef= _TableObjectSchema.Fields["NOTE_DATE"];
              if (dataObj.NOTE_DATE != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} NOTE_DATE LIKE {1}NOTE_DATE ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.NOTE_DATE));
                }
            }
      // Conditions are appended in this fixed column order whatever order the caller set the
      // properties in, so two samples with the same set properties produce the same SQL text.
      if (_TableObjectSchema.Fields.ContainsKey("USER_T1"))
            {
              objDef= _TableObjectSchema.Fields["USER_T1"];
              if (dataObj.USER_T1 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T1 LIKE {1}USER_T1 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T1));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_T2"))
            {
              objDef= _TableObjectSchema.Fields["USER_T2"];
              if (dataObj.USER_T2 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T2 LIKE {1}USER_T2 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T2));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_T3"))
            {
              objDef= _TableObjectSchema.Fields["USER_T3"];
              if (dataObj.USER_T3 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T3 LIKE {1}USER_T3 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T3));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_T4"))
            {
              objDef= _TableObjectSchema.Fields["USER_T4"];
              if (dataObj.USER_T4 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T4 LIKE {1}USER_T4 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T4));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_T5"))
            {
              objDef= _TableObjectSchema.Fields["USER_T5"];
              if (dataObj.USER_T5 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T5 LIKE {1}USER_T5 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T5));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_D1"))
            {
              objDef= _TableObjectSchema.Fields["USER_D1"];
              if (dataObj.USER_D1 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_D1 LIKE {1}USER_D1 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_D1));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_D2"))
            {
              objDef= _TableObjectSchema.Fields["USER_D2"];
              if (dataObj.USER_D2 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_D2 LIKE {1}USER_D2 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_D2));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_D3"))
            {
              objDef= _TableObjectSchema.Fields["USER_D3"];
              if (dataObj.USER_D3 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_D3 LIKE {1}USER_D3 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_D3));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_N1"))
            {
              objDef= _TableObjectSchema.Fields["USER_N1"];
              // Running example, continued: USER_N1 holds 5, so "AND USER_N1 LIKE <prefix>USER_N1
              // " is written and the third parameter is added. The decimal value goes to
              // GetParameter as it is; no text conversion happens in this method.
              if (dataObj.USER_N1 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_N1 LIKE {1}USER_N1 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_N1));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_N2"))
            {
              objDef= _TableObjectSchema.Fields["USER_N2"];
              if (dataObj.USER_N2 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_N2 LIKE {1}USER_N2 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_N2));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_N3"))
            {
              objDef= _TableObjectSchema.Fields["USER_N3"];
              if (dataObj.USER_N3 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_N3 LIKE {1}USER_N3 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_N3));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_N4"))
            {
              objDef= _TableObjectSchema.Fields["USER_N4"];
              if (dataObj.USER_N4 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_N4 LIKE {1}USER_N4 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_N4));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_N5"))
            {
              objDef= _TableObjectSchema.Fields["USER_N5"];
              if (dataObj.USER_N5 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_N5 LIKE {1}USER_N5 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_N5));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("EMAIL_ID"))
            {
              objDef= _TableObjectSchema.Fields["EMAIL_ID"];
              if (dataObj.EMAIL_ID != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} EMAIL_ID LIKE {1}EMAIL_ID ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.EMAIL_ID));
                }
            }
      // PRIVATE is filtered like every other column: as a decimal? on the sample, setting it to 1
      // adds its LIKE condition, in the WHERE form if nothing came before it and in the AND form
      // otherwise.
      if (_TableObjectSchema.Fields.ContainsKey("PRIVATE"))
            {
              objDef= _TableObjectSchema.Fields["PRIVATE"];
              if (dataObj.PRIVATE != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} PRIVATE LIKE {1}PRIVATE ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.PRIVATE));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_T6"))
            {
              objDef= _TableObjectSchema.Fields["USER_T6"];
              if (dataObj.USER_T6 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T6 LIKE {1}USER_T6 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T6));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_T7"))
            {
              objDef= _TableObjectSchema.Fields["USER_T7"];
              if (dataObj.USER_T7 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T7 LIKE {1}USER_T7 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T7));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_T8"))
            {
              objDef= _TableObjectSchema.Fields["USER_T8"];
              if (dataObj.USER_T8 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T8 LIKE {1}USER_T8 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T8));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_T9"))
            {
              objDef= _TableObjectSchema.Fields["USER_T9"];
              if (dataObj.USER_T9 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T9 LIKE {1}USER_T9 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T9));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_T10"))
            {
              objDef= _TableObjectSchema.Fields["USER_T10"];
              if (dataObj.USER_T10 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T10 LIKE {1}USER_T10 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T10));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_T11"))
            {
              objDef= _TableObjectSchema.Fields["USER_T11"];
              if (dataObj.USER_T11 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T11 LIKE {1}USER_T11 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T11));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_T12"))
            {
              objDef= _TableObjectSchema.Fields["USER_T12"];
              if (dataObj.USER_T12 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T12 LIKE {1}USER_T12 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T12));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_T13"))
            {
              objDef= _TableObjectSchema.Fields["USER_T13"];
              if (dataObj.USER_T13 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T13 LIKE {1}USER_T13 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T13));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_T14"))
            {
              objDef= _TableObjectSchema.Fields["USER_T14"];
              if (dataObj.USER_T14 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T14 LIKE {1}USER_T14 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T14));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_T15"))
            {
              objDef= _TableObjectSchema.Fields["USER_T15"];
              if (dataObj.USER_T15 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T15 LIKE {1}USER_T15 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T15));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_T16"))
            {
              objDef= _TableObjectSchema.Fields["USER_T16"];
              if (dataObj.USER_T16 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T16 LIKE {1}USER_T16 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T16));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_T17"))
            {
              objDef= _TableObjectSchema.Fields["USER_T17"];
              if (dataObj.USER_T17 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T17 LIKE {1}USER_T17 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T17));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_T18"))
            {
              objDef= _TableObjectSchema.Fields["USER_T18"];
              if (dataObj.USER_T18 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T18 LIKE {1}USER_T18 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T18));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_T19"))
            {
              objDef= _TableObjectSchema.Fields["USER_T19"];
              if (dataObj.USER_T19 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T19 LIKE {1}USER_T19 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T19));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_T20"))
            {
              objDef= _TableObjectSchema.Fields["USER_T20"];
              if (dataObj.USER_T20 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T20 LIKE {1}USER_T20 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T20));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_T21"))
            {
              objDef= _TableObjectSchema.Fields["USER_T21"];
              if (dataObj.USER_T21 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T21 LIKE {1}USER_T21 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T21));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_T22"))
            {
              objDef= _TableObjectSchema.Fields["USER_T22"];
              if (dataObj.USER_T22 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T22 LIKE {1}USER_T22 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T22));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_T23"))
            {
              objDef= _TableObjectSchema.Fields["USER_T23"];
              if (dataObj.USER_T23 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T23 LIKE {1}USER_T23 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T23));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_T24"))
            {
              objDef= _TableObjectSchema.Fields["USER_T24"];
              if (dataObj.USER_T24 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T24 LIKE {1}USER_T24 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T24));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_T25"))
            {
              objDef= _TableObjectSchema.Fields["USER_T25"];
              if (dataObj.USER_T25 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T25 LIKE {1}USER_T25 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T25));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_T26"))
            {
              objDef= _TableObjectSchema.Fields["USER_T26"];
              if (dataObj.USER_T26 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T26 LIKE {1}USER_T26 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T26));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_T27"))
            {
              objDef= _TableObjectSchema.Fields["USER_T27"];
              if (dataObj.USER_T27 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T27 LIKE {1}USER_T27 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T27));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_T28"))
            {
              objDef= _TableObjectSchema.Fields["USER_T28"];
              if (dataObj.USER_T28 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T28 LIKE {1}USER_T28 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T28));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_T29"))
            {
              objDef= _TableObjectSchema.Fields["USER_T29"];
              if (dataObj.USER_T29 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T29 LIKE {1}USER_T29 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T29));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_T30"))
            {
              objDef= _TableObjectSchema.Fields["USER_T30"];
              if (dataObj.USER_T30 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_T30 LIKE {1}USER_T30 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_T30));
                }
            }
      // USER_N6 to USER_N15 come after USER_T30 here, matching their place in the select list;
      // their position only decides where their conditions land in the AND chain.
      if (_TableObjectSchema.Fields.ContainsKey("USER_N6"))
            {
              objDef= _TableObjectSchema.Fields["USER_N6"];
              if (dataObj.USER_N6 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_N6 LIKE {1}USER_N6 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_N6));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_N7"))
            {
              objDef= _TableObjectSchema.Fields["USER_N7"];
              if (dataObj.USER_N7 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_N7 LIKE {1}USER_N7 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_N7));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_N8"))
            {
              objDef= _TableObjectSchema.Fields["USER_N8"];
              if (dataObj.USER_N8 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_N8 LIKE {1}USER_N8 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_N8));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_N9"))
            {
              objDef= _TableObjectSchema.Fields["USER_N9"];
              if (dataObj.USER_N9 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_N9 LIKE {1}USER_N9 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_N9));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_N10"))
            {
              objDef= _TableObjectSchema.Fields["USER_N10"];
              if (dataObj.USER_N10 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_N10 LIKE {1}USER_N10 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_N10));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_N11"))
            {
              objDef= _TableObjectSchema.Fields["USER_N11"];
              if (dataObj.USER_N11 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_N11 LIKE {1}USER_N11 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_N11));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_N12"))
            {
              objDef= _TableObjectSchema.Fields["USER_N12"];
              if (dataObj.USER_N12 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_N12 LIKE {1}USER_N12 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_N12));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_N13"))
            {
              objDef= _TableObjectSchema.Fields["USER_N13"];
              if (dataObj.USER_N13 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_N13 LIKE {1}USER_N13 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_N13));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_N14"))
            {
              objDef= _TableObjectSchema.Fields["USER_N14"];
              if (dataObj.USER_N14 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_N14 LIKE {1}USER_N14 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_N14));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_N15"))
            {
              objDef= _TableObjectSchema.Fields["USER_N15"];
              if (dataObj.USER_N15 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_N15 LIKE {1}USER_N15 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_N15));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_D4"))
            {
              objDef= _TableObjectSchema.Fields["USER_D4"];
              if (dataObj.USER_D4 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_D4 LIKE {1}USER_D4 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_D4));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("USER_D5"))
            {
              objDef= _TableObjectSchema.Fields["USER_D5"];
              if (dataObj.USER_D5 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} USER_D5 LIKE {1}USER_D5 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.USER_D5));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
              objDef= _TableObjectSchema.Fields["EVENT_ID"];
              if (dataObj.EVENT_ID != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} EVENT_ID LIKE {1}EVENT_ID ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.EVENT_ID));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("NOTE"))
            {
              objDef= _TableObjectSchema.Fields["NOTE"];
              // Running example, continued: NOTE holds "%call%", so "AND NOTE LIKE <prefix>NOTE "
              // is written and the fourth parameter added. The columns after it are null in the
              // sample and add nothing.
              if (dataObj.NOTE != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} NOTE LIKE {1}NOTE ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.NOTE));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
            {
              objDef= _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
              if (dataObj.CONTACT_FIRST_NAME != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} CONTACT_FIRST_NAME LIKE {1}CONTACT_FIRST_NAME ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.CONTACT_FIRST_NAME));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
            {
              objDef= _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
              if (dataObj.CONTACT_LAST_NAME != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} CONTACT_LAST_NAME LIKE {1}CONTACT_LAST_NAME ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.CONTACT_LAST_NAME));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
            {
              objDef= _TableObjectSchema.Fields["CONTACT_EMAIL"];
              if (dataObj.CONTACT_EMAIL != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} CONTACT_EMAIL LIKE {1}CONTACT_EMAIL ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.CONTACT_EMAIL));
                }
            }
      if (_TableObjectSchema.Fields.ContainsKey("EMAIL_STORE_1"))
            {
              objDef= _TableObjectSchema.Fields["EMAIL_STORE_1"];
              if (dataObj.EMAIL_STORE_1 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} EMAIL_STORE_1 LIKE {1}EMAIL_STORE_1 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.EMAIL_STORE_1));
                }
            }
      // EMAIL_STORE_2 is the last column filter. After it, whereSql is still empty only if the
      // sample set none of the schema's columns, and then the statement has no WHERE clause and
      // returns every row unless appendSqlWhere narrows it.
      if (_TableObjectSchema.Fields.ContainsKey("EMAIL_STORE_2"))
            {
              objDef= _TableObjectSchema.Fields["EMAIL_STORE_2"];
              if (dataObj.EMAIL_STORE_2 != null)
                {
                if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
                sqlSelect.AppendFormat("{0} EMAIL_STORE_2 LIKE {1}EMAIL_STORE_2 ", whereSql, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(objDef, dataObj.EMAIL_STORE_2));
                }
            }
      // The extra condition is handled after all column filters, so it always ends the clause.
      // Both null and "" skip it; a string of spaces is not empty and is still appended.
      if (!string.IsNullOrEmpty(appendSqlWhere))
      {
        // The same WHERE/AND switch applies: with no column filters the extra text opens the
        // clause, otherwise it is joined with AND. Running example, finished: appendSqlWhere
        // "LINE_NO > 2" adds "AND LINE_NO > 2 " and no parameter, so the command keeps four.
        if (whereSql==string.Empty) whereSql = "WHERE"; else whereSql = "AND";
        // The fragment goes in as raw SQL with no parameter, so any values in it must be written
        // as SQL literals, and it must not begin with WHERE or AND, since that keyword is supplied
        // here. A fragment using OR needs its own parentheses, because AND binds tighter, and "A
        // AND x OR y" also matches rows that fail A.
        sqlSelect.AppendFormat("{0} {1} ", whereSql, appendSqlWhere);
      }


            // The text is copied only after every piece has been appended, because the builder is
            // not linked to the command and later appends would not reach it. For the running
            // example the text ends "FROM V_HISTORY WHERE ACCT_ID LIKE <prefix>ACCT_ID AND TYPE
            // LIKE <prefix>TYPE AND USER_N1 LIKE <prefix>USER_N1 AND NOTE LIKE <prefix>NOTE AND
            // LINE_NO > 2 ".
            dbCommand.CommandText = sqlSelect.ToString();

            // ExecuteReader runs the statement with the parameters collected above. The using
            // block disposes the reader when the loop finishes or an exception leaves it, and any
            // such exception then reaches the caller.
            using (IDataReader rdr = dbCommand.ExecuteReader())
            {
                // Each Read moves to the next row and returns false after the last, so a query
                // with no matches skips the body entirely and leaves Results empty.
                while (rdr.Read())
                {
                  // A fresh object is built for every row and given the Database of the instance
                  // running the query, so no two rows share an object.
                  V_HISTORY newObj = new V_HISTORY(Database);
                  // Marking the object Unchanged records that its fields mirror the stored row, so
                  // it does not count as a new or edited record awaiting a write.
                  newObj._DataElementState = DataRowState.Unchanged;

      // Each column is copied only if the schema lists it, the same test that placed it in the
      // SELECT, so rdr is never asked for a column it lacks. DBNull becomes C# null; any other
      // value goes to ConvertType with its runtime type and the target type, and the result is
      // cast. The underscore fields are assigned directly rather than through the public
      // properties.
      if (_TableObjectSchema.Fields.ContainsKey("ID")) if (rdr["ID"]==DBNull.Value) newObj._ID = null; else newObj._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("ACCT_ID")) if (rdr["ACCT_ID"]==DBNull.Value) newObj._ACCT_ID = null; else newObj._ACCT_ID = (string)ConvertType(rdr["ACCT_ID"], rdr["ACCT_ID"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) if (rdr["CONTACT_ID"]==DBNull.Value) newObj._CONTACT_ID = null; else newObj._CONTACT_ID = (string)ConvertType(rdr["CONTACT_ID"], rdr["CONTACT_ID"].GetType(), typeof(string));
      // Date columns use DateTime? as their target, so a NULL date stays null instead of becoming
      // a default date value.
      if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED")) if (rdr["LAST_MODIFIED"]==DBNull.Value) newObj._LAST_MODIFIED = null; else newObj._LAST_MODIFIED = (DateTime?)ConvertType(rdr["LAST_MODIFIED"], rdr["LAST_MODIFIED"].GetType(), typeof(DateTime?));
      if (_TableObjectSchema.Fields.ContainsKey("LAST_USER")) if (rdr["LAST_USER"]==DBNull.Value) newObj._LAST_USER = null; else newObj._LAST_USER = (string)ConvertType(rdr["LAST_USER"], rdr["LAST_USER"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("REL_ID")) if (rdr["REL_ID"]==DBNull.Value) newObj._REL_ID = null; else newObj._REL_ID = (string)ConvertType(rdr["REL_ID"], rdr["REL_ID"].GetType(), typeof(string));
      // Numeric columns such as LINE_NO target decimal?, leaving ConvertType to turn whatever
      // numeric type the provider returned, as reported by GetType() on the value, into a decimal.
      if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) if (rdr["LINE_NO"]==DBNull.Value) newObj._LINE_NO = null; else newObj._LINE_NO = (decimal?)ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(), typeof(decimal?));
      if (_TableObjectSchema.Fields.ContainsKey("REL_TYPE")) if (rdr["REL_TYPE"]==DBNull.Value) newObj._REL_TYPE = null; else newObj._REL_TYPE = (string)ConvertType(rdr["REL_TYPE"], rdr["REL_TYPE"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("AUTO_NOTE")) if (rdr["AUTO_NOTE"]==DBNull.Value) newObj._AUTO_NOTE = null; else newObj._AUTO_NOTE = (decimal?)ConvertType(rdr["AUTO_NOTE"], rdr["AUTO_NOTE"].GetType(), typeof(decimal?));
      // The target type in each read must match the field it fills; if ConvertType returns some
      // other type, the cast throws InvalidCastException at run time and the load stops with that
      // exception.
      if (_TableObjectSchema.Fields.ContainsKey("BIN_QUAVIZA")) if (rdr["BIN_QUAVIZA"]==DBNull.Value) newObj._BIN_QUAVIZA = null; else newObj._BIN_QUAVIZA = (string)ConvertType(rdr["BIN_QUAVIZA"], rdr["BIN_QUAVIZA"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("SENT_TO")) if (rdr["SENT_TO"]==DBNull.Value) newObj._SENT_TO = null; else newObj._SENT_TO = (string)ConvertType(rdr["SENT_TO"], rdr["SENT_TO"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("SENT_FROM")) if (rdr["SENT_FROM"]==DBNull.Value) newObj._SENT_FROM = null; else newObj._SENT_FROM = (string)ConvertType(rdr["SENT_FROM"], rdr["SENT_FROM"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("SENT_CC")) if (rdr["SENT_CC"]==DBNull.Value) newObj._SENT_CC = null; else newObj._SENT_CC = (string)ConvertType(rdr["SENT_CC"], rdr["SENT_CC"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("SUMMARY")) if (rdr["SUMMARY"]==DBNull.Value) newObj._SUMMARY = null; else newObj._SUMMARY = (string)ConvertType(rdr["SUMMARY"], rdr["SUMMARY"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("ATTACHMENT")) if (rdr["ATTACHMENT"]==DBNull.Value) newObj._ATTACHMENT = null; else newObj._ATTACHMENT = (string)ConvertType(rdr["ATTACHMENT"], rdr["ATTACHMENT"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("TYPE")) if (rdr["TYPE"]==DBNull.Value) newObj._TYPE = null; else newObj._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID")) if (rdr["CATEGORY_ID"]==DBNull.Value) newObj._CATEGORY_ID = null; else newObj._CATEGORY_ID = (string)ConvertType(rdr["CATEGORY_ID"], rdr["CATEGORY_ID"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("CREATOR")) if (rdr["CREATOR"]==DBNull.Value) newObj._CREATOR = null; else newObj._CREATOR = (string)ConvertType(rdr["CREATOR"], rdr["CREATOR"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) if (rdr["CREATE_DATE"]==DBNull.Value) newObj._CREATE_DATE = null; else newObj._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
      if (_TableObjectSchema.Fields.ContainsKey("NOTE_DATE")) if (rdr["NOTE_DATE"]==DBNull.Value) newObj._NOTE_DATE = null; else newObj._NOTE_DATE = (DateTime?)ConvertType(rdr["NOTE_DATE"], rdr["NOTE_DATE"].GetType(), typeof(DateTime?));
      // The value of the current row is looked up by name up to three times here, for the DBNull
      // test, the value and its type; every lookup refers to the same row, because the reader only
      // moves on at the next Read.
      if (_TableObjectSchema.Fields.ContainsKey("USER_T1")) if (rdr["USER_T1"]==DBNull.Value) newObj._USER_T1 = null; else newObj._USER_T1 = (string)ConvertType(rdr["USER_T1"], rdr["USER_T1"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_T2")) if (rdr["USER_T2"]==DBNull.Value) newObj._USER_T2 = null; else newObj._USER_T2 = (string)ConvertType(rdr["USER_T2"], rdr["USER_T2"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_T3")) if (rdr["USER_T3"]==DBNull.Value) newObj._USER_T3 = null; else newObj._USER_T3 = (string)ConvertType(rdr["USER_T3"], rdr["USER_T3"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_T4")) if (rdr["USER_T4"]==DBNull.Value) newObj._USER_T4 = null; else newObj._USER_T4 = (string)ConvertType(rdr["USER_T4"], rdr["USER_T4"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_T5")) if (rdr["USER_T5"]==DBNull.Value) newObj._USER_T5 = null; else newObj._USER_T5 = (string)ConvertType(rdr["USER_T5"], rdr["USER_T5"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_D1")) if (rdr["USER_D1"]==DBNull.Value) newObj._USER_D1 = null; else newObj._USER_D1 = (DateTime?)ConvertType(rdr["USER_D1"], rdr["USER_D1"].GetType(), typeof(DateTime?));
      if (_TableObjectSchema.Fields.ContainsKey("USER_D2")) if (rdr["USER_D2"]==DBNull.Value) newObj._USER_D2 = null; else newObj._USER_D2 = (DateTime?)ConvertType(rdr["USER_D2"], rdr["USER_D2"].GetType(), typeof(DateTime?));
      if (_TableObjectSchema.Fields.ContainsKey("USER_D3")) if (rdr["USER_D3"]==DBNull.Value) newObj._USER_D3 = null; else newObj._USER_D3 = (DateTime?)ConvertType(rdr["USER_D3"], rdr["USER_D3"].GetType(), typeof(DateTime?));
      if (_TableObjectSchema.Fields.ContainsKey("USER_N1")) if (rdr["USER_N1"]==DBNull.Value) newObj._USER_N1 = null; else newObj._USER_N1 = (decimal?)ConvertType(rdr["USER_N1"], rdr["USER_N1"].GetType(), typeof(decimal?));
      if (_TableObjectSchema.Fields.ContainsKey("USER_N2")) if (rdr["USER_N2"]==DBNull.Value) newObj._USER_N2 = null; else newObj._USER_N2 = (decimal?)ConvertType(rdr["USER_N2"], rdr["USER_N2"].GetType(), typeof(decimal?));
      if (_TableObjectSchema.Fields.ContainsKey("USER_N3")) if (rdr["USER_N3"]==DBNull.Value) newObj._USER_N3 = null; else newObj._USER_N3 = (decimal?)ConvertType(rdr["USER_N3"], rdr["USER_N3"].GetType(), typeof(decimal?));
      if (_TableObjectSchema.Fields.ContainsKey("USER_N4")) if (rdr["USER_N4"]==DBNull.Value) newObj._USER_N4 = null; else newObj._USER_N4 = (decimal?)ConvertType(rdr["USER_N4"], rdr["USER_N4"].GetType(), typeof(decimal?));
      if (_TableObjectSchema.Fields.ContainsKey("USER_N5")) if (rdr["USER_N5"]==DBNull.Value) newObj._USER_N5 = null; else newObj._USER_N5 = (decimal?)ConvertType(rdr["USER_N5"], rdr["USER_N5"].GetType(), typeof(decimal?));
      if (_TableObjectSchema.Fields.ContainsKey("EMAIL_ID")) if (rdr["EMAIL_ID"]==DBNull.Value) newObj._EMAIL_ID = null; else newObj._EMAIL_ID = (string)ConvertType(rdr["EMAIL_ID"], rdr["EMAIL_ID"].GetType(), typeof(string));
      // PRIVATE is converted to decimal?, like the USER_N columns, so callers reading it get a
      // decimal or null.
      if (_TableObjectSchema.Fields.ContainsKey("PRIVATE")) if (rdr["PRIVATE"]==DBNull.Value) newObj._PRIVATE = null; else newObj._PRIVATE = (decimal?)ConvertType(rdr["PRIVATE"], rdr["PRIVATE"].GetType(), typeof(decimal?));
      if (_TableObjectSchema.Fields.ContainsKey("USER_T6")) if (rdr["USER_T6"]==DBNull.Value) newObj._USER_T6 = null; else newObj._USER_T6 = (string)ConvertType(rdr["USER_T6"], rdr["USER_T6"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_T7")) if (rdr["USER_T7"]==DBNull.Value) newObj._USER_T7 = null; else newObj._USER_T7 = (string)ConvertType(rdr["USER_T7"], rdr["USER_T7"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_T8")) if (rdr["USER_T8"]==DBNull.Value) newObj._USER_T8 = null; else newObj._USER_T8 = (string)ConvertType(rdr["USER_T8"], rdr["USER_T8"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_T9")) if (rdr["USER_T9"]==DBNull.Value) newObj._USER_T9 = null; else newObj._USER_T9 = (string)ConvertType(rdr["USER_T9"], rdr["USER_T9"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_T10")) if (rdr["USER_T10"]==DBNull.Value) newObj._USER_T10 = null; else newObj._USER_T10 = (string)ConvertType(rdr["USER_T10"], rdr["USER_T10"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_T11")) if (rdr["USER_T11"]==DBNull.Value) newObj._USER_T11 = null; else newObj._USER_T11 = (string)ConvertType(rdr["USER_T11"], rdr["USER_T11"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_T12")) if (rdr["USER_T12"]==DBNull.Value) newObj._USER_T12 = null; else newObj._USER_T12 = (string)ConvertType(rdr["USER_T12"], rdr["USER_T12"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_T13")) if (rdr["USER_T13"]==DBNull.Value) newObj._USER_T13 = null; else newObj._USER_T13 = (string)ConvertType(rdr["USER_T13"], rdr["USER_T13"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_T14")) if (rdr["USER_T14"]==DBNull.Value) newObj._USER_T14 = null; else newObj._USER_T14 = (string)ConvertType(rdr["USER_T14"], rdr["USER_T14"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_T15")) if (rdr["USER_T15"]==DBNull.Value) newObj._USER_T15 = null; else newObj._USER_T15 = (string)ConvertType(rdr["USER_T15"], rdr["USER_T15"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_T16")) if (rdr["USER_T16"]==DBNull.Value) newObj._USER_T16 = null; else newObj._USER_T16 = (string)ConvertType(rdr["USER_T16"], rdr["USER_T16"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_T17")) if (rdr["USER_T17"]==DBNull.Value) newObj._USER_T17 = null; else newObj._USER_T17 = (string)ConvertType(rdr["USER_T17"], rdr["USER_T17"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_T18")) if (rdr["USER_T18"]==DBNull.Value) newObj._USER_T18 = null; else newObj._USER_T18 = (string)ConvertType(rdr["USER_T18"], rdr["USER_T18"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_T19")) if (rdr["USER_T19"]==DBNull.Value) newObj._USER_T19 = null; else newObj._USER_T19 = (string)ConvertType(rdr["USER_T19"], rdr["USER_T19"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_T20")) if (rdr["USER_T20"]==DBNull.Value) newObj._USER_T20 = null; else newObj._USER_T20 = (string)ConvertType(rdr["USER_T20"], rdr["USER_T20"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_T21")) if (rdr["USER_T21"]==DBNull.Value) newObj._USER_T21 = null; else newObj._USER_T21 = (string)ConvertType(rdr["USER_T21"], rdr["USER_T21"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_T22")) if (rdr["USER_T22"]==DBNull.Value) newObj._USER_T22 = null; else newObj._USER_T22 = (string)ConvertType(rdr["USER_T22"], rdr["USER_T22"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_T23")) if (rdr["USER_T23"]==DBNull.Value) newObj._USER_T23 = null; else newObj._USER_T23 = (string)ConvertType(rdr["USER_T23"], rdr["USER_T23"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_T24")) if (rdr["USER_T24"]==DBNull.Value) newObj._USER_T24 = null; else newObj._USER_T24 = (string)ConvertType(rdr["USER_T24"], rdr["USER_T24"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_T25")) if (rdr["USER_T25"]==DBNull.Value) newObj._USER_T25 = null; else newObj._USER_T25 = (string)ConvertType(rdr["USER_T25"], rdr["USER_T25"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_T26")) if (rdr["USER_T26"]==DBNull.Value) newObj._USER_T26 = null; else newObj._USER_T26 = (string)ConvertType(rdr["USER_T26"], rdr["USER_T26"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_T27")) if (rdr["USER_T27"]==DBNull.Value) newObj._USER_T27 = null; else newObj._USER_T27 = (string)ConvertType(rdr["USER_T27"], rdr["USER_T27"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_T28")) if (rdr["USER_T28"]==DBNull.Value) newObj._USER_T28 = null; else newObj._USER_T28 = (string)ConvertType(rdr["USER_T28"], rdr["USER_T28"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_T29")) if (rdr["USER_T29"]==DBNull.Value) newObj._USER_T29 = null; else newObj._USER_T29 = (string)ConvertType(rdr["USER_T29"], rdr["USER_T29"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_T30")) if (rdr["USER_T30"]==DBNull.Value) newObj._USER_T30 = null; else newObj._USER_T30 = (string)ConvertType(rdr["USER_T30"], rdr["USER_T30"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("USER_N6")) if (rdr["USER_N6"]==DBNull.Value) newObj._USER_N6 = null; else newObj._USER_N6 = (decimal?)ConvertType(rdr["USER_N6"], rdr["USER_N6"].GetType(), typeof(decimal?));
      if (_TableObjectSchema.Fields.ContainsKey("USER_N7")) if (rdr["USER_N7"]==DBNull.Value) newObj._USER_N7 = null; else newObj._USER_N7 = (decimal?)ConvertType(rdr["USER_N7"], rdr["USER_N7"].GetType(), typeof(decimal?));
      if (_TableObjectSchema.Fields.ContainsKey("USER_N8")) if (rdr["USER_N8"]==DBNull.Value) newObj._USER_N8 = null; else newObj._USER_N8 = (decimal?)ConvertType(rdr["USER_N8"], rdr["USER_N8"].GetType(), typeof(decimal?));
      if (_TableObjectSchema.Fields.ContainsKey("USER_N9")) if (rdr["USER_N9"]==DBNull.Value) newObj._USER_N9 = null; else newObj._USER_N9 = (decimal?)ConvertType(rdr["USER_N9"], rdr["USER_N9"].GetType(), typeof(decimal?));
      if (_TableObjectSchema.Fields.ContainsKey("USER_N10")) if (rdr["USER_N10"]==DBNull.Value) newObj._USER_N10 = null; else newObj._USER_N10 = (decimal?)ConvertType(rdr["USER_N10"], rdr["USER_N10"].GetType(), typeof(decimal?));
      if (_TableObjectSchema.Fields.ContainsKey("USER_N11")) if (rdr["USER_N11"]==DBNull.Value) newObj._USER_N11 = null; else newObj._USER_N11 = (decimal?)ConvertType(rdr["USER_N11"], rdr["USER_N11"].GetType(), typeof(decimal?));
      if (_TableObjectSchema.Fields.ContainsKey("USER_N12")) if (rdr["USER_N12"]==DBNull.Value) newObj._USER_N12 = null; else newObj._USER_N12 = (decimal?)ConvertType(rdr["USER_N12"], rdr["USER_N12"].GetType(), typeof(decimal?));
      if (_TableObjectSchema.Fields.ContainsKey("USER_N13")) if (rdr["USER_N13"]==DBNull.Value) newObj._USER_N13 = null; else newObj._USER_N13 = (decimal?)ConvertType(rdr["USER_N13"], rdr["USER_N13"].GetType(), typeof(decimal?));
      if (_TableObjectSchema.Fields.ContainsKey("USER_N14")) if (rdr["USER_N14"]==DBNull.Value) newObj._USER_N14 = null; else newObj._USER_N14 = (decimal?)ConvertType(rdr["USER_N14"], rdr["USER_N14"].GetType(), typeof(decimal?));
      if (_TableObjectSchema.Fields.ContainsKey("USER_N15")) if (rdr["USER_N15"]==DBNull.Value) newObj._USER_N15 = null; else newObj._USER_N15 = (decimal?)ConvertType(rdr["USER_N15"], rdr["USER_N15"].GetType(), typeof(decimal?));
      if (_TableObjectSchema.Fields.ContainsKey("USER_D4")) if (rdr["USER_D4"]==DBNull.Value) newObj._USER_D4 = null; else newObj._USER_D4 = (DateTime?)ConvertType(rdr["USER_D4"], rdr["USER_D4"].GetType(), typeof(DateTime?));
      if (_TableObjectSchema.Fields.ContainsKey("USER_D5")) if (rdr["USER_D5"]==DBNull.Value) newObj._USER_D5 = null; else newObj._USER_D5 = (DateTime?)ConvertType(rdr["USER_D5"], rdr["USER_D5"].GetType(), typeof(DateTime?));
      if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) if (rdr["EVENT_ID"]==DBNull.Value) newObj._EVENT_ID = null; else newObj._EVENT_ID = (string)ConvertType(rdr["EVENT_ID"], rdr["EVENT_ID"].GetType(), typeof(string));
      // NOTE and the contact and email columns that follow are all converted to string; a NULL in
      // any of them leaves the field null rather than an empty string.
      if (_TableObjectSchema.Fields.ContainsKey("NOTE")) if (rdr["NOTE"]==DBNull.Value) newObj._NOTE = null; else newObj._NOTE = (string)ConvertType(rdr["NOTE"], rdr["NOTE"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) if (rdr["CONTACT_FIRST_NAME"]==DBNull.Value) newObj._CONTACT_FIRST_NAME = null; else newObj._CONTACT_FIRST_NAME = (string)ConvertType(rdr["CONTACT_FIRST_NAME"], rdr["CONTACT_FIRST_NAME"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) if (rdr["CONTACT_LAST_NAME"]==DBNull.Value) newObj._CONTACT_LAST_NAME = null; else newObj._CONTACT_LAST_NAME = (string)ConvertType(rdr["CONTACT_LAST_NAME"], rdr["CONTACT_LAST_NAME"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) if (rdr["CONTACT_EMAIL"]==DBNull.Value) newObj._CONTACT_EMAIL = null; else newObj._CONTACT_EMAIL = (string)ConvertType(rdr["CONTACT_EMAIL"], rdr["CONTACT_EMAIL"].GetType(), typeof(string));
      if (_TableObjectSchema.Fields.ContainsKey("EMAIL_STORE_1")) if (rdr["EMAIL_STORE_1"]==DBNull.Value) newObj._EMAIL_STORE_1 = null; else newObj._EMAIL_STORE_1 = (string)ConvertType(rdr["EMAIL_STORE_1"], rdr["EMAIL_STORE_1"].GetType(), typeof(string));
      // EMAIL_STORE_2 is the last field copied. Any field whose column is absent from the schema
      // is left with whatever value the constructor gave it.
      if (_TableObjectSchema.Fields.ContainsKey("EMAIL_STORE_2")) if (rdr["EMAIL_STORE_2"]==DBNull.Value) newObj._EMAIL_STORE_2 = null; else newObj._EMAIL_STORE_2 = (string)ConvertType(rdr["EMAIL_STORE_2"], rdr["EMAIL_STORE_2"].GetType(), typeof(string));

                    // The object is fully populated before it is added to Results and before
                    // OnLoadEvent fires, so handlers always receive a complete row.
                    Results.Add(newObj);
                    // OnLoadEvent fires once per row, with the new object as its first argument
                    // and a new EventArgs, and only when a handler is attached. It runs while the
                    // reader is still open, so every handler runs inside the read loop, before the
                    // next row is read.
                    if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
                }
                // Close ends the reader explicitly after the last row; the surrounding using
                // disposes it as well when the block exits.
                rdr.Close();
            }
            // The command is disposed only once the reader has been closed, since reading depended
            // on it.
            dbCommand.Dispose();

            // OnMultiLoadEvent fires once after all rows are read, even when Results is empty,
            // with the whole list as its first argument. The same list object is returned below,
            // so a handler that changes it changes what the caller receives.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(Results, new EventArgs());
            // The statement has no ORDER BY of its own, so Results holds the rows in whatever
            // order the database returned them.
            return Results;
        }
    }
}
