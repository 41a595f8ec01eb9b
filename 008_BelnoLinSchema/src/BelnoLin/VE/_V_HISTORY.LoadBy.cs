/*
 * Builds a query-by-example SELECT against V_HISTORY, runs it and turns each returned row into a
 * V_HISTORY object. The schema dictionary in _TableObjectSchema decides which of the 79 known
 * columns take part. Each column is checked against it separately in three places: the SELECT
 * list, the WHERE conditions taken from the properties set on the probe object dataObj, and the
 * mapping from reader to object, so the three stay in step. The caller's raw condition text is
 * joined last. Loaded rows become objects marked Unchanged, each announced through OnLoadEvent,
 * and the finished list is announced through OnMultiLoadEvent before it is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using Synergy;
using BelnoLin;
using BelnoLin.Schema;


namespace BelnoLin.VE
{
    public abstract partial class _V_HISTORY : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// Loads an object or objects from the database
        /// </summary>
        /// <param name="dataObj">V_HISTORY object composed of fields to use for locating instances of V_HISTORY to load from the database (SELECT ... FROM V_HISTORY WHERE Field1=Field1Value and Field2=Field2value and ...)</param>
        /// <param name="appendSqlWhere">AND or OR criteria to append to the end of a where clause.  For instance, If you wanted to load all records
        /// of V_HISTORY with last_modified greater than x-hours use appendSqlWhere to add this criteria.</param>
        /// <returns>Generic List of V_HISTORY</returns>
        public System.Collections.Generic.List<V_HISTORY> LoadBy(V_HISTORY dataObj, string appendSqlWhere)
        {
            // The command comes from this instance's CreateNewCommand member. The SQL text and
            // every filter parameter are attached to this one command object before it runs, and
            // it is disposed only after its reader has finished.
            IDbCommand selectCmd = CreateNewCommand;

            // The result list is created before any query work, so a query that matches nothing
            // yields an empty list rather than null. Callers can rely on a non-null return
            // whenever the method completes normally.
            System.Collections.Generic.List<V_HISTORY> dataObjects = new System.Collections.Generic.List<V_HISTORY>();
            // The statement is built here in three stages: the column list, then the conditions
            // taken from dataObj, then the caller's extra condition. Each fragment ends with a
            // space, so the next one can be appended without any check for a separator.
            System.Text.StringBuilder strCommandText = new System.Text.StringBuilder("");

            strCommandText.Append("SELECT ");

            // A column enters the SELECT list only if the schema has an entry under exactly this
            // name. A schema that omits a column therefore keeps it out of the query and, further
            // down, out of the reader mapping too. ID is the one column written without a leading
            // comma, so it opens the list.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                strCommandText.Append("ID ");

            // From here on each column is appended as a comma, the name and a space. With ID and
            // ACCT_ID present the text so far reads "SELECT ID ,ACCT_ID ", which SQL accepts
            // because whitespace before a comma is ignored.
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_ID"))
                strCommandText.Append(",ACCT_ID ");

            // Column names are literal strings, repeated in four places: the ContainsKey test,
            // this append, the WHERE block and the reader line. Renaming a column means changing
            // all four, or the column silently drops out of one stage.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
                strCommandText.Append(",CONTACT_ID ");

            // Columns are requested in the fixed order written here. The reader further down looks
            // values up by column name, not by position, so reordering these appends would not
            // change which member receives which value.
            if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
                strCommandText.Append(",LAST_MODIFIED ");

            if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
                strCommandText.Append(",LAST_USER ");

            if (_TableObjectSchema.Fields.ContainsKey("REL_ID"))
                strCommandText.Append(",REL_ID ");

            // LINE_NO is requested by name like the others. Later it is read as Decimal?, whatever
            // numeric type the database column has.
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                strCommandText.Append(",LINE_NO ");

            if (_TableObjectSchema.Fields.ContainsKey("REL_TYPE"))
                strCommandText.Append(",REL_TYPE ");

            if (_TableObjectSchema.Fields.ContainsKey("AUTO_NOTE"))
                strCommandText.Append(",AUTO_NOTE ");

            // BIN_QUAVIZA is used exactly as the schema names it. Like every column here, it
            // appears in the SQL text unquoted.
            if (_TableObjectSchema.Fields.ContainsKey("BIN_QUAVIZA"))
                strCommandText.Append(",BIN_QUAVIZA ");

            if (_TableObjectSchema.Fields.ContainsKey("SENT_TO"))
                strCommandText.Append(",SENT_TO ");

            if (_TableObjectSchema.Fields.ContainsKey("SENT_FROM"))
                strCommandText.Append(",SENT_FROM ");

            if (_TableObjectSchema.Fields.ContainsKey("SENT_CC"))
                strCommandText.Append(",SENT_CC ");

            // Long text columns such as SUMMARY go into the same single SELECT as the short ones,
            // so every loaded row carries them whether or not the caller needs them.
            if (_TableObjectSchema.Fields.ContainsKey("SUMMARY"))
                strCommandText.Append(",SUMMARY ");

            if (_TableObjectSchema.Fields.ContainsKey("ATTACHMENT"))
                strCommandText.Append(",ATTACHMENT ");

            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                strCommandText.Append(",TYPE ");

            if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID"))
                strCommandText.Append(",CATEGORY_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("CREATOR"))
                strCommandText.Append(",CREATOR ");

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                strCommandText.Append(",CREATE_DATE ");

            if (_TableObjectSchema.Fields.ContainsKey("NOTE_DATE"))
                strCommandText.Append(",NOTE_DATE ");

            // The numbered columns come in several runs. USER_T1 to USER_T5, USER_D1 to USER_D3
            // and USER_N1 to USER_N5 come first, and the higher numbers follow after EMAIL_ID and
            // PRIVATE.
            if (_TableObjectSchema.Fields.ContainsKey("USER_T1"))
                strCommandText.Append(",USER_T1 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_T2"))
                strCommandText.Append(",USER_T2 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_T3"))
                strCommandText.Append(",USER_T3 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_T4"))
                strCommandText.Append(",USER_T4 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_T5"))
                strCommandText.Append(",USER_T5 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_D1"))
                strCommandText.Append(",USER_D1 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_D2"))
                strCommandText.Append(",USER_D2 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_D3"))
                strCommandText.Append(",USER_D3 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_N1"))
                strCommandText.Append(",USER_N1 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_N2"))
                strCommandText.Append(",USER_N2 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_N3"))
                strCommandText.Append(",USER_N3 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_N4"))
                strCommandText.Append(",USER_N4 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_N5"))
                strCommandText.Append(",USER_N5 ");

            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_ID"))
                strCommandText.Append(",EMAIL_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("PRIVATE"))
                strCommandText.Append(",PRIVATE ");

            // The second run of text columns, USER_T6 to USER_T30, is 25 entries long and follows
            // PRIVATE rather than USER_T5. The same order repeats in the WHERE section and the
            // reader section below.
            if (_TableObjectSchema.Fields.ContainsKey("USER_T6"))
                strCommandText.Append(",USER_T6 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_T7"))
                strCommandText.Append(",USER_T7 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_T8"))
                strCommandText.Append(",USER_T8 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_T9"))
                strCommandText.Append(",USER_T9 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_T10"))
                strCommandText.Append(",USER_T10 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_T11"))
                strCommandText.Append(",USER_T11 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_T12"))
                strCommandText.Append(",USER_T12 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_T13"))
                strCommandText.Append(",USER_T13 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_T14"))
                strCommandText.Append(",USER_T14 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_T15"))
                strCommandText.Append(",USER_T15 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_T16"))
                strCommandText.Append(",USER_T16 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_T17"))
                strCommandText.Append(",USER_T17 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_T18"))
                strCommandText.Append(",USER_T18 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_T19"))
                strCommandText.Append(",USER_T19 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_T20"))
                strCommandText.Append(",USER_T20 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_T21"))
                strCommandText.Append(",USER_T21 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_T22"))
                strCommandText.Append(",USER_T22 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_T23"))
                strCommandText.Append(",USER_T23 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_T24"))
                strCommandText.Append(",USER_T24 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_T25"))
                strCommandText.Append(",USER_T25 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_T26"))
                strCommandText.Append(",USER_T26 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_T27"))
                strCommandText.Append(",USER_T27 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_T28"))
                strCommandText.Append(",USER_T28 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_T29"))
                strCommandText.Append(",USER_T29 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_T30"))
                strCommandText.Append(",USER_T30 ");

            // USER_N6 to USER_N15, then USER_D4 and USER_D5, complete the numbered columns. Each
            // is still gated on its own schema entry, so a schema holding only some of them gives
            // a shorter list without gaps.
            if (_TableObjectSchema.Fields.ContainsKey("USER_N6"))
                strCommandText.Append(",USER_N6 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_N7"))
                strCommandText.Append(",USER_N7 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_N8"))
                strCommandText.Append(",USER_N8 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_N9"))
                strCommandText.Append(",USER_N9 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_N10"))
                strCommandText.Append(",USER_N10 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_N11"))
                strCommandText.Append(",USER_N11 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_N12"))
                strCommandText.Append(",USER_N12 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_N13"))
                strCommandText.Append(",USER_N13 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_N14"))
                strCommandText.Append(",USER_N14 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_N15"))
                strCommandText.Append(",USER_N15 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_D4"))
                strCommandText.Append(",USER_D4 ");

            if (_TableObjectSchema.Fields.ContainsKey("USER_D5"))
                strCommandText.Append(",USER_D5 ");

            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                strCommandText.Append(",EVENT_ID ");

            if (_TableObjectSchema.Fields.ContainsKey("NOTE"))
                strCommandText.Append(",NOTE ");

            // The contact name and email columns are selected straight from V_HISTORY alongside
            // the history fields. No join is written here, so they must be columns of V_HISTORY
            // itself.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
                strCommandText.Append(",CONTACT_FIRST_NAME ");

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
                strCommandText.Append(",CONTACT_LAST_NAME ");

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
                strCommandText.Append(",CONTACT_EMAIL ");

            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_STORE_1"))
                strCommandText.Append(",EMAIL_STORE_1 ");

            // This is the last column of the list. Its trailing space is what separates it from
            // the FROM keyword appended next.
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_STORE_2"))
                strCommandText.Append(",EMAIL_STORE_2 ");

            // The table name is fixed text; only the column list and the conditions vary. For
            // example, a schema holding just ID and NOTE gives "SELECT ID ,NOTE FROM V_HISTORY "
            // at this point.
            strCommandText.Append("FROM V_HISTORY ");

            // Holds the schema definition of whichever column is being filtered. It is reassigned
            // in every block before use and handed to GetParameter with that column's filter
            // value, so nothing carries over from one block to the next.
            BelnoLin.Schema.FieldObjectDefinition col;

            // Tracks whether any condition has been written. Empty means none yet; after the first
            // condition it holds the keyword last used. The test in each block makes the first
            // condition use WHERE and every later one AND, so all property conditions are joined
            // by AND.
            string strWhere = string.Empty;


            // Filtering follows query by example. A property of dataObj adds a condition only when
            // its column is in the schema and the property is set. Unset properties add nothing,
            // so a probe with nothing set loads every row unless appendSqlWhere narrows it.
            // dataObj is read for every column the schema contains, so a null probe cannot be
            // used.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                // The dictionary is indexed only after ContainsKey has confirmed the key. This
                // keeps a schema without ID from failing here; such a schema simply skips the
                // block.
                col = _TableObjectSchema.Fields["ID"];

                // Reference-typed properties are tested against null. An empty string is not null,
                // so it still adds a condition comparing the column to an empty value. Because
                // unset means "no filter", this path cannot ask for rows where a column is NULL;
                // such a test has to go through appendSqlWhere.
                if (dataObj.ID != null)
                {
                    // ID is the first property checked, so when it is set strWhere is still empty
                    // here and ID always opens the clause with WHERE.
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    // The value is never written into the SQL. The text holds a placeholder made
                    // of ParameterPrefix followed by the column name. With a prefix such as @ and
                    // ID set, this appends "WHERE ID = @ID ".
                    strCommandText.AppendFormat("{0} ID = {1}ID ", strWhere, ParameterPrefix);

                    // The matching parameter is added straight after its placeholder, so
                    // parameters sit in the collection in the same order as the placeholders in
                    // the text. That matters for providers that bind by position rather than by
                    // name.
                    selectCmd.Parameters.Add(GetParameter(col, dataObj.ID));
                }
            }

            // Worked example: with only ACCT_ID and TYPE set on dataObj, this block writes the
            // WHERE keyword because strWhere is still empty, and the TYPE block later writes AND.
            // The command ends up with two parameters, ACCT_ID first and TYPE second.
            if (_TableObjectSchema.Fields.ContainsKey("ACCT_ID"))
            {
                col = _TableObjectSchema.Fields["ACCT_ID"];

                if (dataObj.ACCT_ID != null)
                {
                    // Once any condition exists, each later one is prefixed with AND. With ID and
                    // ACCT_ID both set, the tail reads "WHERE ID = @ID AND ACCT_ID = @ACCT_ID "
                    // for a prefix of @.
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    // AppendFormat fills {0} with the keyword and {1} with ParameterPrefix. The
                    // column name after the prefix is literal, so each placeholder name equals its
                    // column name and is unique within the statement, because every column has
                    // exactly one block.
                    strCommandText.AppendFormat("{0} ACCT_ID = {1}ACCT_ID ", strWhere, ParameterPrefix);

                    // GetParameter receives the schema definition in col together with the raw
                    // property value. Whatever typing or sizing the parameter gets comes from that
                    // call, not from anything decided in this method.
                    selectCmd.Parameters.Add(GetParameter(col, dataObj.ACCT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
            {
                col = _TableObjectSchema.Fields["CONTACT_ID"];

                if (dataObj.CONTACT_ID != null)
                {
                    // The keyword choice looks only at whether an earlier block wrote a condition,
                    // not at which one. So CONTACT_ID gets WHERE when neither ID nor ACCT_ID was
                    // set, and AND otherwise.
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} CONTACT_ID = {1}CONTACT_ID ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.CONTACT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED"))
            {
                col = _TableObjectSchema.Fields["LAST_MODIFIED"];

                // LAST_MODIFIED is tested with HasValue instead of a null check. It is held as
                // DateTime?, a nullable value type, and HasValue is false exactly when no date was
                // set. Of the 79 columns, 26 dates and decimals use this test and the 53 text
                // columns use the null check.
                if (dataObj.LAST_MODIFIED.HasValue)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    // An equality test on a timestamp matches only rows whose stored value equals
                    // the given one exactly, at whatever precision the column keeps. Range
                    // conditions such as "changed after" belong in appendSqlWhere.
                    strCommandText.AppendFormat("{0} LAST_MODIFIED = {1}LAST_MODIFIED ", strWhere, ParameterPrefix);

                    // The nullable date itself is passed to GetParameter. Because HasValue was
                    // true just above, it is known to carry a date at this point.
                    selectCmd.Parameters.Add(GetParameter(col, dataObj.LAST_MODIFIED));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LAST_USER"))
            {
                col = _TableObjectSchema.Fields["LAST_USER"];

                if (dataObj.LAST_USER != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    // LAST_USER is matched by plain equality. Case and trailing-space handling
                    // follow the database's own comparison rules, since this method passes the
                    // string through unchanged.
                    strCommandText.AppendFormat("{0} LAST_USER = {1}LAST_USER ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.LAST_USER));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("REL_ID"))
            {
                col = _TableObjectSchema.Fields["REL_ID"];

                if (dataObj.REL_ID != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    // REL_ID, like every text property, is bound as a parameter rather than pasted
                    // into the SQL. Quotes or other special characters in the value therefore need
                    // no escaping here.
                    strCommandText.AppendFormat("{0} REL_ID = {1}REL_ID ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.REL_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                col = _TableObjectSchema.Fields["LINE_NO"];

                // LINE_NO is held as Decimal?, so it is filtered through HasValue. A value of zero
                // is still a value: it produces "LINE_NO = " with 0 bound, whereas an unset
                // LINE_NO adds nothing.
                if (dataObj.LINE_NO.HasValue)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    // Example: with LINE_NO set to 3 and no earlier condition, this appends "WHERE
                    // LINE_NO = @LINE_NO " for a prefix of @, and the number 3 travels in the
                    // parameter.
                    strCommandText.AppendFormat("{0} LINE_NO = {1}LINE_NO ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.LINE_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("REL_TYPE"))
            {
                col = _TableObjectSchema.Fields["REL_TYPE"];

                if (dataObj.REL_TYPE != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    // REL_TYPE and REL_ID are separate conditions. Setting both requires a row to
                    // match both, because every property condition is joined with AND.
                    strCommandText.AppendFormat("{0} REL_TYPE = {1}REL_TYPE ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.REL_TYPE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("AUTO_NOTE"))
            {
                col = _TableObjectSchema.Fields["AUTO_NOTE"];

                // AUTO_NOTE, also a nullable decimal, follows the same rule. Zero filters for
                // zero; only a missing value skips the condition.
                if (dataObj.AUTO_NOTE.HasValue)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} AUTO_NOTE = {1}AUTO_NOTE ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.AUTO_NOTE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BIN_QUAVIZA"))
            {
                col = _TableObjectSchema.Fields["BIN_QUAVIZA"];

                if (dataObj.BIN_QUAVIZA != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} BIN_QUAVIZA = {1}BIN_QUAVIZA ", strWhere, ParameterPrefix);

                    // The BIN_QUAVIZA parameter is added even though nothing in this method
                    // inspects the value. Its conversion is left entirely to GetParameter and the
                    // provider.
                    selectCmd.Parameters.Add(GetParameter(col, dataObj.BIN_QUAVIZA));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SENT_TO"))
            {
                col = _TableObjectSchema.Fields["SENT_TO"];

                // SENT_TO, SENT_FROM and SENT_CC are matched by exact equality on the whole stored
                // text, not by containment. A partial match needs a LIKE condition passed through
                // appendSqlWhere.
                if (dataObj.SENT_TO != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} SENT_TO = {1}SENT_TO ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.SENT_TO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SENT_FROM"))
            {
                col = _TableObjectSchema.Fields["SENT_FROM"];

                if (dataObj.SENT_FROM != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} SENT_FROM = {1}SENT_FROM ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.SENT_FROM));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SENT_CC"))
            {
                col = _TableObjectSchema.Fields["SENT_CC"];

                // Each set property adds exactly one condition and exactly one parameter. With
                // every property set and every column in the schema, the statement carries 79
                // conditions and 79 parameters.
                if (dataObj.SENT_CC != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} SENT_CC = {1}SENT_CC ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.SENT_CC));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SUMMARY"))
            {
                col = _TableObjectSchema.Fields["SUMMARY"];

                if (dataObj.SUMMARY != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    // SUMMARY is compared with "=" like the short text columns. Whether the
                    // database accepts equality on this column depends on its column type, which
                    // this method does not look at.
                    strCommandText.AppendFormat("{0} SUMMARY = {1}SUMMARY ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.SUMMARY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ATTACHMENT"))
            {
                col = _TableObjectSchema.Fields["ATTACHMENT"];

                if (dataObj.ATTACHMENT != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    // ATTACHMENT is filtered only by equality with its stored text. An unset
                    // ATTACHMENT leaves rows with or without one in the result.
                    strCommandText.AppendFormat("{0} ATTACHMENT = {1}ATTACHMENT ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.ATTACHMENT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                col = _TableObjectSchema.Fields["TYPE"];

                if (dataObj.TYPE != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    // TYPE goes into the condition unquoted, exactly as the column name appears in
                    // the schema key.
                    strCommandText.AppendFormat("{0} TYPE = {1}TYPE ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.TYPE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID"))
            {
                col = _TableObjectSchema.Fields["CATEGORY_ID"];

                if (dataObj.CATEGORY_ID != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    // CATEGORY_ID is held as a string on the object, so the value bound here is
                    // text, whatever type the database column has.
                    strCommandText.AppendFormat("{0} CATEGORY_ID = {1}CATEGORY_ID ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.CATEGORY_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATOR"))
            {
                col = _TableObjectSchema.Fields["CREATOR"];

                // CREATOR follows the common text pattern: a null check, then WHERE or AND, a
                // placeholder and a parameter.
                if (dataObj.CREATOR != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} CREATOR = {1}CREATOR ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.CREATOR));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                col = _TableObjectSchema.Fields["CREATE_DATE"];

                if (dataObj.CREATE_DATE.HasValue)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    // CREATE_DATE is matched exactly like LAST_MODIFIED. Both the date and the
                    // time part of the given DateTime must equal the stored value.
                    strCommandText.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.CREATE_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NOTE_DATE"))
            {
                col = _TableObjectSchema.Fields["NOTE_DATE"];

                // NOTE_DATE is a third nullable date. The three date conditions are independent,
                // so setting all three requires a row to match all three at once.
                if (dataObj.NOTE_DATE.HasValue)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} NOTE_DATE = {1}NOTE_DATE ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.NOTE_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_T1"))
            {
                col = _TableObjectSchema.Fields["USER_T1"];

                if (dataObj.USER_T1 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T1 = {1}USER_T1 ", strWhere, ParameterPrefix);

                    // The USER_T blocks differ only in the column name. The USER_T1 parameter, for
                    // instance, is bound from dataObj.USER_T1 with the schema entry found under
                    // "USER_T1".
                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T1));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_T2"))
            {
                col = _TableObjectSchema.Fields["USER_T2"];

                if (dataObj.USER_T2 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T2 = {1}USER_T2 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T2));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_T3"))
            {
                col = _TableObjectSchema.Fields["USER_T3"];

                if (dataObj.USER_T3 != null)
                {
                    // Text columns skipped by the schema are skipped here as well, even if dataObj
                    // has a value for them. A set property whose column the schema lacks is
                    // ignored without any error.
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T3 = {1}USER_T3 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T3));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_T4"))
            {
                col = _TableObjectSchema.Fields["USER_T4"];

                if (dataObj.USER_T4 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T4 = {1}USER_T4 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T4));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_T5"))
            {
                col = _TableObjectSchema.Fields["USER_T5"];

                if (dataObj.USER_T5 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T5 = {1}USER_T5 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T5));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_D1"))
            {
                col = _TableObjectSchema.Fields["USER_D1"];

                // The USER_D columns are nullable dates and use HasValue, while the USER_T columns
                // above are strings and use the null check. The split follows the type each column
                // is read into further down.
                if (dataObj.USER_D1.HasValue)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_D1 = {1}USER_D1 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_D1));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_D2"))
            {
                col = _TableObjectSchema.Fields["USER_D2"];

                if (dataObj.USER_D2.HasValue)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_D2 = {1}USER_D2 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_D2));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_D3"))
            {
                col = _TableObjectSchema.Fields["USER_D3"];

                if (dataObj.USER_D3.HasValue)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_D3 = {1}USER_D3 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_D3));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_N1"))
            {
                col = _TableObjectSchema.Fields["USER_N1"];

                // USER_N1 to USER_N15 are nullable decimals. A probe carrying 0 in USER_N1 filters
                // for rows whose USER_N1 is zero, not for rows where it is empty.
                if (dataObj.USER_N1.HasValue)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_N1 = {1}USER_N1 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_N1));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_N2"))
            {
                col = _TableObjectSchema.Fields["USER_N2"];

                if (dataObj.USER_N2.HasValue)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_N2 = {1}USER_N2 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_N2));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_N3"))
            {
                col = _TableObjectSchema.Fields["USER_N3"];

                if (dataObj.USER_N3.HasValue)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_N3 = {1}USER_N3 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_N3));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_N4"))
            {
                col = _TableObjectSchema.Fields["USER_N4"];

                if (dataObj.USER_N4.HasValue)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_N4 = {1}USER_N4 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_N4));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_N5"))
            {
                col = _TableObjectSchema.Fields["USER_N5"];

                if (dataObj.USER_N5.HasValue)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_N5 = {1}USER_N5 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_N5));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_ID"))
            {
                col = _TableObjectSchema.Fields["EMAIL_ID"];

                // EMAIL_ID is held as a string on the object, so it is tested with the null check
                // rather than HasValue.
                if (dataObj.EMAIL_ID != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} EMAIL_ID = {1}EMAIL_ID ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.EMAIL_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PRIVATE"))
            {
                col = _TableObjectSchema.Fields["PRIVATE"];

                // PRIVATE is a nullable decimal on the object. Filtering on it needs the probe to
                // carry a number, and both zero and non-zero values are bound as given.
                if (dataObj.PRIVATE.HasValue)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} PRIVATE = {1}PRIVATE ", strWhere, ParameterPrefix);

                    // The PRIVATE parameter is built from the decimal as held. No mapping to true
                    // or false happens in this method.
                    selectCmd.Parameters.Add(GetParameter(col, dataObj.PRIVATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_T6"))
            {
                col = _TableObjectSchema.Fields["USER_T6"];

                // USER_T6 starts the block of 25 text filters running to USER_T30. Each one still
                // checks strWhere, so any of them can open the clause when no earlier property was
                // set.
                if (dataObj.USER_T6 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T6 = {1}USER_T6 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T6));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_T7"))
            {
                col = _TableObjectSchema.Fields["USER_T7"];

                if (dataObj.USER_T7 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T7 = {1}USER_T7 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T7));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_T8"))
            {
                col = _TableObjectSchema.Fields["USER_T8"];

                if (dataObj.USER_T8 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T8 = {1}USER_T8 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T8));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_T9"))
            {
                col = _TableObjectSchema.Fields["USER_T9"];

                if (dataObj.USER_T9 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T9 = {1}USER_T9 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T9));
                }
            }

            // Numbering in the column names does not imply any order in the SQL. USER_T10 is
            // written after USER_T9 only because the blocks are laid out that way.
            if (_TableObjectSchema.Fields.ContainsKey("USER_T10"))
            {
                col = _TableObjectSchema.Fields["USER_T10"];

                if (dataObj.USER_T10 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T10 = {1}USER_T10 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T10));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_T11"))
            {
                col = _TableObjectSchema.Fields["USER_T11"];

                if (dataObj.USER_T11 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T11 = {1}USER_T11 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T11));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_T12"))
            {
                col = _TableObjectSchema.Fields["USER_T12"];

                if (dataObj.USER_T12 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T12 = {1}USER_T12 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T12));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_T13"))
            {
                col = _TableObjectSchema.Fields["USER_T13"];

                if (dataObj.USER_T13 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T13 = {1}USER_T13 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T13));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_T14"))
            {
                col = _TableObjectSchema.Fields["USER_T14"];

                if (dataObj.USER_T14 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T14 = {1}USER_T14 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T14));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_T15"))
            {
                col = _TableObjectSchema.Fields["USER_T15"];

                if (dataObj.USER_T15 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T15 = {1}USER_T15 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T15));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_T16"))
            {
                col = _TableObjectSchema.Fields["USER_T16"];

                if (dataObj.USER_T16 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T16 = {1}USER_T16 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T16));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_T17"))
            {
                col = _TableObjectSchema.Fields["USER_T17"];

                if (dataObj.USER_T17 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T17 = {1}USER_T17 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T17));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_T18"))
            {
                col = _TableObjectSchema.Fields["USER_T18"];

                if (dataObj.USER_T18 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T18 = {1}USER_T18 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T18));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_T19"))
            {
                col = _TableObjectSchema.Fields["USER_T19"];

                if (dataObj.USER_T19 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T19 = {1}USER_T19 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T19));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_T20"))
            {
                col = _TableObjectSchema.Fields["USER_T20"];

                if (dataObj.USER_T20 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T20 = {1}USER_T20 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T20));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_T21"))
            {
                col = _TableObjectSchema.Fields["USER_T21"];

                if (dataObj.USER_T21 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T21 = {1}USER_T21 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T21));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_T22"))
            {
                col = _TableObjectSchema.Fields["USER_T22"];

                if (dataObj.USER_T22 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T22 = {1}USER_T22 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T22));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_T23"))
            {
                col = _TableObjectSchema.Fields["USER_T23"];

                if (dataObj.USER_T23 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T23 = {1}USER_T23 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T23));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_T24"))
            {
                col = _TableObjectSchema.Fields["USER_T24"];

                if (dataObj.USER_T24 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T24 = {1}USER_T24 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T24));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_T25"))
            {
                col = _TableObjectSchema.Fields["USER_T25"];

                if (dataObj.USER_T25 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T25 = {1}USER_T25 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T25));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_T26"))
            {
                col = _TableObjectSchema.Fields["USER_T26"];

                if (dataObj.USER_T26 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T26 = {1}USER_T26 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T26));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_T27"))
            {
                col = _TableObjectSchema.Fields["USER_T27"];

                if (dataObj.USER_T27 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T27 = {1}USER_T27 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T27));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_T28"))
            {
                col = _TableObjectSchema.Fields["USER_T28"];

                if (dataObj.USER_T28 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T28 = {1}USER_T28 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T28));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_T29"))
            {
                col = _TableObjectSchema.Fields["USER_T29"];

                if (dataObj.USER_T29 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T29 = {1}USER_T29 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T29));
                }
            }

            // USER_T30 is the last text column of the numbered run. The decimal and date runs that
            // follow use the HasValue test again.
            if (_TableObjectSchema.Fields.ContainsKey("USER_T30"))
            {
                col = _TableObjectSchema.Fields["USER_T30"];

                if (dataObj.USER_T30 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_T30 = {1}USER_T30 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_T30));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_N6"))
            {
                col = _TableObjectSchema.Fields["USER_N6"];

                // Example: with only USER_N6 set to 12.5, this block is the first to write, giving
                // "WHERE USER_N6 = @USER_N6 " with 12.5 bound, for a prefix of @.
                if (dataObj.USER_N6.HasValue)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_N6 = {1}USER_N6 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_N6));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_N7"))
            {
                col = _TableObjectSchema.Fields["USER_N7"];

                if (dataObj.USER_N7.HasValue)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_N7 = {1}USER_N7 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_N7));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_N8"))
            {
                col = _TableObjectSchema.Fields["USER_N8"];

                if (dataObj.USER_N8.HasValue)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_N8 = {1}USER_N8 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_N8));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_N9"))
            {
                col = _TableObjectSchema.Fields["USER_N9"];

                if (dataObj.USER_N9.HasValue)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_N9 = {1}USER_N9 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_N9));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_N10"))
            {
                col = _TableObjectSchema.Fields["USER_N10"];

                if (dataObj.USER_N10.HasValue)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_N10 = {1}USER_N10 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_N10));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_N11"))
            {
                col = _TableObjectSchema.Fields["USER_N11"];

                if (dataObj.USER_N11.HasValue)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_N11 = {1}USER_N11 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_N11));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_N12"))
            {
                col = _TableObjectSchema.Fields["USER_N12"];

                if (dataObj.USER_N12.HasValue)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_N12 = {1}USER_N12 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_N12));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_N13"))
            {
                col = _TableObjectSchema.Fields["USER_N13"];

                if (dataObj.USER_N13.HasValue)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_N13 = {1}USER_N13 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_N13));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_N14"))
            {
                col = _TableObjectSchema.Fields["USER_N14"];

                if (dataObj.USER_N14.HasValue)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_N14 = {1}USER_N14 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_N14));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_N15"))
            {
                col = _TableObjectSchema.Fields["USER_N15"];

                if (dataObj.USER_N15.HasValue)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_N15 = {1}USER_N15 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_N15));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_D4"))
            {
                col = _TableObjectSchema.Fields["USER_D4"];

                // USER_D4 and USER_D5 come after the higher-numbered decimals, not after USER_D3.
                // Only the SQL clause order follows this layout; the result does not change.
                if (dataObj.USER_D4.HasValue)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_D4 = {1}USER_D4 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_D4));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_D5"))
            {
                col = _TableObjectSchema.Fields["USER_D5"];

                if (dataObj.USER_D5.HasValue)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} USER_D5 = {1}USER_D5 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.USER_D5));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                col = _TableObjectSchema.Fields["EVENT_ID"];

                // EVENT_ID is a text property and uses the null check. Like every column, it is
                // gated first on the schema entry.
                if (dataObj.EVENT_ID != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.EVENT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NOTE"))
            {
                col = _TableObjectSchema.Fields["NOTE"];

                if (dataObj.NOTE != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} NOTE = {1}NOTE ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.NOTE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
            {
                col = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];

                if (dataObj.CONTACT_FIRST_NAME != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} CONTACT_FIRST_NAME = {1}CONTACT_FIRST_NAME ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.CONTACT_FIRST_NAME));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
            {
                col = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];

                // The contact name columns are compared separately. Setting first and last name
                // matches only rows where both equal the given strings exactly.
                if (dataObj.CONTACT_LAST_NAME != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} CONTACT_LAST_NAME = {1}CONTACT_LAST_NAME ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.CONTACT_LAST_NAME));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
            {
                col = _TableObjectSchema.Fields["CONTACT_EMAIL"];

                // CONTACT_EMAIL, like the other text fields, is compared whole. An address stored
                // with different case or surrounding spaces may not match, depending on the
                // database's comparison rules.
                if (dataObj.CONTACT_EMAIL != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} CONTACT_EMAIL = {1}CONTACT_EMAIL ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.CONTACT_EMAIL));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_STORE_1"))
            {
                col = _TableObjectSchema.Fields["EMAIL_STORE_1"];

                // EMAIL_STORE_1 and EMAIL_STORE_2 are the last two property conditions, filtered
                // and bound like the other text fields.
                if (dataObj.EMAIL_STORE_1 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} EMAIL_STORE_1 = {1}EMAIL_STORE_1 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.EMAIL_STORE_1));
                }
            }

            // This is the last property-based condition. After it, strWhere is empty only if no
            // set property had a schema column, which decides the keyword used for the appended
            // text.
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_STORE_2"))
            {
                col = _TableObjectSchema.Fields["EMAIL_STORE_2"];

                if (dataObj.EMAIL_STORE_2 != null)
                {
                    if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";

                    strCommandText.AppendFormat("{0} EMAIL_STORE_2 = {1}EMAIL_STORE_2 ", strWhere, ParameterPrefix);

                    selectCmd.Parameters.Add(GetParameter(col, dataObj.EMAIL_STORE_2));
                }
            }

            // The extra condition is raw SQL text and is skipped when null or empty. The WHERE or
            // AND keyword is supplied here, so the caller passes only the condition itself.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // Joins the appended text to the property conditions with AND, or opens the clause
                // if there were none. Example: with ACCT_ID set and appendSqlWhere "LINE_NO > 2",
                // the tail reads "WHERE ACCT_ID = @ACCT_ID AND LINE_NO > 2 " for a prefix of @.
                if (strWhere == string.Empty) strWhere = "WHERE"; else strWhere = "AND";                
                
                // The text goes into the SQL unchanged and is not bound as a parameter, so any
                // literal in it must already be valid SQL, and it may use any column of V_HISTORY.
                // An OR inside it binds by SQL precedence: "A AND x OR y" is read as "(A AND x) OR
                // y". Wrap it in parentheses to keep the property filters in force.
                strCommandText.AppendFormat("{0} {1} ", strWhere, appendSqlWhere);
            }

            // The command text is assigned only after every condition and parameter has been
            // added, so the text and the parameter collection describe the same statement when it
            // runs.
            selectCmd.CommandText = strCommandText.ToString();                        

            // Runs the query, and the using block disposes the reader when the loop ends or an
            // exception leaves it. A database error during execution or reading propagates to the
            // caller and no list is returned, though OnLoadEvent has already fired for any rows
            // read before the failure.
            using (IDataReader rdr = selectCmd.ExecuteReader())
            {
                // One object is built per row, in the order the reader yields them. No ORDER BY is
                // written by this method, so that order is whatever the database returns.
                while (rdr.Read())
                {
                    // Each row gets a fresh V_HISTORY bound to the same Database as this loader.
                    // The probe dataObj is never reused or changed; it only supplied the filter
                    // values.
                    V_HISTORY dtObj = new V_HISTORY(Database);
                    // Marks the new object with DataRowState.Unchanged, since its values come
                    // straight from a stored row. The assignments below write the underscore
                    // members directly instead of going through the public properties.
                    dtObj._DataElementState = System.Data.DataRowState.Unchanged;

                    // A column is copied only if the schema lists it, matching the SELECT list, so
                    // the reader is never asked for a column the query did not request.
                    // DBNull.Value becomes C# null. Any other value goes to ConvertType with its
                    // runtime type and the target type, and the result is cast to that target.
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) if (rdr["ID"] == DBNull.Value) dtObj._ID = null; else dtObj._ID = (System.String)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(System.String));

                    // ACCT_ID targets System.String. The cast after ConvertType expects a string
                    // or null back; any other type would make the cast throw InvalidCastException
                    // and abort the whole load.
                    if (_TableObjectSchema.Fields.ContainsKey("ACCT_ID")) if (rdr["ACCT_ID"] == DBNull.Value) dtObj._ACCT_ID = null; else dtObj._ACCT_ID = (System.String)ConvertType(rdr["ACCT_ID"], rdr["ACCT_ID"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) if (rdr["CONTACT_ID"] == DBNull.Value) dtObj._CONTACT_ID = null; else dtObj._CONTACT_ID = (System.String)ConvertType(rdr["CONTACT_ID"], rdr["CONTACT_ID"].GetType(), typeof(System.String));

                    // Date columns target DateTime?, so the converted object is unboxed into a
                    // nullable date. The DBNull branch before it keeps missing dates as null
                    // instead of passing them to ConvertType.
                    if (_TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED")) if (rdr["LAST_MODIFIED"] == DBNull.Value) dtObj._LAST_MODIFIED = null; else dtObj._LAST_MODIFIED = (System.DateTime?)ConvertType(rdr["LAST_MODIFIED"], rdr["LAST_MODIFIED"].GetType(), typeof(System.DateTime?));

                    // The reader is indexed by name up to three times per column: once for the
                    // DBNull test, then for the value and its type. Each index returns the same
                    // current-row value.
                    if (_TableObjectSchema.Fields.ContainsKey("LAST_USER")) if (rdr["LAST_USER"] == DBNull.Value) dtObj._LAST_USER = null; else dtObj._LAST_USER = (System.String)ConvertType(rdr["LAST_USER"], rdr["LAST_USER"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("REL_ID")) if (rdr["REL_ID"] == DBNull.Value) dtObj._REL_ID = null; else dtObj._REL_ID = (System.String)ConvertType(rdr["REL_ID"], rdr["REL_ID"].GetType(), typeof(System.String));

                    // LINE_NO targets Decimal? rather than an integer type. Whatever numeric type
                    // the provider returns passes through ConvertType into a decimal, so a stored
                    // 3 arrives as 3m.
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) if (rdr["LINE_NO"] == DBNull.Value) dtObj._LINE_NO = null; else dtObj._LINE_NO = (System.Decimal?)ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(), typeof(System.Decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("REL_TYPE")) if (rdr["REL_TYPE"] == DBNull.Value) dtObj._REL_TYPE = null; else dtObj._REL_TYPE = (System.String)ConvertType(rdr["REL_TYPE"], rdr["REL_TYPE"].GetType(), typeof(System.String));

                    // AUTO_NOTE is likewise read into a nullable decimal. A stored zero arrives as
                    // 0, which stays distinct from a database NULL, which arrives as null.
                    if (_TableObjectSchema.Fields.ContainsKey("AUTO_NOTE")) if (rdr["AUTO_NOTE"] == DBNull.Value) dtObj._AUTO_NOTE = null; else dtObj._AUTO_NOTE = (System.Decimal?)ConvertType(rdr["AUTO_NOTE"], rdr["AUTO_NOTE"].GetType(), typeof(System.Decimal?));

                    // BIN_QUAVIZA is read into a string by the same conversion path as the
                    // ordinary text columns.
                    if (_TableObjectSchema.Fields.ContainsKey("BIN_QUAVIZA")) if (rdr["BIN_QUAVIZA"] == DBNull.Value) dtObj._BIN_QUAVIZA = null; else dtObj._BIN_QUAVIZA = (System.String)ConvertType(rdr["BIN_QUAVIZA"], rdr["BIN_QUAVIZA"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("SENT_TO")) if (rdr["SENT_TO"] == DBNull.Value) dtObj._SENT_TO = null; else dtObj._SENT_TO = (System.String)ConvertType(rdr["SENT_TO"], rdr["SENT_TO"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("SENT_FROM")) if (rdr["SENT_FROM"] == DBNull.Value) dtObj._SENT_FROM = null; else dtObj._SENT_FROM = (System.String)ConvertType(rdr["SENT_FROM"], rdr["SENT_FROM"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("SENT_CC")) if (rdr["SENT_CC"] == DBNull.Value) dtObj._SENT_CC = null; else dtObj._SENT_CC = (System.String)ConvertType(rdr["SENT_CC"], rdr["SENT_CC"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("SUMMARY")) if (rdr["SUMMARY"] == DBNull.Value) dtObj._SUMMARY = null; else dtObj._SUMMARY = (System.String)ConvertType(rdr["SUMMARY"], rdr["SUMMARY"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("ATTACHMENT")) if (rdr["ATTACHMENT"] == DBNull.Value) dtObj._ATTACHMENT = null; else dtObj._ATTACHMENT = (System.String)ConvertType(rdr["ATTACHMENT"], rdr["ATTACHMENT"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) if (rdr["TYPE"] == DBNull.Value) dtObj._TYPE = null; else dtObj._TYPE = (System.String)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID")) if (rdr["CATEGORY_ID"] == DBNull.Value) dtObj._CATEGORY_ID = null; else dtObj._CATEGORY_ID = (System.String)ConvertType(rdr["CATEGORY_ID"], rdr["CATEGORY_ID"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("CREATOR")) if (rdr["CREATOR"] == DBNull.Value) dtObj._CREATOR = null; else dtObj._CREATOR = (System.String)ConvertType(rdr["CREATOR"], rdr["CREATOR"].GetType(), typeof(System.String));

                    // CREATE_DATE and NOTE_DATE use the same nullable date target as
                    // LAST_MODIFIED, so all three hold null whenever the row has no value.
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) if (rdr["CREATE_DATE"] == DBNull.Value) dtObj._CREATE_DATE = null; else dtObj._CREATE_DATE = (System.DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(System.DateTime?));

                    if (_TableObjectSchema.Fields.ContainsKey("NOTE_DATE")) if (rdr["NOTE_DATE"] == DBNull.Value) dtObj._NOTE_DATE = null; else dtObj._NOTE_DATE = (System.DateTime?)ConvertType(rdr["NOTE_DATE"], rdr["NOTE_DATE"].GetType(), typeof(System.DateTime?));

                    // Every USER_T column maps to a string, every USER_D to a nullable date and
                    // every USER_N to a nullable decimal. These match the null and HasValue tests
                    // used for the same columns when filtering.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_T1")) if (rdr["USER_T1"] == DBNull.Value) dtObj._USER_T1 = null; else dtObj._USER_T1 = (System.String)ConvertType(rdr["USER_T1"], rdr["USER_T1"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_T2")) if (rdr["USER_T2"] == DBNull.Value) dtObj._USER_T2 = null; else dtObj._USER_T2 = (System.String)ConvertType(rdr["USER_T2"], rdr["USER_T2"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_T3")) if (rdr["USER_T3"] == DBNull.Value) dtObj._USER_T3 = null; else dtObj._USER_T3 = (System.String)ConvertType(rdr["USER_T3"], rdr["USER_T3"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_T4")) if (rdr["USER_T4"] == DBNull.Value) dtObj._USER_T4 = null; else dtObj._USER_T4 = (System.String)ConvertType(rdr["USER_T4"], rdr["USER_T4"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_T5")) if (rdr["USER_T5"] == DBNull.Value) dtObj._USER_T5 = null; else dtObj._USER_T5 = (System.String)ConvertType(rdr["USER_T5"], rdr["USER_T5"].GetType(), typeof(System.String));

                    // USER_D1 follows the date pattern: DBNull becomes null, and any other value
                    // is converted and unboxed to DateTime?.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_D1")) if (rdr["USER_D1"] == DBNull.Value) dtObj._USER_D1 = null; else dtObj._USER_D1 = (System.DateTime?)ConvertType(rdr["USER_D1"], rdr["USER_D1"].GetType(), typeof(System.DateTime?));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_D2")) if (rdr["USER_D2"] == DBNull.Value) dtObj._USER_D2 = null; else dtObj._USER_D2 = (System.DateTime?)ConvertType(rdr["USER_D2"], rdr["USER_D2"].GetType(), typeof(System.DateTime?));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_D3")) if (rdr["USER_D3"] == DBNull.Value) dtObj._USER_D3 = null; else dtObj._USER_D3 = (System.DateTime?)ConvertType(rdr["USER_D3"], rdr["USER_D3"].GetType(), typeof(System.DateTime?));

                    // USER_N1 follows the decimal pattern. If ConvertType cannot turn the stored
                    // value into a decimal, the failure surfaces here and ends the load.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_N1")) if (rdr["USER_N1"] == DBNull.Value) dtObj._USER_N1 = null; else dtObj._USER_N1 = (System.Decimal?)ConvertType(rdr["USER_N1"], rdr["USER_N1"].GetType(), typeof(System.Decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_N2")) if (rdr["USER_N2"] == DBNull.Value) dtObj._USER_N2 = null; else dtObj._USER_N2 = (System.Decimal?)ConvertType(rdr["USER_N2"], rdr["USER_N2"].GetType(), typeof(System.Decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_N3")) if (rdr["USER_N3"] == DBNull.Value) dtObj._USER_N3 = null; else dtObj._USER_N3 = (System.Decimal?)ConvertType(rdr["USER_N3"], rdr["USER_N3"].GetType(), typeof(System.Decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_N4")) if (rdr["USER_N4"] == DBNull.Value) dtObj._USER_N4 = null; else dtObj._USER_N4 = (System.Decimal?)ConvertType(rdr["USER_N4"], rdr["USER_N4"].GetType(), typeof(System.Decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_N5")) if (rdr["USER_N5"] == DBNull.Value) dtObj._USER_N5 = null; else dtObj._USER_N5 = (System.Decimal?)ConvertType(rdr["USER_N5"], rdr["USER_N5"].GetType(), typeof(System.Decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("EMAIL_ID")) if (rdr["EMAIL_ID"] == DBNull.Value) dtObj._EMAIL_ID = null; else dtObj._EMAIL_ID = (System.String)ConvertType(rdr["EMAIL_ID"], rdr["EMAIL_ID"].GetType(), typeof(System.String));

                    // PRIVATE is read as a nullable decimal, not a boolean, so callers see the
                    // stored number as it is.
                    if (_TableObjectSchema.Fields.ContainsKey("PRIVATE")) if (rdr["PRIVATE"] == DBNull.Value) dtObj._PRIVATE = null; else dtObj._PRIVATE = (System.Decimal?)ConvertType(rdr["PRIVATE"], rdr["PRIVATE"].GetType(), typeof(System.Decimal?));

                    // The USER_T6 to USER_T30 lines repeat the string pattern, each guarded by its
                    // own schema entry, so a schema without some of them leaves those members
                    // unassigned by this method.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_T6")) if (rdr["USER_T6"] == DBNull.Value) dtObj._USER_T6 = null; else dtObj._USER_T6 = (System.String)ConvertType(rdr["USER_T6"], rdr["USER_T6"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_T7")) if (rdr["USER_T7"] == DBNull.Value) dtObj._USER_T7 = null; else dtObj._USER_T7 = (System.String)ConvertType(rdr["USER_T7"], rdr["USER_T7"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_T8")) if (rdr["USER_T8"] == DBNull.Value) dtObj._USER_T8 = null; else dtObj._USER_T8 = (System.String)ConvertType(rdr["USER_T8"], rdr["USER_T8"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_T9")) if (rdr["USER_T9"] == DBNull.Value) dtObj._USER_T9 = null; else dtObj._USER_T9 = (System.String)ConvertType(rdr["USER_T9"], rdr["USER_T9"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_T10")) if (rdr["USER_T10"] == DBNull.Value) dtObj._USER_T10 = null; else dtObj._USER_T10 = (System.String)ConvertType(rdr["USER_T10"], rdr["USER_T10"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_T11")) if (rdr["USER_T11"] == DBNull.Value) dtObj._USER_T11 = null; else dtObj._USER_T11 = (System.String)ConvertType(rdr["USER_T11"], rdr["USER_T11"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_T12")) if (rdr["USER_T12"] == DBNull.Value) dtObj._USER_T12 = null; else dtObj._USER_T12 = (System.String)ConvertType(rdr["USER_T12"], rdr["USER_T12"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_T13")) if (rdr["USER_T13"] == DBNull.Value) dtObj._USER_T13 = null; else dtObj._USER_T13 = (System.String)ConvertType(rdr["USER_T13"], rdr["USER_T13"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_T14")) if (rdr["USER_T14"] == DBNull.Value) dtObj._USER_T14 = null; else dtObj._USER_T14 = (System.String)ConvertType(rdr["USER_T14"], rdr["USER_T14"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_T15")) if (rdr["USER_T15"] == DBNull.Value) dtObj._USER_T15 = null; else dtObj._USER_T15 = (System.String)ConvertType(rdr["USER_T15"], rdr["USER_T15"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_T16")) if (rdr["USER_T16"] == DBNull.Value) dtObj._USER_T16 = null; else dtObj._USER_T16 = (System.String)ConvertType(rdr["USER_T16"], rdr["USER_T16"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_T17")) if (rdr["USER_T17"] == DBNull.Value) dtObj._USER_T17 = null; else dtObj._USER_T17 = (System.String)ConvertType(rdr["USER_T17"], rdr["USER_T17"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_T18")) if (rdr["USER_T18"] == DBNull.Value) dtObj._USER_T18 = null; else dtObj._USER_T18 = (System.String)ConvertType(rdr["USER_T18"], rdr["USER_T18"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_T19")) if (rdr["USER_T19"] == DBNull.Value) dtObj._USER_T19 = null; else dtObj._USER_T19 = (System.String)ConvertType(rdr["USER_T19"], rdr["USER_T19"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_T20")) if (rdr["USER_T20"] == DBNull.Value) dtObj._USER_T20 = null; else dtObj._USER_T20 = (System.String)ConvertType(rdr["USER_T20"], rdr["USER_T20"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_T21")) if (rdr["USER_T21"] == DBNull.Value) dtObj._USER_T21 = null; else dtObj._USER_T21 = (System.String)ConvertType(rdr["USER_T21"], rdr["USER_T21"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_T22")) if (rdr["USER_T22"] == DBNull.Value) dtObj._USER_T22 = null; else dtObj._USER_T22 = (System.String)ConvertType(rdr["USER_T22"], rdr["USER_T22"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_T23")) if (rdr["USER_T23"] == DBNull.Value) dtObj._USER_T23 = null; else dtObj._USER_T23 = (System.String)ConvertType(rdr["USER_T23"], rdr["USER_T23"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_T24")) if (rdr["USER_T24"] == DBNull.Value) dtObj._USER_T24 = null; else dtObj._USER_T24 = (System.String)ConvertType(rdr["USER_T24"], rdr["USER_T24"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_T25")) if (rdr["USER_T25"] == DBNull.Value) dtObj._USER_T25 = null; else dtObj._USER_T25 = (System.String)ConvertType(rdr["USER_T25"], rdr["USER_T25"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_T26")) if (rdr["USER_T26"] == DBNull.Value) dtObj._USER_T26 = null; else dtObj._USER_T26 = (System.String)ConvertType(rdr["USER_T26"], rdr["USER_T26"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_T27")) if (rdr["USER_T27"] == DBNull.Value) dtObj._USER_T27 = null; else dtObj._USER_T27 = (System.String)ConvertType(rdr["USER_T27"], rdr["USER_T27"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_T28")) if (rdr["USER_T28"] == DBNull.Value) dtObj._USER_T28 = null; else dtObj._USER_T28 = (System.String)ConvertType(rdr["USER_T28"], rdr["USER_T28"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_T29")) if (rdr["USER_T29"] == DBNull.Value) dtObj._USER_T29 = null; else dtObj._USER_T29 = (System.String)ConvertType(rdr["USER_T29"], rdr["USER_T29"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_T30")) if (rdr["USER_T30"] == DBNull.Value) dtObj._USER_T30 = null; else dtObj._USER_T30 = (System.String)ConvertType(rdr["USER_T30"], rdr["USER_T30"].GetType(), typeof(System.String));

                    // USER_N6 to USER_N15 repeat the decimal pattern, and USER_D4 and USER_D5
                    // after them repeat the date pattern.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_N6")) if (rdr["USER_N6"] == DBNull.Value) dtObj._USER_N6 = null; else dtObj._USER_N6 = (System.Decimal?)ConvertType(rdr["USER_N6"], rdr["USER_N6"].GetType(), typeof(System.Decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_N7")) if (rdr["USER_N7"] == DBNull.Value) dtObj._USER_N7 = null; else dtObj._USER_N7 = (System.Decimal?)ConvertType(rdr["USER_N7"], rdr["USER_N7"].GetType(), typeof(System.Decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_N8")) if (rdr["USER_N8"] == DBNull.Value) dtObj._USER_N8 = null; else dtObj._USER_N8 = (System.Decimal?)ConvertType(rdr["USER_N8"], rdr["USER_N8"].GetType(), typeof(System.Decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_N9")) if (rdr["USER_N9"] == DBNull.Value) dtObj._USER_N9 = null; else dtObj._USER_N9 = (System.Decimal?)ConvertType(rdr["USER_N9"], rdr["USER_N9"].GetType(), typeof(System.Decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_N10")) if (rdr["USER_N10"] == DBNull.Value) dtObj._USER_N10 = null; else dtObj._USER_N10 = (System.Decimal?)ConvertType(rdr["USER_N10"], rdr["USER_N10"].GetType(), typeof(System.Decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_N11")) if (rdr["USER_N11"] == DBNull.Value) dtObj._USER_N11 = null; else dtObj._USER_N11 = (System.Decimal?)ConvertType(rdr["USER_N11"], rdr["USER_N11"].GetType(), typeof(System.Decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_N12")) if (rdr["USER_N12"] == DBNull.Value) dtObj._USER_N12 = null; else dtObj._USER_N12 = (System.Decimal?)ConvertType(rdr["USER_N12"], rdr["USER_N12"].GetType(), typeof(System.Decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_N13")) if (rdr["USER_N13"] == DBNull.Value) dtObj._USER_N13 = null; else dtObj._USER_N13 = (System.Decimal?)ConvertType(rdr["USER_N13"], rdr["USER_N13"].GetType(), typeof(System.Decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_N14")) if (rdr["USER_N14"] == DBNull.Value) dtObj._USER_N14 = null; else dtObj._USER_N14 = (System.Decimal?)ConvertType(rdr["USER_N14"], rdr["USER_N14"].GetType(), typeof(System.Decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_N15")) if (rdr["USER_N15"] == DBNull.Value) dtObj._USER_N15 = null; else dtObj._USER_N15 = (System.Decimal?)ConvertType(rdr["USER_N15"], rdr["USER_N15"].GetType(), typeof(System.Decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_D4")) if (rdr["USER_D4"] == DBNull.Value) dtObj._USER_D4 = null; else dtObj._USER_D4 = (System.DateTime?)ConvertType(rdr["USER_D4"], rdr["USER_D4"].GetType(), typeof(System.DateTime?));

                    if (_TableObjectSchema.Fields.ContainsKey("USER_D5")) if (rdr["USER_D5"] == DBNull.Value) dtObj._USER_D5 = null; else dtObj._USER_D5 = (System.DateTime?)ConvertType(rdr["USER_D5"], rdr["USER_D5"].GetType(), typeof(System.DateTime?));

                    // EVENT_ID is read into a string. A database NULL here leaves the member null,
                    // just as an absent schema entry leaves it untouched.
                    if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) if (rdr["EVENT_ID"] == DBNull.Value) dtObj._EVENT_ID = null; else dtObj._EVENT_ID = (System.String)ConvertType(rdr["EVENT_ID"], rdr["EVENT_ID"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("NOTE")) if (rdr["NOTE"] == DBNull.Value) dtObj._NOTE = null; else dtObj._NOTE = (System.String)ConvertType(rdr["NOTE"], rdr["NOTE"].GetType(), typeof(System.String));

                    // The pattern has three outcomes. If the column is absent from the schema, the
                    // member is left as this method found it; DBNull gives null; any other value
                    // is converted to a string.
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) if (rdr["CONTACT_FIRST_NAME"] == DBNull.Value) dtObj._CONTACT_FIRST_NAME = null; else dtObj._CONTACT_FIRST_NAME = (System.String)ConvertType(rdr["CONTACT_FIRST_NAME"], rdr["CONTACT_FIRST_NAME"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) if (rdr["CONTACT_LAST_NAME"] == DBNull.Value) dtObj._CONTACT_LAST_NAME = null; else dtObj._CONTACT_LAST_NAME = (System.String)ConvertType(rdr["CONTACT_LAST_NAME"], rdr["CONTACT_LAST_NAME"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) if (rdr["CONTACT_EMAIL"] == DBNull.Value) dtObj._CONTACT_EMAIL = null; else dtObj._CONTACT_EMAIL = (System.String)ConvertType(rdr["CONTACT_EMAIL"], rdr["CONTACT_EMAIL"].GetType(), typeof(System.String));

                    if (_TableObjectSchema.Fields.ContainsKey("EMAIL_STORE_1")) if (rdr["EMAIL_STORE_1"] == DBNull.Value) dtObj._EMAIL_STORE_1 = null; else dtObj._EMAIL_STORE_1 = (System.String)ConvertType(rdr["EMAIL_STORE_1"], rdr["EMAIL_STORE_1"].GetType(), typeof(System.String));

                    // This is the last column copied. After it, the object holds every schema
                    // column of the current row.
                    if (_TableObjectSchema.Fields.ContainsKey("EMAIL_STORE_2")) if (rdr["EMAIL_STORE_2"] == DBNull.Value) dtObj._EMAIL_STORE_2 = null; else dtObj._EMAIL_STORE_2 = (System.String)ConvertType(rdr["EMAIL_STORE_2"], rdr["EMAIL_STORE_2"].GetType(), typeof(System.String));

                    // The object joins the list before OnLoadEvent fires, so a handler already
                    // sees it as part of the result. An exception thrown by a handler ends the
                    // whole load and propagates to the caller.
                    dataObjects.Add(dtObj);

                    // Per-row notification, sent only when a handler is attached. It fires once
                    // for each loaded object, with the object as sender and a fresh EventArgs.
                    if (OnLoadEvent != null) OnLoadEvent(dtObj, new System.EventArgs());
                }

                // Closes the reader once every row has been consumed. The enclosing using block
                // then disposes it as well.
                rdr.Close();
            }

            // The command is released only after its reader has finished with the results, since
            // the reader was produced by this command's execution.
            selectCmd.Dispose();

            // Batch notification, sent after the reader is closed and only when a handler is
            // attached. It fires once with the complete list, even when that list is empty.
            // Handlers get the same list object that is returned, so any change they make to it
            // reaches the caller.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataObjects, new System.EventArgs());

            // Returns the loaded objects in read order. When no row matched, the list is empty,
            // never null.
            return dataObjects;
        }
    }
}
