/*
 * Loads TRACE_PROFILE rows into new TRACE_PROFILE objects by building one parameterized SELECT at
 * run time. The table schema in _TableObjectSchema decides which columns take part. A column is
 * selected, filtered on and read back only when its name is a key in the schema's Fields, so the
 * three phases stay in step. Every non-null member of the example object becomes an equality test
 * joined with AND, and an optional raw SQL fragment is added last. Each loaded object is raised
 * through OnLoadEvent as it is read, and the finished list is passed to OnMultiLoadEvent before it
 * is returned.
 */
namespace BelnoLin.VE
{
    using System;
    using System.Text;
    using System.Data;
    using System.Data.OleDb;
    using System.Collections.Generic;

    public abstract partial class _TRACE_PROFILE : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// LoadBy is the main load function.  The criteria is built based on the non null variables that are passed 
        /// in via the dataObj.
        /// </summary>
        public List<TRACE_PROFILE> LoadBy(TRACE_PROFILE dataObj, string appendSqlWhere)
        {
            // The command comes from the base class and receives its text and its parameters only
            // in this method. It is executed only after the whole statement has been assembled
            // further down, and it is disposed explicitly near the end rather than by a using
            // block.
            IDbCommand dynCmd = base.CreateNewCommand;
            // Results is created up front, so the method returns an empty list rather than null
            // when no row matches, and callers can iterate it without a null check.
            List<TRACE_PROFILE> Results = new List<TRACE_PROFILE>();
            // sb collects the whole statement in three stages: the column list, the FROM clause,
            // then the conditions. Every fragment ends with a space, so the next fragment can be
            // appended without adding its own separator.
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT ");
            // PART_ID is the only column written without a leading comma, and every later column
            // puts its own comma in front. With a schema holding PART_ID, NUMBERING_ID and LOT,
            // the list reads 'SELECT PART_ID ,NUMBERING_ID ,LOT '.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sb.Append("PART_ID ");
            // Each ContainsKey test lets this one class work against a TRACE_PROFILE table that
            // lacks some of these columns. A column missing from the schema is left out here,
            // skipped in the WHERE stage and not read from the reader, so no stage refers to a
            // column the query does not return.
            if (_TableObjectSchema.Fields.ContainsKey("NUMBERING_ID")) sb.Append(",NUMBERING_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_REC")) sb.Append(",APPLY_TO_REC ");
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_ISSUE")) sb.Append(",APPLY_TO_ISSUE ");
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_ADJ")) sb.Append(",APPLY_TO_ADJ ");
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_LABOR")) sb.Append(",APPLY_TO_LABOR ");
            if (_TableObjectSchema.Fields.ContainsKey("PRE_ASSIGN")) sb.Append(",PRE_ASSIGN ");
            if (_TableObjectSchema.Fields.ContainsKey("ASSIGN_METHOD")) sb.Append(",ASSIGN_METHOD ");
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID_LABEL")) sb.Append(",TRACE_ID_LABEL ");
            // The APROPERTY_LABEL_n, APROPERTY_n_REQD, NPROPERTY_LABEL_n and NPROPERTY_n_REQD
            // groups each run from 1 to 5. Their order here fixes the column order of the result
            // set, but the reading loop fetches every column by name, so reordering these lines
            // would not change which value lands in which field.
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_1")) sb.Append(",APROPERTY_LABEL_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_2")) sb.Append(",APROPERTY_LABEL_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_3")) sb.Append(",APROPERTY_LABEL_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_4")) sb.Append(",APROPERTY_LABEL_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_5")) sb.Append(",APROPERTY_LABEL_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_REQD")) sb.Append(",APROPERTY_1_REQD ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_REQD")) sb.Append(",APROPERTY_2_REQD ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_REQD")) sb.Append(",APROPERTY_3_REQD ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_REQD")) sb.Append(",APROPERTY_4_REQD ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_REQD")) sb.Append(",APROPERTY_5_REQD ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_1")) sb.Append(",NPROPERTY_LABEL_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_2")) sb.Append(",NPROPERTY_LABEL_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_3")) sb.Append(",NPROPERTY_LABEL_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_4")) sb.Append(",NPROPERTY_LABEL_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_5")) sb.Append(",NPROPERTY_LABEL_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_REQD")) sb.Append(",NPROPERTY_1_REQD ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_REQD")) sb.Append(",NPROPERTY_2_REQD ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_REQD")) sb.Append(",NPROPERTY_3_REQD ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_REQD")) sb.Append(",NPROPERTY_4_REQD ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_REQD")) sb.Append(",NPROPERTY_5_REQD ");
            // MAX_LOT_QTY and SHELF_LIFE are the two columns mapped to Nullable<decimal> instead
            // of string. In the column list they are handled like any other column; the difference
            // shows only in the null test of the WHERE stage and in the conversion applied when
            // the row is read.
            if (_TableObjectSchema.Fields.ContainsKey("MAX_LOT_QTY")) sb.Append(",MAX_LOT_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("SHELF_LIFE")) sb.Append(",SHELF_LIFE ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMENTS")) sb.Append(",COMMENTS ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) sb.Append(",DEF_LBL_FORMAT_ID ");
            // The _EDIT, _VIS and _KNOWN groups for the A and N properties follow the same 1-to-5
            // numbering. If a new numbered column is added here, it also needs a matching filter
            // block and a matching read block under the same ContainsKey test, or it will be
            // selected but never used.
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_EDIT")) sb.Append(",APROPERTY_1_EDIT ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_EDIT")) sb.Append(",APROPERTY_2_EDIT ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_EDIT")) sb.Append(",APROPERTY_3_EDIT ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_EDIT")) sb.Append(",APROPERTY_4_EDIT ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_EDIT")) sb.Append(",APROPERTY_5_EDIT ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_EDIT")) sb.Append(",NPROPERTY_1_EDIT ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_EDIT")) sb.Append(",NPROPERTY_2_EDIT ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_EDIT")) sb.Append(",NPROPERTY_3_EDIT ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_EDIT")) sb.Append(",NPROPERTY_4_EDIT ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_EDIT")) sb.Append(",NPROPERTY_5_EDIT ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_VIS")) sb.Append(",APROPERTY_1_VIS ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_VIS")) sb.Append(",APROPERTY_2_VIS ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_VIS")) sb.Append(",APROPERTY_3_VIS ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_VIS")) sb.Append(",APROPERTY_4_VIS ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_VIS")) sb.Append(",APROPERTY_5_VIS ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_VIS")) sb.Append(",NPROPERTY_1_VIS ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_VIS")) sb.Append(",NPROPERTY_2_VIS ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_VIS")) sb.Append(",NPROPERTY_3_VIS ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_VIS")) sb.Append(",NPROPERTY_4_VIS ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_VIS")) sb.Append(",NPROPERTY_5_VIS ");
            if (_TableObjectSchema.Fields.ContainsKey("EDIT_EXP_DATE")) sb.Append(",EDIT_EXP_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("AUTO_FILL_TRACE")) sb.Append(",AUTO_FILL_TRACE ");
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_SERVDISP")) sb.Append(",APPLY_TO_SERVDISP ");
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_SERVREC")) sb.Append(",APPLY_TO_SERVREC ");
            if (_TableObjectSchema.Fields.ContainsKey("OWNERSHIP")) sb.Append(",OWNERSHIP ");
            if (_TableObjectSchema.Fields.ContainsKey("LOT")) sb.Append(",LOT ");
            if (_TableObjectSchema.Fields.ContainsKey("SERIAL")) sb.Append(",SERIAL ");
            if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_OWNERS")) sb.Append(",COLOCATE_OWNERS ");
            if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_LOTS")) sb.Append(",COLOCATE_LOTS ");
            if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION")) sb.Append(",EXPIRATION ");
            if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_ALPHAS")) sb.Append(",COLOCATE_ALPHAS ");
            if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_NUMERICS")) sb.Append(",COLOCATE_NUMERICS ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EXPIRED_RCV")) sb.Append(",ACCEPT_EXPIRED_RCV ");
            if (_TableObjectSchema.Fields.ContainsKey("OWNERSHIP_KNOWN")) sb.Append(",OWNERSHIP_KNOWN ");
            if (_TableObjectSchema.Fields.ContainsKey("LOT_KNOWN")) sb.Append(",LOT_KNOWN ");
            if (_TableObjectSchema.Fields.ContainsKey("SERIAL_KNOWN")) sb.Append(",SERIAL_KNOWN ");
            if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_KNOWN")) sb.Append(",EXPIRATION_KNOWN ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_KNOWN")) sb.Append(",APROPERTY_1_KNOWN ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_KNOWN")) sb.Append(",APROPERTY_2_KNOWN ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_KNOWN")) sb.Append(",APROPERTY_3_KNOWN ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_KNOWN")) sb.Append(",APROPERTY_4_KNOWN ");
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_KNOWN")) sb.Append(",APROPERTY_5_KNOWN ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_KNOWN")) sb.Append(",NPROPERTY_1_KNOWN ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_KNOWN")) sb.Append(",NPROPERTY_2_KNOWN ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_KNOWN")) sb.Append(",NPROPERTY_3_KNOWN ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_KNOWN")) sb.Append(",NPROPERTY_4_KNOWN ");
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_KNOWN")) sb.Append(",NPROPERTY_5_KNOWN ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNT_DETAIL")) sb.Append(",COUNT_DETAIL ");
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCTION")) sb.Append(",PRODUCTION ");
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCTION_KNOWN")) sb.Append(",PRODUCTION_KNOWN ");
            if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_PROD")) sb.Append(",COLOCATE_PROD ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVE_BY")) sb.Append(",RECEIVE_BY ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVE_BY_KNOWN")) sb.Append(",RECEIVE_BY_KNOWN ");
            if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_REC_BY")) sb.Append(",COLOCATE_REC_BY ");
            if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE")) sb.Append(",AVAILABLE ");
            if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_KNOWN")) sb.Append(",AVAILABLE_KNOWN ");
            if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_AVAILABLE")) sb.Append(",COLOCATE_AVAILABLE ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_BY")) sb.Append(",SHIP_BY ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_BY_KNOWN")) sb.Append(",SHIP_BY_KNOWN ");
            // Because every column carries a trailing space, the FROM text below is separated from
            // whichever column came last. If SITE_ID were absent from the schema, the result would
            // read '... ,COLOCATE_SHIP_BY FROM TRACE_PROFILE '.
            if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_SHIP_BY")) sb.Append(",COLOCATE_SHIP_BY ");

            // SITE_ID is kept apart at the end of the column list but is gated like the others. It
            // is also the last member tested in the WHERE stage, so its parameter, when present,
            // is added after every other member's parameter.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append(",SITE_ID ");

            // The table name is fixed text. Only the column list and the conditions change from
            // one call to the next.
            sb.Append("FROM TRACE_PROFILE ");

            // fod is reused for every column. Each block reassigns it to that column's schema
            // definition just before calling GetParameter, so the definition used for a parameter
            // always belongs to the column named in the same block.
            BelnoLin.Schema.FieldObjectDefinition fod;

            // WhereClause works as a flag. An empty value means no condition has been written yet,
            // so the next condition must open with WHERE; after the first condition, every later
            // one switches the value to AND. If no member is set and appendSqlWhere is empty, the
            // value stays empty, no WHERE is written and every row of the table is loaded.
            string WhereClause = String.Empty;
            // The schema test runs before dataObj is read. A value set on dataObj for a column the
            // schema lacks is ignored without any error, instead of producing a filter on a column
            // the query does not know.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fod = _TableObjectSchema.Fields["PART_ID"];
                // Null means no filter, not a match on NULL. A member left null adds nothing, so
                // rows whose PART_ID is NULL in the database cannot be selected through dataObj;
                // that needs an IS NULL test passed in appendSqlWhere. dataObj itself must not be
                // null: the first member read in any block whose column is in the schema would
                // throw NullReferenceException.
                if (dataObj.PART_ID != null)
                {
                    // The keyword is chosen before the condition is appended, which keeps the
                    // statement valid for any subset of members that are set. The first condition
                    // written gets WHERE and every other condition gets AND.
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    // The placeholder name is ParameterPrefix followed by the column name, and
                    // each column is tested at most once, so every placeholder is unique. If
                    // ParameterPrefix were '@', this appends 'WHERE PART_ID = @PART_ID ' as the
                    // first condition.
                    sb.AppendFormat("{0} PART_ID = {1}PART_ID ", WhereClause, ParameterPrefix);
                    // The parameter is added right after its placeholder text, so the collection
                    // holds parameters in the same order as their placeholders appear in the SQL.
                    // This keeps them aligned for providers that bind by position rather than by
                    // name. The member's value goes only into the parameter, never into the SQL
                    // text.
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.PART_ID));
                }
            }

            // Worked example: with PART_ID and NUMBERING_ID both set, the first block writes the
            // PART_ID condition and leaves WhereClause as WHERE. This block then writes 'AND
            // NUMBERING_ID = ...', and the command holds two parameters, PART_ID first and
            // NUMBERING_ID second.
            if (_TableObjectSchema.Fields.ContainsKey("NUMBERING_ID"))
            {
                fod = _TableObjectSchema.Fields["NUMBERING_ID"];
                // NUMBERING_ID can be filtered on its own. If PART_ID was null or is not in the
                // schema, this block is the one that finds WhereClause empty and opens the clause
                // with WHERE.
                if (dataObj.NUMBERING_ID != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} NUMBERING_ID = {1}NUMBERING_ID ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.NUMBERING_ID));
                }
            }

            // The APPLY_TO_* members use the same null test. Any text they hold is compared with
            // '=' exactly as given, so a caller who wants a different comparison or a list of
            // allowed values has to write it into appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_REC"))
            {
                fod = _TableObjectSchema.Fields["APPLY_TO_REC"];
                if (dataObj.APPLY_TO_REC != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APPLY_TO_REC = {1}APPLY_TO_REC ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APPLY_TO_REC));
                }
            }

            // The blocks run in a fixed order, so the order of conditions in the SQL depends only
            // on which members are set, not on the order in which the caller set them. With
            // APPLY_TO_ISSUE and APPLY_TO_REC both set, APPLY_TO_REC is always written first.
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_ISSUE"))
            {
                fod = _TableObjectSchema.Fields["APPLY_TO_ISSUE"];
                if (dataObj.APPLY_TO_ISSUE != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APPLY_TO_ISSUE = {1}APPLY_TO_ISSUE ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APPLY_TO_ISSUE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_ADJ"))
            {
                fod = _TableObjectSchema.Fields["APPLY_TO_ADJ"];
                if (dataObj.APPLY_TO_ADJ != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APPLY_TO_ADJ = {1}APPLY_TO_ADJ ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APPLY_TO_ADJ));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_LABOR"))
            {
                fod = _TableObjectSchema.Fields["APPLY_TO_LABOR"];
                if (dataObj.APPLY_TO_LABOR != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APPLY_TO_LABOR = {1}APPLY_TO_LABOR ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APPLY_TO_LABOR));
                }
            }

            // Conditions are joined only with AND, so each extra member narrows the result. With
            // PRE_ASSIGN and ASSIGN_METHOD both set, only rows that match both values are
            // returned, never rows that match just one of them.
            if (_TableObjectSchema.Fields.ContainsKey("PRE_ASSIGN"))
            {
                fod = _TableObjectSchema.Fields["PRE_ASSIGN"];
                if (dataObj.PRE_ASSIGN != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} PRE_ASSIGN = {1}PRE_ASSIGN ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.PRE_ASSIGN));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ASSIGN_METHOD"))
            {
                fod = _TableObjectSchema.Fields["ASSIGN_METHOD"];
                if (dataObj.ASSIGN_METHOD != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} ASSIGN_METHOD = {1}ASSIGN_METHOD ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.ASSIGN_METHOD));
                }
            }

            // Example with only TRACE_ID_LABEL and LOT set: TRACE_ID_LABEL comes earlier in the
            // sequence, so it opens the clause with WHERE and LOT follows with AND. The command
            // gets two parameters in that same order.
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID_LABEL"))
            {
                fod = _TableObjectSchema.Fields["TRACE_ID_LABEL"];
                if (dataObj.TRACE_ID_LABEL != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} TRACE_ID_LABEL = {1}TRACE_ID_LABEL ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.TRACE_ID_LABEL));
                }
            }

            // Example for the numbered labels: with APROPERTY_LABEL_1 and APROPERTY_LABEL_3 set
            // and label 2 left null, the SQL holds 'WHERE APROPERTY_LABEL_1 = ... AND
            // APROPERTY_LABEL_3 = ...'. The null member in between leaves no gap and adds no
            // parameter.
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_1"))
            {
                fod = _TableObjectSchema.Fields["APROPERTY_LABEL_1"];
                if (dataObj.APROPERTY_LABEL_1 != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APROPERTY_LABEL_1 = {1}APROPERTY_LABEL_1 ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APROPERTY_LABEL_1));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_2"))
            {
                fod = _TableObjectSchema.Fields["APROPERTY_LABEL_2"];
                if (dataObj.APROPERTY_LABEL_2 != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APROPERTY_LABEL_2 = {1}APROPERTY_LABEL_2 ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APROPERTY_LABEL_2));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_3"))
            {
                fod = _TableObjectSchema.Fields["APROPERTY_LABEL_3"];
                if (dataObj.APROPERTY_LABEL_3 != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APROPERTY_LABEL_3 = {1}APROPERTY_LABEL_3 ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APROPERTY_LABEL_3));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_4"))
            {
                fod = _TableObjectSchema.Fields["APROPERTY_LABEL_4"];
                if (dataObj.APROPERTY_LABEL_4 != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APROPERTY_LABEL_4 = {1}APROPERTY_LABEL_4 ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APROPERTY_LABEL_4));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_5"))
            {
                fod = _TableObjectSchema.Fields["APROPERTY_LABEL_5"];
                if (dataObj.APROPERTY_LABEL_5 != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APROPERTY_LABEL_5 = {1}APROPERTY_LABEL_5 ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APROPERTY_LABEL_5));
                }
            }

            // The _REQD members are compared exactly like the labels. The code gives no special
            // meaning to their contents; whatever string is set must equal the stored value for a
            // row to match.
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_REQD"))
            {
                fod = _TableObjectSchema.Fields["APROPERTY_1_REQD"];
                if (dataObj.APROPERTY_1_REQD != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APROPERTY_1_REQD = {1}APROPERTY_1_REQD ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APROPERTY_1_REQD));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_REQD"))
            {
                fod = _TableObjectSchema.Fields["APROPERTY_2_REQD"];
                if (dataObj.APROPERTY_2_REQD != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APROPERTY_2_REQD = {1}APROPERTY_2_REQD ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APROPERTY_2_REQD));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_REQD"))
            {
                fod = _TableObjectSchema.Fields["APROPERTY_3_REQD"];
                if (dataObj.APROPERTY_3_REQD != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APROPERTY_3_REQD = {1}APROPERTY_3_REQD ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APROPERTY_3_REQD));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_REQD"))
            {
                fod = _TableObjectSchema.Fields["APROPERTY_4_REQD"];
                if (dataObj.APROPERTY_4_REQD != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APROPERTY_4_REQD = {1}APROPERTY_4_REQD ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APROPERTY_4_REQD));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_REQD"))
            {
                fod = _TableObjectSchema.Fields["APROPERTY_5_REQD"];
                if (dataObj.APROPERTY_5_REQD != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APROPERTY_5_REQD = {1}APROPERTY_5_REQD ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APROPERTY_5_REQD));
                }
            }

            // The NPROPERTY_LABEL_n blocks are separate from the APROPERTY ones and are tested
            // afterwards. Setting APROPERTY_LABEL_1 filters only that column and has no effect on
            // NPROPERTY_LABEL_1.
            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_1"))
            {
                fod = _TableObjectSchema.Fields["NPROPERTY_LABEL_1"];
                if (dataObj.NPROPERTY_LABEL_1 != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} NPROPERTY_LABEL_1 = {1}NPROPERTY_LABEL_1 ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.NPROPERTY_LABEL_1));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_2"))
            {
                fod = _TableObjectSchema.Fields["NPROPERTY_LABEL_2"];
                if (dataObj.NPROPERTY_LABEL_2 != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} NPROPERTY_LABEL_2 = {1}NPROPERTY_LABEL_2 ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.NPROPERTY_LABEL_2));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_3"))
            {
                fod = _TableObjectSchema.Fields["NPROPERTY_LABEL_3"];
                if (dataObj.NPROPERTY_LABEL_3 != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} NPROPERTY_LABEL_3 = {1}NPROPERTY_LABEL_3 ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.NPROPERTY_LABEL_3));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_4"))
            {
                fod = _TableObjectSchema.Fields["NPROPERTY_LABEL_4"];
                if (dataObj.NPROPERTY_LABEL_4 != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} NPROPERTY_LABEL_4 = {1}NPROPERTY_LABEL_4 ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.NPROPERTY_LABEL_4));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_5"))
            {
                fod = _TableObjectSchema.Fields["NPROPERTY_LABEL_5"];
                if (dataObj.NPROPERTY_LABEL_5 != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} NPROPERTY_LABEL_5 = {1}NPROPERTY_LABEL_5 ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.NPROPERTY_LABEL_5));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_REQD"))
            {
                fod = _TableObjectSchema.Fields["NPROPERTY_1_REQD"];
                if (dataObj.NPROPERTY_1_REQD != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} NPROPERTY_1_REQD = {1}NPROPERTY_1_REQD ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.NPROPERTY_1_REQD));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_REQD"))
            {
                fod = _TableObjectSchema.Fields["NPROPERTY_2_REQD"];
                if (dataObj.NPROPERTY_2_REQD != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} NPROPERTY_2_REQD = {1}NPROPERTY_2_REQD ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.NPROPERTY_2_REQD));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_REQD"))
            {
                fod = _TableObjectSchema.Fields["NPROPERTY_3_REQD"];
                if (dataObj.NPROPERTY_3_REQD != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} NPROPERTY_3_REQD = {1}NPROPERTY_3_REQD ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.NPROPERTY_3_REQD));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_REQD"))
            {
                fod = _TableObjectSchema.Fields["NPROPERTY_4_REQD"];
                if (dataObj.NPROPERTY_4_REQD != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} NPROPERTY_4_REQD = {1}NPROPERTY_4_REQD ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.NPROPERTY_4_REQD));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_REQD"))
            {
                fod = _TableObjectSchema.Fields["NPROPERTY_5_REQD"];
                if (dataObj.NPROPERTY_5_REQD != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} NPROPERTY_5_REQD = {1}NPROPERTY_5_REQD ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.NPROPERTY_5_REQD));
                }
            }

            // Nullable<decimal> is tested with HasValue instead of a null comparison. A value of 0
            // still has a value, so it adds the condition 'MAX_LOT_QTY = ...' with a parameter of
            // 0. That is different from leaving the member unset, which adds no condition.
            if (_TableObjectSchema.Fields.ContainsKey("MAX_LOT_QTY"))
            {
                fod = _TableObjectSchema.Fields["MAX_LOT_QTY"];
                if (dataObj.MAX_LOT_QTY.HasValue)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} MAX_LOT_QTY = {1}MAX_LOT_QTY ", WhereClause, ParameterPrefix);
                    // The nullable is boxed when passed to GetParameter. Because HasValue is true
                    // here, boxing yields the underlying decimal; for example, a value of 250
                    // arrives as a boxed 250m, not as a Nullable wrapper.
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.MAX_LOT_QTY));
                }
            }

            // Example: with only SHELF_LIFE = 30 set, the result is 'WHERE SHELF_LIFE =
            // <prefix>SHELF_LIFE ' with one parameter holding 30. A range such as more than 30
            // cannot be expressed through dataObj and has to be passed in appendSqlWhere as
            // 'SHELF_LIFE > 30'.
            if (_TableObjectSchema.Fields.ContainsKey("SHELF_LIFE"))
            {
                fod = _TableObjectSchema.Fields["SHELF_LIFE"];
                if (dataObj.SHELF_LIFE.HasValue)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} SHELF_LIFE = {1}SHELF_LIFE ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.SHELF_LIFE));
                }
            }

            // COMMENTS is matched by exact equality like every other member. Partial matching such
            // as LIKE has to be written into appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("COMMENTS"))
            {
                fod = _TableObjectSchema.Fields["COMMENTS"];
                if (dataObj.COMMENTS != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} COMMENTS = {1}COMMENTS ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.COMMENTS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
            {
                fod = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
                if (dataObj.DEF_LBL_FORMAT_ID != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} DEF_LBL_FORMAT_ID = {1}DEF_LBL_FORMAT_ID ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.DEF_LBL_FORMAT_ID));
                }
            }

            // The _EDIT group follows the same pattern for properties 1 to 5. Each block
            // contributes at most one condition and one parameter, so a dataObj with every member
            // set yields one condition per column present in the schema.
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_EDIT"))
            {
                fod = _TableObjectSchema.Fields["APROPERTY_1_EDIT"];
                if (dataObj.APROPERTY_1_EDIT != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APROPERTY_1_EDIT = {1}APROPERTY_1_EDIT ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APROPERTY_1_EDIT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_EDIT"))
            {
                fod = _TableObjectSchema.Fields["APROPERTY_2_EDIT"];
                if (dataObj.APROPERTY_2_EDIT != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APROPERTY_2_EDIT = {1}APROPERTY_2_EDIT ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APROPERTY_2_EDIT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_EDIT"))
            {
                fod = _TableObjectSchema.Fields["APROPERTY_3_EDIT"];
                if (dataObj.APROPERTY_3_EDIT != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APROPERTY_3_EDIT = {1}APROPERTY_3_EDIT ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APROPERTY_3_EDIT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_EDIT"))
            {
                fod = _TableObjectSchema.Fields["APROPERTY_4_EDIT"];
                if (dataObj.APROPERTY_4_EDIT != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APROPERTY_4_EDIT = {1}APROPERTY_4_EDIT ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APROPERTY_4_EDIT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_EDIT"))
            {
                fod = _TableObjectSchema.Fields["APROPERTY_5_EDIT"];
                if (dataObj.APROPERTY_5_EDIT != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APROPERTY_5_EDIT = {1}APROPERTY_5_EDIT ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APROPERTY_5_EDIT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_EDIT"))
            {
                fod = _TableObjectSchema.Fields["NPROPERTY_1_EDIT"];
                if (dataObj.NPROPERTY_1_EDIT != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} NPROPERTY_1_EDIT = {1}NPROPERTY_1_EDIT ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.NPROPERTY_1_EDIT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_EDIT"))
            {
                fod = _TableObjectSchema.Fields["NPROPERTY_2_EDIT"];
                if (dataObj.NPROPERTY_2_EDIT != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} NPROPERTY_2_EDIT = {1}NPROPERTY_2_EDIT ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.NPROPERTY_2_EDIT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_EDIT"))
            {
                fod = _TableObjectSchema.Fields["NPROPERTY_3_EDIT"];
                if (dataObj.NPROPERTY_3_EDIT != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} NPROPERTY_3_EDIT = {1}NPROPERTY_3_EDIT ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.NPROPERTY_3_EDIT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_EDIT"))
            {
                fod = _TableObjectSchema.Fields["NPROPERTY_4_EDIT"];
                if (dataObj.NPROPERTY_4_EDIT != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} NPROPERTY_4_EDIT = {1}NPROPERTY_4_EDIT ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.NPROPERTY_4_EDIT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_EDIT"))
            {
                fod = _TableObjectSchema.Fields["NPROPERTY_5_EDIT"];
                if (dataObj.NPROPERTY_5_EDIT != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} NPROPERTY_5_EDIT = {1}NPROPERTY_5_EDIT ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.NPROPERTY_5_EDIT));
                }
            }

            // The _VIS blocks behave the same way. Whether a row is returned depends only on
            // equality with the values set here, and each block is skipped entirely when its
            // column is missing from the schema, even if the member is set.
            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_VIS"))
            {
                fod = _TableObjectSchema.Fields["APROPERTY_1_VIS"];
                if (dataObj.APROPERTY_1_VIS != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APROPERTY_1_VIS = {1}APROPERTY_1_VIS ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APROPERTY_1_VIS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_VIS"))
            {
                fod = _TableObjectSchema.Fields["APROPERTY_2_VIS"];
                if (dataObj.APROPERTY_2_VIS != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APROPERTY_2_VIS = {1}APROPERTY_2_VIS ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APROPERTY_2_VIS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_VIS"))
            {
                fod = _TableObjectSchema.Fields["APROPERTY_3_VIS"];
                if (dataObj.APROPERTY_3_VIS != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APROPERTY_3_VIS = {1}APROPERTY_3_VIS ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APROPERTY_3_VIS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_VIS"))
            {
                fod = _TableObjectSchema.Fields["APROPERTY_4_VIS"];
                if (dataObj.APROPERTY_4_VIS != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APROPERTY_4_VIS = {1}APROPERTY_4_VIS ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APROPERTY_4_VIS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_VIS"))
            {
                fod = _TableObjectSchema.Fields["APROPERTY_5_VIS"];
                if (dataObj.APROPERTY_5_VIS != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APROPERTY_5_VIS = {1}APROPERTY_5_VIS ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APROPERTY_5_VIS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_VIS"))
            {
                fod = _TableObjectSchema.Fields["NPROPERTY_1_VIS"];
                if (dataObj.NPROPERTY_1_VIS != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} NPROPERTY_1_VIS = {1}NPROPERTY_1_VIS ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.NPROPERTY_1_VIS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_VIS"))
            {
                fod = _TableObjectSchema.Fields["NPROPERTY_2_VIS"];
                if (dataObj.NPROPERTY_2_VIS != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} NPROPERTY_2_VIS = {1}NPROPERTY_2_VIS ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.NPROPERTY_2_VIS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_VIS"))
            {
                fod = _TableObjectSchema.Fields["NPROPERTY_3_VIS"];
                if (dataObj.NPROPERTY_3_VIS != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} NPROPERTY_3_VIS = {1}NPROPERTY_3_VIS ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.NPROPERTY_3_VIS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_VIS"))
            {
                fod = _TableObjectSchema.Fields["NPROPERTY_4_VIS"];
                if (dataObj.NPROPERTY_4_VIS != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} NPROPERTY_4_VIS = {1}NPROPERTY_4_VIS ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.NPROPERTY_4_VIS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_VIS"))
            {
                fod = _TableObjectSchema.Fields["NPROPERTY_5_VIS"];
                if (dataObj.NPROPERTY_5_VIS != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} NPROPERTY_5_VIS = {1}NPROPERTY_5_VIS ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.NPROPERTY_5_VIS));
                }
            }

            // EDIT_EXP_DATE is a string member in this class, so its filter is a string comparison
            // against whatever text the caller sets, and the conversion to the column's type is
            // left to GetParameter and the database.
            if (_TableObjectSchema.Fields.ContainsKey("EDIT_EXP_DATE"))
            {
                fod = _TableObjectSchema.Fields["EDIT_EXP_DATE"];
                if (dataObj.EDIT_EXP_DATE != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} EDIT_EXP_DATE = {1}EDIT_EXP_DATE ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.EDIT_EXP_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("AUTO_FILL_TRACE"))
            {
                fod = _TableObjectSchema.Fields["AUTO_FILL_TRACE"];
                if (dataObj.AUTO_FILL_TRACE != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} AUTO_FILL_TRACE = {1}AUTO_FILL_TRACE ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.AUTO_FILL_TRACE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_SERVDISP"))
            {
                fod = _TableObjectSchema.Fields["APPLY_TO_SERVDISP"];
                if (dataObj.APPLY_TO_SERVDISP != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APPLY_TO_SERVDISP = {1}APPLY_TO_SERVDISP ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APPLY_TO_SERVDISP));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_SERVREC"))
            {
                fod = _TableObjectSchema.Fields["APPLY_TO_SERVREC"];
                if (dataObj.APPLY_TO_SERVREC != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APPLY_TO_SERVREC = {1}APPLY_TO_SERVREC ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APPLY_TO_SERVREC));
                }
            }

            // OWNERSHIP, LOT and SERIAL are each compared separately. Setting LOT does not imply
            // anything about LOT_KNOWN or COLOCATE_LOTS; those are only tested when their own
            // members are set.
            if (_TableObjectSchema.Fields.ContainsKey("OWNERSHIP"))
            {
                fod = _TableObjectSchema.Fields["OWNERSHIP"];
                if (dataObj.OWNERSHIP != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} OWNERSHIP = {1}OWNERSHIP ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.OWNERSHIP));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LOT"))
            {
                fod = _TableObjectSchema.Fields["LOT"];
                if (dataObj.LOT != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} LOT = {1}LOT ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.LOT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SERIAL"))
            {
                fod = _TableObjectSchema.Fields["SERIAL"];
                if (dataObj.SERIAL != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} SERIAL = {1}SERIAL ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.SERIAL));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_OWNERS"))
            {
                fod = _TableObjectSchema.Fields["COLOCATE_OWNERS"];
                if (dataObj.COLOCATE_OWNERS != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} COLOCATE_OWNERS = {1}COLOCATE_OWNERS ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.COLOCATE_OWNERS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_LOTS"))
            {
                fod = _TableObjectSchema.Fields["COLOCATE_LOTS"];
                if (dataObj.COLOCATE_LOTS != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} COLOCATE_LOTS = {1}COLOCATE_LOTS ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.COLOCATE_LOTS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION"))
            {
                fod = _TableObjectSchema.Fields["EXPIRATION"];
                if (dataObj.EXPIRATION != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} EXPIRATION = {1}EXPIRATION ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.EXPIRATION));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_ALPHAS"))
            {
                fod = _TableObjectSchema.Fields["COLOCATE_ALPHAS"];
                if (dataObj.COLOCATE_ALPHAS != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} COLOCATE_ALPHAS = {1}COLOCATE_ALPHAS ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.COLOCATE_ALPHAS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_NUMERICS"))
            {
                fod = _TableObjectSchema.Fields["COLOCATE_NUMERICS"];
                if (dataObj.COLOCATE_NUMERICS != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} COLOCATE_NUMERICS = {1}COLOCATE_NUMERICS ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.COLOCATE_NUMERICS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EXPIRED_RCV"))
            {
                fod = _TableObjectSchema.Fields["ACCEPT_EXPIRED_RCV"];
                if (dataObj.ACCEPT_EXPIRED_RCV != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} ACCEPT_EXPIRED_RCV = {1}ACCEPT_EXPIRED_RCV ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.ACCEPT_EXPIRED_RCV));
                }
            }

            // The _KNOWN members each add their own independent condition. For example, LOT_KNOWN
            // and SERIAL_KNOWN both set add two AND-ed conditions, one per column.
            if (_TableObjectSchema.Fields.ContainsKey("OWNERSHIP_KNOWN"))
            {
                fod = _TableObjectSchema.Fields["OWNERSHIP_KNOWN"];
                if (dataObj.OWNERSHIP_KNOWN != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} OWNERSHIP_KNOWN = {1}OWNERSHIP_KNOWN ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.OWNERSHIP_KNOWN));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LOT_KNOWN"))
            {
                fod = _TableObjectSchema.Fields["LOT_KNOWN"];
                if (dataObj.LOT_KNOWN != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} LOT_KNOWN = {1}LOT_KNOWN ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.LOT_KNOWN));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SERIAL_KNOWN"))
            {
                fod = _TableObjectSchema.Fields["SERIAL_KNOWN"];
                if (dataObj.SERIAL_KNOWN != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} SERIAL_KNOWN = {1}SERIAL_KNOWN ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.SERIAL_KNOWN));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_KNOWN"))
            {
                fod = _TableObjectSchema.Fields["EXPIRATION_KNOWN"];
                if (dataObj.EXPIRATION_KNOWN != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} EXPIRATION_KNOWN = {1}EXPIRATION_KNOWN ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.EXPIRATION_KNOWN));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_KNOWN"))
            {
                fod = _TableObjectSchema.Fields["APROPERTY_1_KNOWN"];
                if (dataObj.APROPERTY_1_KNOWN != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APROPERTY_1_KNOWN = {1}APROPERTY_1_KNOWN ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APROPERTY_1_KNOWN));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_KNOWN"))
            {
                fod = _TableObjectSchema.Fields["APROPERTY_2_KNOWN"];
                if (dataObj.APROPERTY_2_KNOWN != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APROPERTY_2_KNOWN = {1}APROPERTY_2_KNOWN ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APROPERTY_2_KNOWN));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_KNOWN"))
            {
                fod = _TableObjectSchema.Fields["APROPERTY_3_KNOWN"];
                if (dataObj.APROPERTY_3_KNOWN != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APROPERTY_3_KNOWN = {1}APROPERTY_3_KNOWN ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APROPERTY_3_KNOWN));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_KNOWN"))
            {
                fod = _TableObjectSchema.Fields["APROPERTY_4_KNOWN"];
                if (dataObj.APROPERTY_4_KNOWN != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APROPERTY_4_KNOWN = {1}APROPERTY_4_KNOWN ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APROPERTY_4_KNOWN));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_KNOWN"))
            {
                fod = _TableObjectSchema.Fields["APROPERTY_5_KNOWN"];
                if (dataObj.APROPERTY_5_KNOWN != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} APROPERTY_5_KNOWN = {1}APROPERTY_5_KNOWN ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.APROPERTY_5_KNOWN));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_KNOWN"))
            {
                fod = _TableObjectSchema.Fields["NPROPERTY_1_KNOWN"];
                if (dataObj.NPROPERTY_1_KNOWN != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} NPROPERTY_1_KNOWN = {1}NPROPERTY_1_KNOWN ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.NPROPERTY_1_KNOWN));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_KNOWN"))
            {
                fod = _TableObjectSchema.Fields["NPROPERTY_2_KNOWN"];
                if (dataObj.NPROPERTY_2_KNOWN != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} NPROPERTY_2_KNOWN = {1}NPROPERTY_2_KNOWN ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.NPROPERTY_2_KNOWN));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_KNOWN"))
            {
                fod = _TableObjectSchema.Fields["NPROPERTY_3_KNOWN"];
                if (dataObj.NPROPERTY_3_KNOWN != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} NPROPERTY_3_KNOWN = {1}NPROPERTY_3_KNOWN ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.NPROPERTY_3_KNOWN));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_KNOWN"))
            {
                fod = _TableObjectSchema.Fields["NPROPERTY_4_KNOWN"];
                if (dataObj.NPROPERTY_4_KNOWN != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} NPROPERTY_4_KNOWN = {1}NPROPERTY_4_KNOWN ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.NPROPERTY_4_KNOWN));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_KNOWN"))
            {
                fod = _TableObjectSchema.Fields["NPROPERTY_5_KNOWN"];
                if (dataObj.NPROPERTY_5_KNOWN != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} NPROPERTY_5_KNOWN = {1}NPROPERTY_5_KNOWN ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.NPROPERTY_5_KNOWN));
                }
            }

            // From COUNT_DETAIL onward the blocks follow the same pattern; together with SITE_ID
            // they finish the member-based conditions before the raw fragment is considered.
            if (_TableObjectSchema.Fields.ContainsKey("COUNT_DETAIL"))
            {
                fod = _TableObjectSchema.Fields["COUNT_DETAIL"];
                if (dataObj.COUNT_DETAIL != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} COUNT_DETAIL = {1}COUNT_DETAIL ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.COUNT_DETAIL));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PRODUCTION"))
            {
                fod = _TableObjectSchema.Fields["PRODUCTION"];
                if (dataObj.PRODUCTION != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} PRODUCTION = {1}PRODUCTION ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.PRODUCTION));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PRODUCTION_KNOWN"))
            {
                fod = _TableObjectSchema.Fields["PRODUCTION_KNOWN"];
                if (dataObj.PRODUCTION_KNOWN != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} PRODUCTION_KNOWN = {1}PRODUCTION_KNOWN ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.PRODUCTION_KNOWN));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_PROD"))
            {
                fod = _TableObjectSchema.Fields["COLOCATE_PROD"];
                if (dataObj.COLOCATE_PROD != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} COLOCATE_PROD = {1}COLOCATE_PROD ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.COLOCATE_PROD));
                }
            }

            // RECEIVE_BY, RECEIVE_BY_KNOWN and COLOCATE_REC_BY are tested in that order, matching
            // their order in the column list, so their parameters enter the collection in that
            // order when more than one is set.
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVE_BY"))
            {
                fod = _TableObjectSchema.Fields["RECEIVE_BY"];
                if (dataObj.RECEIVE_BY != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} RECEIVE_BY = {1}RECEIVE_BY ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.RECEIVE_BY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("RECEIVE_BY_KNOWN"))
            {
                fod = _TableObjectSchema.Fields["RECEIVE_BY_KNOWN"];
                if (dataObj.RECEIVE_BY_KNOWN != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} RECEIVE_BY_KNOWN = {1}RECEIVE_BY_KNOWN ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.RECEIVE_BY_KNOWN));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_REC_BY"))
            {
                fod = _TableObjectSchema.Fields["COLOCATE_REC_BY"];
                if (dataObj.COLOCATE_REC_BY != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} COLOCATE_REC_BY = {1}COLOCATE_REC_BY ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.COLOCATE_REC_BY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE"))
            {
                fod = _TableObjectSchema.Fields["AVAILABLE"];
                if (dataObj.AVAILABLE != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} AVAILABLE = {1}AVAILABLE ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.AVAILABLE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_KNOWN"))
            {
                fod = _TableObjectSchema.Fields["AVAILABLE_KNOWN"];
                if (dataObj.AVAILABLE_KNOWN != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} AVAILABLE_KNOWN = {1}AVAILABLE_KNOWN ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.AVAILABLE_KNOWN));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_AVAILABLE"))
            {
                fod = _TableObjectSchema.Fields["COLOCATE_AVAILABLE"];
                if (dataObj.COLOCATE_AVAILABLE != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} COLOCATE_AVAILABLE = {1}COLOCATE_AVAILABLE ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.COLOCATE_AVAILABLE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHIP_BY"))
            {
                fod = _TableObjectSchema.Fields["SHIP_BY"];
                if (dataObj.SHIP_BY != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} SHIP_BY = {1}SHIP_BY ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.SHIP_BY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHIP_BY_KNOWN"))
            {
                fod = _TableObjectSchema.Fields["SHIP_BY_KNOWN"];
                if (dataObj.SHIP_BY_KNOWN != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} SHIP_BY_KNOWN = {1}SHIP_BY_KNOWN ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.SHIP_BY_KNOWN));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_SHIP_BY"))
            {
                fod = _TableObjectSchema.Fields["COLOCATE_SHIP_BY"];
                if (dataObj.COLOCATE_SHIP_BY != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} COLOCATE_SHIP_BY = {1}COLOCATE_SHIP_BY ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.COLOCATE_SHIP_BY));
                }
            }

            // SITE_ID is the last member tested. If it is the only member set, this block opens
            // the clause and the statement ends with 'WHERE SITE_ID = <prefix>SITE_ID '.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fod = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null)
                {
                    if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                    sb.AppendFormat("{0} SITE_ID = {1}SITE_ID ", WhereClause, ParameterPrefix);
                    dynCmd.Parameters.Add(GetParameter(fod, dataObj.SITE_ID));
                }
            }

            // appendSqlWhere is raw SQL placed after all member conditions; a null or empty value
            // skips it. Example: with PART_ID set and 'SHELF_LIFE > 30' passed, the statement ends
            // '... WHERE PART_ID = <prefix>PART_ID AND SHELF_LIFE > 30 '. With no member set, it
            // becomes 'WHERE SHELF_LIFE > 30 '.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {                
                // The joint is a bare AND with no parentheses around the fragment, so a fragment
                // containing OR binds by SQL precedence. After a PART_ID test, 'A = 1 OR B = 2'
                // reads as (PART_ID test AND A = 1) OR B = 2. Callers who mean the OR as a single
                // condition must bracket it themselves.
                if (WhereClause == String.Empty) WhereClause = "WHERE"; else WhereClause = "AND";
                // The fragment adds no parameters, so any values it compares against have to be
                // written into its text.
                sb.AppendFormat("{0} {1} ", WhereClause, appendSqlWhere);   
            }	

            // The text is assigned once, after every fragment and every parameter is in place.
            dynCmd.CommandText = sb.ToString();

            // The reader lives in a using block, so it is disposed even if reading or converting a
            // row throws.
            using (System.Data.IDataReader dataReader = dynCmd.ExecuteReader())
            {

                // Read advances one row per pass and returns false after the last row. If no row
                // matches, the body never runs and Results stays empty, but OnMultiLoadEvent still
                // fires afterwards.
                while (dataReader.Read())
                {
                    // Each row gets a new object built with this instance's Database, so every
                    // loaded object is tied to the same Database as the object LoadBy was called
                    // on.
                    TRACE_PROFILE obj = new TRACE_PROFILE(Database);
                    // The object is marked Unchanged before any field is filled, recording that
                    // its values come straight from the database rather than being new or edited.
                    obj._DataElementState = System.Data.DataRowState.Unchanged;

                    // Each read uses the same schema test as the column list. Asking the reader
                    // for a name the query did not return would fail, so each read must be gated
                    // exactly as the matching column was in the SELECT.
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        // DBNull.Value is a single shared instance, so the == reference test is
                        // enough to detect a database NULL, which becomes a C# null. Otherwise
                        // ConvertType receives the raw value, its runtime type and the target
                        // type, and the result is cast to string; a conversion that returned
                        // anything else would throw InvalidCastException. The value goes straight
                        // into the backing field _PART_ID.
                        if (dataReader["PART_ID"] == System.DBNull.Value ) obj._PART_ID = null; else obj._PART_ID = (System.String) ConvertType(dataReader["PART_ID"], dataReader["PART_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NUMBERING_ID"))
                    {
                        if (dataReader["NUMBERING_ID"] == System.DBNull.Value ) obj._NUMBERING_ID = null; else obj._NUMBERING_ID = (System.String) ConvertType(dataReader["NUMBERING_ID"], dataReader["NUMBERING_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_REC"))
                    {
                        // The column is looked up by name up to three times per row: once for the
                        // DBNull test and twice when converting. A change that stores the lookup
                        // in a local must still keep the DBNull test ahead of the GetType call.
                        if (dataReader["APPLY_TO_REC"] == System.DBNull.Value ) obj._APPLY_TO_REC = null; else obj._APPLY_TO_REC = (System.String) ConvertType(dataReader["APPLY_TO_REC"], dataReader["APPLY_TO_REC"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_ISSUE"))
                    {
                        if (dataReader["APPLY_TO_ISSUE"] == System.DBNull.Value ) obj._APPLY_TO_ISSUE = null; else obj._APPLY_TO_ISSUE = (System.String) ConvertType(dataReader["APPLY_TO_ISSUE"], dataReader["APPLY_TO_ISSUE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_ADJ"))
                    {
                        if (dataReader["APPLY_TO_ADJ"] == System.DBNull.Value ) obj._APPLY_TO_ADJ = null; else obj._APPLY_TO_ADJ = (System.String) ConvertType(dataReader["APPLY_TO_ADJ"], dataReader["APPLY_TO_ADJ"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_LABOR"))
                    {
                        if (dataReader["APPLY_TO_LABOR"] == System.DBNull.Value ) obj._APPLY_TO_LABOR = null; else obj._APPLY_TO_LABOR = (System.String) ConvertType(dataReader["APPLY_TO_LABOR"], dataReader["APPLY_TO_LABOR"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PRE_ASSIGN"))
                    {
                        if (dataReader["PRE_ASSIGN"] == System.DBNull.Value ) obj._PRE_ASSIGN = null; else obj._PRE_ASSIGN = (System.String) ConvertType(dataReader["PRE_ASSIGN"], dataReader["PRE_ASSIGN"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ASSIGN_METHOD"))
                    {
                        if (dataReader["ASSIGN_METHOD"] == System.DBNull.Value ) obj._ASSIGN_METHOD = null; else obj._ASSIGN_METHOD = (System.String) ConvertType(dataReader["ASSIGN_METHOD"], dataReader["ASSIGN_METHOD"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID_LABEL"))
                    {
                        // Reads follow the same name-based pattern whatever position the column
                        // held in the SELECT list, so the order of these blocks has no effect on
                        // which field receives which value.
                        if (dataReader["TRACE_ID_LABEL"] == System.DBNull.Value ) obj._TRACE_ID_LABEL = null; else obj._TRACE_ID_LABEL = (System.String) ConvertType(dataReader["TRACE_ID_LABEL"], dataReader["TRACE_ID_LABEL"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_1"))
                    {
                        if (dataReader["APROPERTY_LABEL_1"] == System.DBNull.Value ) obj._APROPERTY_LABEL_1 = null; else obj._APROPERTY_LABEL_1 = (System.String) ConvertType(dataReader["APROPERTY_LABEL_1"], dataReader["APROPERTY_LABEL_1"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_2"))
                    {
                        if (dataReader["APROPERTY_LABEL_2"] == System.DBNull.Value ) obj._APROPERTY_LABEL_2 = null; else obj._APROPERTY_LABEL_2 = (System.String) ConvertType(dataReader["APROPERTY_LABEL_2"], dataReader["APROPERTY_LABEL_2"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_3"))
                    {
                        if (dataReader["APROPERTY_LABEL_3"] == System.DBNull.Value ) obj._APROPERTY_LABEL_3 = null; else obj._APROPERTY_LABEL_3 = (System.String) ConvertType(dataReader["APROPERTY_LABEL_3"], dataReader["APROPERTY_LABEL_3"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_4"))
                    {
                        if (dataReader["APROPERTY_LABEL_4"] == System.DBNull.Value ) obj._APROPERTY_LABEL_4 = null; else obj._APROPERTY_LABEL_4 = (System.String) ConvertType(dataReader["APROPERTY_LABEL_4"], dataReader["APROPERTY_LABEL_4"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_LABEL_5"))
                    {
                        if (dataReader["APROPERTY_LABEL_5"] == System.DBNull.Value ) obj._APROPERTY_LABEL_5 = null; else obj._APROPERTY_LABEL_5 = (System.String) ConvertType(dataReader["APROPERTY_LABEL_5"], dataReader["APROPERTY_LABEL_5"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_REQD"))
                    {
                        if (dataReader["APROPERTY_1_REQD"] == System.DBNull.Value ) obj._APROPERTY_1_REQD = null; else obj._APROPERTY_1_REQD = (System.String) ConvertType(dataReader["APROPERTY_1_REQD"], dataReader["APROPERTY_1_REQD"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_REQD"))
                    {
                        if (dataReader["APROPERTY_2_REQD"] == System.DBNull.Value ) obj._APROPERTY_2_REQD = null; else obj._APROPERTY_2_REQD = (System.String) ConvertType(dataReader["APROPERTY_2_REQD"], dataReader["APROPERTY_2_REQD"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_REQD"))
                    {
                        if (dataReader["APROPERTY_3_REQD"] == System.DBNull.Value ) obj._APROPERTY_3_REQD = null; else obj._APROPERTY_3_REQD = (System.String) ConvertType(dataReader["APROPERTY_3_REQD"], dataReader["APROPERTY_3_REQD"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_REQD"))
                    {
                        if (dataReader["APROPERTY_4_REQD"] == System.DBNull.Value ) obj._APROPERTY_4_REQD = null; else obj._APROPERTY_4_REQD = (System.String) ConvertType(dataReader["APROPERTY_4_REQD"], dataReader["APROPERTY_4_REQD"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_REQD"))
                    {
                        if (dataReader["APROPERTY_5_REQD"] == System.DBNull.Value ) obj._APROPERTY_5_REQD = null; else obj._APROPERTY_5_REQD = (System.String) ConvertType(dataReader["APROPERTY_5_REQD"], dataReader["APROPERTY_5_REQD"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_1"))
                    {
                        if (dataReader["NPROPERTY_LABEL_1"] == System.DBNull.Value ) obj._NPROPERTY_LABEL_1 = null; else obj._NPROPERTY_LABEL_1 = (System.String) ConvertType(dataReader["NPROPERTY_LABEL_1"], dataReader["NPROPERTY_LABEL_1"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_2"))
                    {
                        if (dataReader["NPROPERTY_LABEL_2"] == System.DBNull.Value ) obj._NPROPERTY_LABEL_2 = null; else obj._NPROPERTY_LABEL_2 = (System.String) ConvertType(dataReader["NPROPERTY_LABEL_2"], dataReader["NPROPERTY_LABEL_2"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_3"))
                    {
                        if (dataReader["NPROPERTY_LABEL_3"] == System.DBNull.Value ) obj._NPROPERTY_LABEL_3 = null; else obj._NPROPERTY_LABEL_3 = (System.String) ConvertType(dataReader["NPROPERTY_LABEL_3"], dataReader["NPROPERTY_LABEL_3"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_4"))
                    {
                        if (dataReader["NPROPERTY_LABEL_4"] == System.DBNull.Value ) obj._NPROPERTY_LABEL_4 = null; else obj._NPROPERTY_LABEL_4 = (System.String) ConvertType(dataReader["NPROPERTY_LABEL_4"], dataReader["NPROPERTY_LABEL_4"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_LABEL_5"))
                    {
                        if (dataReader["NPROPERTY_LABEL_5"] == System.DBNull.Value ) obj._NPROPERTY_LABEL_5 = null; else obj._NPROPERTY_LABEL_5 = (System.String) ConvertType(dataReader["NPROPERTY_LABEL_5"], dataReader["NPROPERTY_LABEL_5"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_REQD"))
                    {
                        if (dataReader["NPROPERTY_1_REQD"] == System.DBNull.Value ) obj._NPROPERTY_1_REQD = null; else obj._NPROPERTY_1_REQD = (System.String) ConvertType(dataReader["NPROPERTY_1_REQD"], dataReader["NPROPERTY_1_REQD"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_REQD"))
                    {
                        if (dataReader["NPROPERTY_2_REQD"] == System.DBNull.Value ) obj._NPROPERTY_2_REQD = null; else obj._NPROPERTY_2_REQD = (System.String) ConvertType(dataReader["NPROPERTY_2_REQD"], dataReader["NPROPERTY_2_REQD"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_REQD"))
                    {
                        if (dataReader["NPROPERTY_3_REQD"] == System.DBNull.Value ) obj._NPROPERTY_3_REQD = null; else obj._NPROPERTY_3_REQD = (System.String) ConvertType(dataReader["NPROPERTY_3_REQD"], dataReader["NPROPERTY_3_REQD"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_REQD"))
                    {
                        if (dataReader["NPROPERTY_4_REQD"] == System.DBNull.Value ) obj._NPROPERTY_4_REQD = null; else obj._NPROPERTY_4_REQD = (System.String) ConvertType(dataReader["NPROPERTY_4_REQD"], dataReader["NPROPERTY_4_REQD"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_REQD"))
                    {
                        if (dataReader["NPROPERTY_5_REQD"] == System.DBNull.Value ) obj._NPROPERTY_5_REQD = null; else obj._NPROPERTY_5_REQD = (System.String) ConvertType(dataReader["NPROPERTY_5_REQD"], dataReader["NPROPERTY_5_REQD"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MAX_LOT_QTY"))
                    {
                        // For decimal columns, a database NULL maps to default(Nullable<decimal>),
                        // which has no value, so HasValue is false. Any other value is converted
                        // toward Nullable<decimal>; a stored 12.5 arrives with HasValue true and
                        // Value 12.5.
                        if (dataReader["MAX_LOT_QTY"] == System.DBNull.Value ) obj._MAX_LOT_QTY = default(Nullable<System.Decimal>); else obj._MAX_LOT_QTY = (Nullable<System.Decimal>) ConvertType(dataReader["MAX_LOT_QTY"], dataReader["MAX_LOT_QTY"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SHELF_LIFE"))
                    {
                        // SHELF_LIFE follows the same rule. A stored 0 stays distinct from NULL,
                        // because only DBNull produces the empty nullable.
                        if (dataReader["SHELF_LIFE"] == System.DBNull.Value ) obj._SHELF_LIFE = default(Nullable<System.Decimal>); else obj._SHELF_LIFE = (Nullable<System.Decimal>) ConvertType(dataReader["SHELF_LIFE"], dataReader["SHELF_LIFE"].GetType(), typeof(Nullable<System.Decimal>));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COMMENTS"))
                    {
                        // COMMENTS, like every string column, is passed through ConvertType even
                        // when the reader already returns a string. Only DBNull turns into null,
                        // so a stored value is kept as whatever text ConvertType produces.
                        if (dataReader["COMMENTS"] == System.DBNull.Value ) obj._COMMENTS = null; else obj._COMMENTS = (System.String) ConvertType(dataReader["COMMENTS"], dataReader["COMMENTS"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
                    {
                        if (dataReader["DEF_LBL_FORMAT_ID"] == System.DBNull.Value ) obj._DEF_LBL_FORMAT_ID = null; else obj._DEF_LBL_FORMAT_ID = (System.String) ConvertType(dataReader["DEF_LBL_FORMAT_ID"], dataReader["DEF_LBL_FORMAT_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_EDIT"))
                    {
                        if (dataReader["APROPERTY_1_EDIT"] == System.DBNull.Value ) obj._APROPERTY_1_EDIT = null; else obj._APROPERTY_1_EDIT = (System.String) ConvertType(dataReader["APROPERTY_1_EDIT"], dataReader["APROPERTY_1_EDIT"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_EDIT"))
                    {
                        if (dataReader["APROPERTY_2_EDIT"] == System.DBNull.Value ) obj._APROPERTY_2_EDIT = null; else obj._APROPERTY_2_EDIT = (System.String) ConvertType(dataReader["APROPERTY_2_EDIT"], dataReader["APROPERTY_2_EDIT"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_EDIT"))
                    {
                        if (dataReader["APROPERTY_3_EDIT"] == System.DBNull.Value ) obj._APROPERTY_3_EDIT = null; else obj._APROPERTY_3_EDIT = (System.String) ConvertType(dataReader["APROPERTY_3_EDIT"], dataReader["APROPERTY_3_EDIT"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_EDIT"))
                    {
                        if (dataReader["APROPERTY_4_EDIT"] == System.DBNull.Value ) obj._APROPERTY_4_EDIT = null; else obj._APROPERTY_4_EDIT = (System.String) ConvertType(dataReader["APROPERTY_4_EDIT"], dataReader["APROPERTY_4_EDIT"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_EDIT"))
                    {
                        if (dataReader["APROPERTY_5_EDIT"] == System.DBNull.Value ) obj._APROPERTY_5_EDIT = null; else obj._APROPERTY_5_EDIT = (System.String) ConvertType(dataReader["APROPERTY_5_EDIT"], dataReader["APROPERTY_5_EDIT"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_EDIT"))
                    {
                        if (dataReader["NPROPERTY_1_EDIT"] == System.DBNull.Value ) obj._NPROPERTY_1_EDIT = null; else obj._NPROPERTY_1_EDIT = (System.String) ConvertType(dataReader["NPROPERTY_1_EDIT"], dataReader["NPROPERTY_1_EDIT"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_EDIT"))
                    {
                        if (dataReader["NPROPERTY_2_EDIT"] == System.DBNull.Value ) obj._NPROPERTY_2_EDIT = null; else obj._NPROPERTY_2_EDIT = (System.String) ConvertType(dataReader["NPROPERTY_2_EDIT"], dataReader["NPROPERTY_2_EDIT"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_EDIT"))
                    {
                        if (dataReader["NPROPERTY_3_EDIT"] == System.DBNull.Value ) obj._NPROPERTY_3_EDIT = null; else obj._NPROPERTY_3_EDIT = (System.String) ConvertType(dataReader["NPROPERTY_3_EDIT"], dataReader["NPROPERTY_3_EDIT"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_EDIT"))
                    {
                        if (dataReader["NPROPERTY_4_EDIT"] == System.DBNull.Value ) obj._NPROPERTY_4_EDIT = null; else obj._NPROPERTY_4_EDIT = (System.String) ConvertType(dataReader["NPROPERTY_4_EDIT"], dataReader["NPROPERTY_4_EDIT"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_EDIT"))
                    {
                        if (dataReader["NPROPERTY_5_EDIT"] == System.DBNull.Value ) obj._NPROPERTY_5_EDIT = null; else obj._NPROPERTY_5_EDIT = (System.String) ConvertType(dataReader["NPROPERTY_5_EDIT"], dataReader["NPROPERTY_5_EDIT"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_VIS"))
                    {
                        if (dataReader["APROPERTY_1_VIS"] == System.DBNull.Value ) obj._APROPERTY_1_VIS = null; else obj._APROPERTY_1_VIS = (System.String) ConvertType(dataReader["APROPERTY_1_VIS"], dataReader["APROPERTY_1_VIS"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_VIS"))
                    {
                        if (dataReader["APROPERTY_2_VIS"] == System.DBNull.Value ) obj._APROPERTY_2_VIS = null; else obj._APROPERTY_2_VIS = (System.String) ConvertType(dataReader["APROPERTY_2_VIS"], dataReader["APROPERTY_2_VIS"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_VIS"))
                    {
                        if (dataReader["APROPERTY_3_VIS"] == System.DBNull.Value ) obj._APROPERTY_3_VIS = null; else obj._APROPERTY_3_VIS = (System.String) ConvertType(dataReader["APROPERTY_3_VIS"], dataReader["APROPERTY_3_VIS"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_VIS"))
                    {
                        if (dataReader["APROPERTY_4_VIS"] == System.DBNull.Value ) obj._APROPERTY_4_VIS = null; else obj._APROPERTY_4_VIS = (System.String) ConvertType(dataReader["APROPERTY_4_VIS"], dataReader["APROPERTY_4_VIS"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_VIS"))
                    {
                        if (dataReader["APROPERTY_5_VIS"] == System.DBNull.Value ) obj._APROPERTY_5_VIS = null; else obj._APROPERTY_5_VIS = (System.String) ConvertType(dataReader["APROPERTY_5_VIS"], dataReader["APROPERTY_5_VIS"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_VIS"))
                    {
                        if (dataReader["NPROPERTY_1_VIS"] == System.DBNull.Value ) obj._NPROPERTY_1_VIS = null; else obj._NPROPERTY_1_VIS = (System.String) ConvertType(dataReader["NPROPERTY_1_VIS"], dataReader["NPROPERTY_1_VIS"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_VIS"))
                    {
                        if (dataReader["NPROPERTY_2_VIS"] == System.DBNull.Value ) obj._NPROPERTY_2_VIS = null; else obj._NPROPERTY_2_VIS = (System.String) ConvertType(dataReader["NPROPERTY_2_VIS"], dataReader["NPROPERTY_2_VIS"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_VIS"))
                    {
                        if (dataReader["NPROPERTY_3_VIS"] == System.DBNull.Value ) obj._NPROPERTY_3_VIS = null; else obj._NPROPERTY_3_VIS = (System.String) ConvertType(dataReader["NPROPERTY_3_VIS"], dataReader["NPROPERTY_3_VIS"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_VIS"))
                    {
                        if (dataReader["NPROPERTY_4_VIS"] == System.DBNull.Value ) obj._NPROPERTY_4_VIS = null; else obj._NPROPERTY_4_VIS = (System.String) ConvertType(dataReader["NPROPERTY_4_VIS"], dataReader["NPROPERTY_4_VIS"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_VIS"))
                    {
                        if (dataReader["NPROPERTY_5_VIS"] == System.DBNull.Value ) obj._NPROPERTY_5_VIS = null; else obj._NPROPERTY_5_VIS = (System.String) ConvertType(dataReader["NPROPERTY_5_VIS"], dataReader["NPROPERTY_5_VIS"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EDIT_EXP_DATE"))
                    {
                        // EDIT_EXP_DATE is read into a string field, so whatever runtime type the
                        // provider returns for this column is handed to ConvertType with string as
                        // the target.
                        if (dataReader["EDIT_EXP_DATE"] == System.DBNull.Value ) obj._EDIT_EXP_DATE = null; else obj._EDIT_EXP_DATE = (System.String) ConvertType(dataReader["EDIT_EXP_DATE"], dataReader["EDIT_EXP_DATE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("AUTO_FILL_TRACE"))
                    {
                        if (dataReader["AUTO_FILL_TRACE"] == System.DBNull.Value ) obj._AUTO_FILL_TRACE = null; else obj._AUTO_FILL_TRACE = (System.String) ConvertType(dataReader["AUTO_FILL_TRACE"], dataReader["AUTO_FILL_TRACE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_SERVDISP"))
                    {
                        if (dataReader["APPLY_TO_SERVDISP"] == System.DBNull.Value ) obj._APPLY_TO_SERVDISP = null; else obj._APPLY_TO_SERVDISP = (System.String) ConvertType(dataReader["APPLY_TO_SERVDISP"], dataReader["APPLY_TO_SERVDISP"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APPLY_TO_SERVREC"))
                    {
                        if (dataReader["APPLY_TO_SERVREC"] == System.DBNull.Value ) obj._APPLY_TO_SERVREC = null; else obj._APPLY_TO_SERVREC = (System.String) ConvertType(dataReader["APPLY_TO_SERVREC"], dataReader["APPLY_TO_SERVREC"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("OWNERSHIP"))
                    {
                        if (dataReader["OWNERSHIP"] == System.DBNull.Value ) obj._OWNERSHIP = null; else obj._OWNERSHIP = (System.String) ConvertType(dataReader["OWNERSHIP"], dataReader["OWNERSHIP"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LOT"))
                    {
                        if (dataReader["LOT"] == System.DBNull.Value ) obj._LOT = null; else obj._LOT = (System.String) ConvertType(dataReader["LOT"], dataReader["LOT"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SERIAL"))
                    {
                        if (dataReader["SERIAL"] == System.DBNull.Value ) obj._SERIAL = null; else obj._SERIAL = (System.String) ConvertType(dataReader["SERIAL"], dataReader["SERIAL"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_OWNERS"))
                    {
                        if (dataReader["COLOCATE_OWNERS"] == System.DBNull.Value ) obj._COLOCATE_OWNERS = null; else obj._COLOCATE_OWNERS = (System.String) ConvertType(dataReader["COLOCATE_OWNERS"], dataReader["COLOCATE_OWNERS"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_LOTS"))
                    {
                        if (dataReader["COLOCATE_LOTS"] == System.DBNull.Value ) obj._COLOCATE_LOTS = null; else obj._COLOCATE_LOTS = (System.String) ConvertType(dataReader["COLOCATE_LOTS"], dataReader["COLOCATE_LOTS"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION"))
                    {
                        if (dataReader["EXPIRATION"] == System.DBNull.Value ) obj._EXPIRATION = null; else obj._EXPIRATION = (System.String) ConvertType(dataReader["EXPIRATION"], dataReader["EXPIRATION"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_ALPHAS"))
                    {
                        if (dataReader["COLOCATE_ALPHAS"] == System.DBNull.Value ) obj._COLOCATE_ALPHAS = null; else obj._COLOCATE_ALPHAS = (System.String) ConvertType(dataReader["COLOCATE_ALPHAS"], dataReader["COLOCATE_ALPHAS"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_NUMERICS"))
                    {
                        if (dataReader["COLOCATE_NUMERICS"] == System.DBNull.Value ) obj._COLOCATE_NUMERICS = null; else obj._COLOCATE_NUMERICS = (System.String) ConvertType(dataReader["COLOCATE_NUMERICS"], dataReader["COLOCATE_NUMERICS"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EXPIRED_RCV"))
                    {
                        if (dataReader["ACCEPT_EXPIRED_RCV"] == System.DBNull.Value ) obj._ACCEPT_EXPIRED_RCV = null; else obj._ACCEPT_EXPIRED_RCV = (System.String) ConvertType(dataReader["ACCEPT_EXPIRED_RCV"], dataReader["ACCEPT_EXPIRED_RCV"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("OWNERSHIP_KNOWN"))
                    {
                        if (dataReader["OWNERSHIP_KNOWN"] == System.DBNull.Value ) obj._OWNERSHIP_KNOWN = null; else obj._OWNERSHIP_KNOWN = (System.String) ConvertType(dataReader["OWNERSHIP_KNOWN"], dataReader["OWNERSHIP_KNOWN"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LOT_KNOWN"))
                    {
                        if (dataReader["LOT_KNOWN"] == System.DBNull.Value ) obj._LOT_KNOWN = null; else obj._LOT_KNOWN = (System.String) ConvertType(dataReader["LOT_KNOWN"], dataReader["LOT_KNOWN"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SERIAL_KNOWN"))
                    {
                        if (dataReader["SERIAL_KNOWN"] == System.DBNull.Value ) obj._SERIAL_KNOWN = null; else obj._SERIAL_KNOWN = (System.String) ConvertType(dataReader["SERIAL_KNOWN"], dataReader["SERIAL_KNOWN"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_KNOWN"))
                    {
                        if (dataReader["EXPIRATION_KNOWN"] == System.DBNull.Value ) obj._EXPIRATION_KNOWN = null; else obj._EXPIRATION_KNOWN = (System.String) ConvertType(dataReader["EXPIRATION_KNOWN"], dataReader["EXPIRATION_KNOWN"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_KNOWN"))
                    {
                        if (dataReader["APROPERTY_1_KNOWN"] == System.DBNull.Value ) obj._APROPERTY_1_KNOWN = null; else obj._APROPERTY_1_KNOWN = (System.String) ConvertType(dataReader["APROPERTY_1_KNOWN"], dataReader["APROPERTY_1_KNOWN"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_KNOWN"))
                    {
                        if (dataReader["APROPERTY_2_KNOWN"] == System.DBNull.Value ) obj._APROPERTY_2_KNOWN = null; else obj._APROPERTY_2_KNOWN = (System.String) ConvertType(dataReader["APROPERTY_2_KNOWN"], dataReader["APROPERTY_2_KNOWN"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_KNOWN"))
                    {
                        if (dataReader["APROPERTY_3_KNOWN"] == System.DBNull.Value ) obj._APROPERTY_3_KNOWN = null; else obj._APROPERTY_3_KNOWN = (System.String) ConvertType(dataReader["APROPERTY_3_KNOWN"], dataReader["APROPERTY_3_KNOWN"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_KNOWN"))
                    {
                        if (dataReader["APROPERTY_4_KNOWN"] == System.DBNull.Value ) obj._APROPERTY_4_KNOWN = null; else obj._APROPERTY_4_KNOWN = (System.String) ConvertType(dataReader["APROPERTY_4_KNOWN"], dataReader["APROPERTY_4_KNOWN"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_KNOWN"))
                    {
                        if (dataReader["APROPERTY_5_KNOWN"] == System.DBNull.Value ) obj._APROPERTY_5_KNOWN = null; else obj._APROPERTY_5_KNOWN = (System.String) ConvertType(dataReader["APROPERTY_5_KNOWN"], dataReader["APROPERTY_5_KNOWN"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_KNOWN"))
                    {
                        if (dataReader["NPROPERTY_1_KNOWN"] == System.DBNull.Value ) obj._NPROPERTY_1_KNOWN = null; else obj._NPROPERTY_1_KNOWN = (System.String) ConvertType(dataReader["NPROPERTY_1_KNOWN"], dataReader["NPROPERTY_1_KNOWN"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_KNOWN"))
                    {
                        if (dataReader["NPROPERTY_2_KNOWN"] == System.DBNull.Value ) obj._NPROPERTY_2_KNOWN = null; else obj._NPROPERTY_2_KNOWN = (System.String) ConvertType(dataReader["NPROPERTY_2_KNOWN"], dataReader["NPROPERTY_2_KNOWN"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_KNOWN"))
                    {
                        if (dataReader["NPROPERTY_3_KNOWN"] == System.DBNull.Value ) obj._NPROPERTY_3_KNOWN = null; else obj._NPROPERTY_3_KNOWN = (System.String) ConvertType(dataReader["NPROPERTY_3_KNOWN"], dataReader["NPROPERTY_3_KNOWN"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_KNOWN"))
                    {
                        if (dataReader["NPROPERTY_4_KNOWN"] == System.DBNull.Value ) obj._NPROPERTY_4_KNOWN = null; else obj._NPROPERTY_4_KNOWN = (System.String) ConvertType(dataReader["NPROPERTY_4_KNOWN"], dataReader["NPROPERTY_4_KNOWN"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_KNOWN"))
                    {
                        if (dataReader["NPROPERTY_5_KNOWN"] == System.DBNull.Value ) obj._NPROPERTY_5_KNOWN = null; else obj._NPROPERTY_5_KNOWN = (System.String) ConvertType(dataReader["NPROPERTY_5_KNOWN"], dataReader["NPROPERTY_5_KNOWN"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COUNT_DETAIL"))
                    {
                        if (dataReader["COUNT_DETAIL"] == System.DBNull.Value ) obj._COUNT_DETAIL = null; else obj._COUNT_DETAIL = (System.String) ConvertType(dataReader["COUNT_DETAIL"], dataReader["COUNT_DETAIL"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PRODUCTION"))
                    {
                        if (dataReader["PRODUCTION"] == System.DBNull.Value ) obj._PRODUCTION = null; else obj._PRODUCTION = (System.String) ConvertType(dataReader["PRODUCTION"], dataReader["PRODUCTION"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PRODUCTION_KNOWN"))
                    {
                        if (dataReader["PRODUCTION_KNOWN"] == System.DBNull.Value ) obj._PRODUCTION_KNOWN = null; else obj._PRODUCTION_KNOWN = (System.String) ConvertType(dataReader["PRODUCTION_KNOWN"], dataReader["PRODUCTION_KNOWN"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_PROD"))
                    {
                        if (dataReader["COLOCATE_PROD"] == System.DBNull.Value ) obj._COLOCATE_PROD = null; else obj._COLOCATE_PROD = (System.String) ConvertType(dataReader["COLOCATE_PROD"], dataReader["COLOCATE_PROD"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVE_BY"))
                    {
                        if (dataReader["RECEIVE_BY"] == System.DBNull.Value ) obj._RECEIVE_BY = null; else obj._RECEIVE_BY = (System.String) ConvertType(dataReader["RECEIVE_BY"], dataReader["RECEIVE_BY"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVE_BY_KNOWN"))
                    {
                        if (dataReader["RECEIVE_BY_KNOWN"] == System.DBNull.Value ) obj._RECEIVE_BY_KNOWN = null; else obj._RECEIVE_BY_KNOWN = (System.String) ConvertType(dataReader["RECEIVE_BY_KNOWN"], dataReader["RECEIVE_BY_KNOWN"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_REC_BY"))
                    {
                        if (dataReader["COLOCATE_REC_BY"] == System.DBNull.Value ) obj._COLOCATE_REC_BY = null; else obj._COLOCATE_REC_BY = (System.String) ConvertType(dataReader["COLOCATE_REC_BY"], dataReader["COLOCATE_REC_BY"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE"))
                    {
                        if (dataReader["AVAILABLE"] == System.DBNull.Value ) obj._AVAILABLE = null; else obj._AVAILABLE = (System.String) ConvertType(dataReader["AVAILABLE"], dataReader["AVAILABLE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_KNOWN"))
                    {
                        if (dataReader["AVAILABLE_KNOWN"] == System.DBNull.Value ) obj._AVAILABLE_KNOWN = null; else obj._AVAILABLE_KNOWN = (System.String) ConvertType(dataReader["AVAILABLE_KNOWN"], dataReader["AVAILABLE_KNOWN"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_AVAILABLE"))
                    {
                        if (dataReader["COLOCATE_AVAILABLE"] == System.DBNull.Value ) obj._COLOCATE_AVAILABLE = null; else obj._COLOCATE_AVAILABLE = (System.String) ConvertType(dataReader["COLOCATE_AVAILABLE"], dataReader["COLOCATE_AVAILABLE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SHIP_BY"))
                    {
                        if (dataReader["SHIP_BY"] == System.DBNull.Value ) obj._SHIP_BY = null; else obj._SHIP_BY = (System.String) ConvertType(dataReader["SHIP_BY"], dataReader["SHIP_BY"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SHIP_BY_KNOWN"))
                    {
                        if (dataReader["SHIP_BY_KNOWN"] == System.DBNull.Value ) obj._SHIP_BY_KNOWN = null; else obj._SHIP_BY_KNOWN = (System.String) ConvertType(dataReader["SHIP_BY_KNOWN"], dataReader["SHIP_BY_KNOWN"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COLOCATE_SHIP_BY"))
                    {
                        if (dataReader["COLOCATE_SHIP_BY"] == System.DBNull.Value ) obj._COLOCATE_SHIP_BY = null; else obj._COLOCATE_SHIP_BY = (System.String) ConvertType(dataReader["COLOCATE_SHIP_BY"], dataReader["COLOCATE_SHIP_BY"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        // SITE_ID is read last. Once this block runs, every schema column has been
                        // copied into the object; members whose columns are absent keep whatever
                        // value the TRACE_PROFILE constructor gave them.
                        if (dataReader["SITE_ID"] == System.DBNull.Value ) obj._SITE_ID = null; else obj._SITE_ID = (System.String) ConvertType(dataReader["SITE_ID"], dataReader["SITE_ID"].GetType(), typeof(System.String));
                    }

                    // Results keeps the reader's row order. The statement has no ORDER BY, so that
                    // order is whatever the database returns.
                    Results.Add(obj);

                    // Raised once per row and synchronously, with the fully populated object and
                    // an empty EventArgs. The handler runs while the reader is still open and
                    // before the next row is read. With no subscriber, nothing is raised.
                    if (OnLoadEvent != null)	OnLoadEvent(obj, new System.EventArgs());
                }
                // Closing here happens before the using block's Dispose, which on this path finds
                // the reader already closed.
                dataReader.Close();
            }

            // The command is disposed only after the reader has been closed and released, because
            // the reader was streaming the results of this command.
            dynCmd.Dispose();

            // Raised once per call with the whole list, after the reader is closed, even when the
            // list is empty.
            if (OnMultiLoadEvent != null)	OnMultiLoadEvent(Results, new System.EventArgs());

            // The same list instance that was passed to OnMultiLoadEvent is returned, so any
            // change a handler made to it is visible to the caller.
            return Results;
        }
    }
}
