/*
 * Loads APPLICATION_USER rows into new domain objects by query-by-example. Each non-null member of
 * a sample object becomes an equality filter, an optional raw condition string is added after
 * those filters, and every matching row is read back into a fresh object. The column list, the
 * filters and the reads are all driven by _TableObjectSchema.Fields, so a column the schema lacks
 * is not selected, not filtered on and not read. Filter values are bound through command
 * parameters built by GetParameter, and each result column passes through ConvertType before it is
 * stored. OnLoadEvent fires once per loaded object, and OnMultiLoadEvent then fires once with the
 * finished list.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Text;
using System.Data;
using System.Runtime.Serialization.Formatters.Binary;

using BelnoLin.Parsers;
using BelnoLin.Utilities;
using BelnoLin.Schema;
using BelnoLin.Schema.Analyzer;
using BelnoLin.AllObjects;
using BelnoLin.VE;

namespace BelnoLin.VE
{
    public abstract partial class _APPLICATION_USER : BaseDomainObject
    {
        #region LoadBy
        /// <summary>
        /// Returns every APPLICATION_USER row that matches all non-null members of dataObj and,
        /// when one is given, the extra condition in appendSqlWhere. A member left null places no
        /// restriction. A sample with every member null and an empty appendSqlWhere therefore
        /// selects the whole table. dataObj is dereferenced for each schema column, so it must not
        /// be null. The returned list is empty, not null, when no row matches. Row order is
        /// whatever the database returns, because no ORDER BY is written.
        /// </summary>
        public List<APPLICATION_USER> LoadBy(APPLICATION_USER dataObj, string appendSqlWhere)
        {
            // One command object carries both the parameter collection built during filtering and
            // the finished statement text. It is disposed at the end of the method, after the
            // reader is done with it.
            IDbCommand cmd = CreateNewCommand;
            // Filled in the order the reader delivers rows. The same instance is given to
            // OnMultiLoadEvent and then returned.
            List<APPLICATION_USER> lst = new List<APPLICATION_USER>();
            // The statement is built in three pieces on this builder: the column list, then FROM,
            // then the WHERE conditions. Every appended token ends in a space, so the next piece
            // never runs into the one before it.
            StringBuilder sql = new StringBuilder();

            // add columns
            sql.Append("SELECT ");
            // NAME is written without a leading comma and so heads the column list; every later
            // column is prefixed with a comma. Each column is included only when the schema
            // defines it. The reader loop below checks the same keys before reading, which keeps
            // the reads in step with this SELECT list.
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) sql.Append("NAME ");
            // Example: if only NAME, PO_STATUS_ALLOWED and IS_ADMIN are in the schema, the text so
            // far becomes 'SELECT NAME ,PO_STATUS_ALLOWED ,IS_ADMIN '.
            if (_TableObjectSchema.Fields.ContainsKey("PO_STATUS_ALLOWED")) sql.Append(",PO_STATUS_ALLOWED ");
            // The *_STATUS_ALLOWED columns, wherever they appear in this list, are all read back
            // as strings.
            if (_TableObjectSchema.Fields.ContainsKey("CO_STATUS_ALLOWED")) sql.Append(",CO_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS_ALLOWED")) sql.Append(",WO_STATUS_ALLOWED ");
            // IS_PLANNER, IS_BUYER and the other IS_ columns are held as strings in this class,
            // not as booleans.
            if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER")) sql.Append(",IS_PLANNER ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER")) sql.Append(",IS_BUYER ");
            // DEFAULT_SHIP_ADDR is read back as a nullable decimal, unlike the string status
            // columns around it.
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SHIP_ADDR")) sql.Append(",DEFAULT_SHIP_ADDR ");
            if (_TableObjectSchema.Fields.ContainsKey("QT_STATUS_ALLOWED")) sql.Append(",QT_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("SH_STATUS_ALLOWED")) sql.Append(",SH_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ALLOWED")) sql.Append(",PHYS_COUNT_ALLOWED ");
            // The eight LOCK_WARN_ columns, from LOCK_WARN_CO to LOCK_WARN_LA, are all read back
            // as nullable decimals.
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_CO")) sql.Append(",LOCK_WARN_CO ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_WO")) sql.Append(",LOCK_WARN_WO ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_PO")) sql.Append(",LOCK_WARN_PO ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_IV")) sql.Append(",LOCK_WARN_IV ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SH")) sql.Append(",LOCK_WARN_SH ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_RV")) sql.Append(",LOCK_WARN_RV ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SV")) sql.Append(",LOCK_WARN_SV ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_LA")) sql.Append(",LOCK_WARN_LA ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_STATUS_ALLOWED")) sql.Append(",ECN_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("PR_STATUS_ALLOWED")) sql.Append(",PR_STATUS_ALLOWED ");
            // PASS_LAST_CHANGED and LAST_FAILED_DATE are the only two columns read back as
            // nullable DateTime values.
            if (_TableObjectSchema.Fields.ContainsKey("PASS_LAST_CHANGED")) sql.Append(",PASS_LAST_CHANGED ");
            if (_TableObjectSchema.Fields.ContainsKey("EDIT_BRWSE_ALLOWED")) sql.Append(",EDIT_BRWSE_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_PWD")) sql.Append(",USER_PWD ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_FAILED_DATE")) sql.Append(",LAST_FAILED_DATE ");
            // FAILED_COUNT is the one counter-like column; it is read back as a nullable decimal,
            // not an integer.
            if (_TableObjectSchema.Fields.ContainsKey("FAILED_COUNT")) sql.Append(",FAILED_COUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_PROFILE")) sql.Append(",IS_PROFILE ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_ADMIN")) sql.Append(",IS_ADMIN ");
            // The SID and domain columns from here to WINDOWS_DOMAIN_SID are all read back as
            // strings.
            if (_TableObjectSchema.Fields.ContainsKey("WINDOWS_SID")) sql.Append(",WINDOWS_SID ");
            if (_TableObjectSchema.Fields.ContainsKey("VISUAL_USER_GROUP_SID")) sql.Append(",VISUAL_USER_GROUP_SID ");
            if (_TableObjectSchema.Fields.ContainsKey("WINDOWS_DOMAIN_NAME")) sql.Append(",WINDOWS_DOMAIN_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("WINDOWS_DOMAIN_SID")) sql.Append(",WINDOWS_DOMAIN_SID ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_VISUAL_USER")) sql.Append(",IS_VISUAL_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_CRM_USER")) sql.Append(",IS_CRM_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("PLM_USER_ID")) sql.Append(",PLM_USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_MOBILE_LABOR_USER")) sql.Append(",IS_MOBILE_LABOR_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_MOBILE_MATERIAL_USER")) sql.Append(",IS_MOBILE_MATERIAL_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("RESET_PW_NEXT_LOGIN")) sql.Append(",RESET_PW_NEXT_LOGIN ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_MOBILE_WIP_USER")) sql.Append(",IS_MOBILE_WIP_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("MR_STATUS_ALLOWED")) sql.Append(",MR_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("EDIT_MACROS_ALLOWED")) sql.Append(",EDIT_MACROS_ALLOWED ");
            // Adding a column takes an entry here, a filter block and a reader block, each guarded
            // by the same schema key. The reader looks columns up by name, so only the key guards
            // must agree between the three places, not their positions.
            if (_TableObjectSchema.Fields.ContainsKey("EXP_TO_EXCEL_ALLOWED")) sql.Append(",EXP_TO_EXCEL_ALLOWED ");
            // The table name is fixed; only the column list varies with the schema.
            sql.Append("FROM APPLICATION_USER ");

            // create where clause
            FieldObjectDefinition field;
            // Works as a flag. It stays empty until the first condition is written and afterwards
            // holds the keyword used last. Each block turns empty into 'WHERE' and anything else
            // into 'AND', so exactly one WHERE precedes the first condition and AND joins all the
            // rest.
            string whereClause = string.Empty;

            // The schema check comes first, so a column missing from the table definition is never
            // filtered on, even when dataObj holds a value for it.
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                // This indexer lookup cannot fail on a missing key, because ContainsKey has just
                // confirmed the entry.
                field = _TableObjectSchema.Fields["NAME"];
                // Null means any value: the member adds no condition. As a result, a sample cannot
                // ask for rows whose column is NULL in the database. That needs a condition passed
                // in appendSqlWhere.
                if (dataObj.NAME != null)
                {
                    // Example: if NAME is the first non-null member this yields 'WHERE'; every
                    // later block then sees 'WHERE' or 'AND' and yields 'AND'.
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    // The value is not written into the text. The placeholder is ParameterPrefix
                    // followed by the column name, so each column gets its own name and no two
                    // filters collide. Example with NAME and IS_ADMIN set: 'WHERE NAME =
                    // <prefix>NAME AND IS_ADMIN = <prefix>IS_ADMIN '.
                    sql.AppendFormat("{0} NAME = {1}NAME ", whereClause, ParameterPrefix);
                    // GetParameter is given the schema definition of the column together with the
                    // sample value. Parameters are added in the same order their placeholders
                    // appear in the text, which matters for data providers that bind parameters by
                    // position rather than by name.
                    cmd.Parameters.Add(GetParameter(field, dataObj.NAME));
                }
            }

            // This block and every filter block below follow the same guard, null test, keyword
            // choice, placeholder and parameter steps as the NAME block.
            if (_TableObjectSchema.Fields.ContainsKey("PO_STATUS_ALLOWED"))
            {
                field = _TableObjectSchema.Fields["PO_STATUS_ALLOWED"];
                // Status members are strings, so the filter compares stored text for equality. An
                // empty string is not null, so it still adds a condition and matches only rows
                // holding empty text.
                if (dataObj.PO_STATUS_ALLOWED != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} PO_STATUS_ALLOWED = {1}PO_STATUS_ALLOWED ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PO_STATUS_ALLOWED));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CO_STATUS_ALLOWED"))
            {
                field = _TableObjectSchema.Fields["CO_STATUS_ALLOWED"];
                // A whitespace-only or differently cased value is still a non-null string, so it
                // is sent as the filter value unchanged; no trimming or case folding happens here.
                if (dataObj.CO_STATUS_ALLOWED != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} CO_STATUS_ALLOWED = {1}CO_STATUS_ALLOWED ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CO_STATUS_ALLOWED));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS_ALLOWED"))
            {
                field = _TableObjectSchema.Fields["WO_STATUS_ALLOWED"];
                // The sample is only read here, never modified, so one sample object can be reused
                // for several LoadBy calls.
                if (dataObj.WO_STATUS_ALLOWED != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} WO_STATUS_ALLOWED = {1}WO_STATUS_ALLOWED ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WO_STATUS_ALLOWED));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER"))
            {
                field = _TableObjectSchema.Fields["IS_PLANNER"];
                // Because the IS_ flags are strings, a sample must carry the exact stored text to
                // match rows; there is no true/false translation in this method.
                if (dataObj.IS_PLANNER != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} IS_PLANNER = {1}IS_PLANNER ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.IS_PLANNER));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER"))
            {
                field = _TableObjectSchema.Fields["IS_BUYER"];
                if (dataObj.IS_BUYER != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} IS_BUYER = {1}IS_BUYER ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.IS_BUYER));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SHIP_ADDR"))
            {
                field = _TableObjectSchema.Fields["DEFAULT_SHIP_ADDR"];
                // DEFAULT_SHIP_ADDR is a nullable decimal on the sample. A value of 0 is not null,
                // so it does filter, to rows whose column equals zero.
                if (dataObj.DEFAULT_SHIP_ADDR != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} DEFAULT_SHIP_ADDR = {1}DEFAULT_SHIP_ADDR ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DEFAULT_SHIP_ADDR));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("QT_STATUS_ALLOWED"))
            {
                field = _TableObjectSchema.Fields["QT_STATUS_ALLOWED"];
                // The order of these blocks fixes the order of the conditions and parameters in
                // the statement, but not which rows are returned, since all conditions are joined
                // by AND.
                if (dataObj.QT_STATUS_ALLOWED != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} QT_STATUS_ALLOWED = {1}QT_STATUS_ALLOWED ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.QT_STATUS_ALLOWED));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SH_STATUS_ALLOWED"))
            {
                field = _TableObjectSchema.Fields["SH_STATUS_ALLOWED"];
                if (dataObj.SH_STATUS_ALLOWED != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} SH_STATUS_ALLOWED = {1}SH_STATUS_ALLOWED ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SH_STATUS_ALLOWED));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ALLOWED"))
            {
                field = _TableObjectSchema.Fields["PHYS_COUNT_ALLOWED"];
                if (dataObj.PHYS_COUNT_ALLOWED != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} PHYS_COUNT_ALLOWED = {1}PHYS_COUNT_ALLOWED ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PHYS_COUNT_ALLOWED));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_CO"))
            {
                field = _TableObjectSchema.Fields["LOCK_WARN_CO"];
                // Each LOCK_WARN_ filter works like DEFAULT_SHIP_ADDR: a decimal sample value,
                // zero included, becomes an exact equality condition.
                if (dataObj.LOCK_WARN_CO != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} LOCK_WARN_CO = {1}LOCK_WARN_CO ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.LOCK_WARN_CO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_WO"))
            {
                field = _TableObjectSchema.Fields["LOCK_WARN_WO"];
                // Several LOCK_WARN_ members can be set at once. Each adds its own AND condition,
                // and a row must match all of them.
                if (dataObj.LOCK_WARN_WO != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} LOCK_WARN_WO = {1}LOCK_WARN_WO ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.LOCK_WARN_WO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_PO"))
            {
                field = _TableObjectSchema.Fields["LOCK_WARN_PO"];
                if (dataObj.LOCK_WARN_PO != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} LOCK_WARN_PO = {1}LOCK_WARN_PO ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.LOCK_WARN_PO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_IV"))
            {
                field = _TableObjectSchema.Fields["LOCK_WARN_IV"];
                if (dataObj.LOCK_WARN_IV != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} LOCK_WARN_IV = {1}LOCK_WARN_IV ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.LOCK_WARN_IV));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SH"))
            {
                field = _TableObjectSchema.Fields["LOCK_WARN_SH"];
                if (dataObj.LOCK_WARN_SH != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} LOCK_WARN_SH = {1}LOCK_WARN_SH ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.LOCK_WARN_SH));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_RV"))
            {
                field = _TableObjectSchema.Fields["LOCK_WARN_RV"];
                if (dataObj.LOCK_WARN_RV != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} LOCK_WARN_RV = {1}LOCK_WARN_RV ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.LOCK_WARN_RV));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SV"))
            {
                field = _TableObjectSchema.Fields["LOCK_WARN_SV"];
                if (dataObj.LOCK_WARN_SV != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} LOCK_WARN_SV = {1}LOCK_WARN_SV ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.LOCK_WARN_SV));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_LA"))
            {
                field = _TableObjectSchema.Fields["LOCK_WARN_LA"];
                if (dataObj.LOCK_WARN_LA != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} LOCK_WARN_LA = {1}LOCK_WARN_LA ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.LOCK_WARN_LA));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ECN_STATUS_ALLOWED"))
            {
                field = _TableObjectSchema.Fields["ECN_STATUS_ALLOWED"];
                if (dataObj.ECN_STATUS_ALLOWED != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} ECN_STATUS_ALLOWED = {1}ECN_STATUS_ALLOWED ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ECN_STATUS_ALLOWED));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PR_STATUS_ALLOWED"))
            {
                field = _TableObjectSchema.Fields["PR_STATUS_ALLOWED"];
                if (dataObj.PR_STATUS_ALLOWED != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} PR_STATUS_ALLOWED = {1}PR_STATUS_ALLOWED ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PR_STATUS_ALLOWED));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PASS_LAST_CHANGED"))
            {
                field = _TableObjectSchema.Fields["PASS_LAST_CHANGED"];
                // Equality on a date-time value is exact. A sample whose time part differs from
                // the stored value, even by a fraction of a second, does not match.
                if (dataObj.PASS_LAST_CHANGED != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} PASS_LAST_CHANGED = {1}PASS_LAST_CHANGED ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PASS_LAST_CHANGED));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EDIT_BRWSE_ALLOWED"))
            {
                field = _TableObjectSchema.Fields["EDIT_BRWSE_ALLOWED"];
                if (dataObj.EDIT_BRWSE_ALLOWED != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} EDIT_BRWSE_ALLOWED = {1}EDIT_BRWSE_ALLOWED ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.EDIT_BRWSE_ALLOWED));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_PWD"))
            {
                field = _TableObjectSchema.Fields["USER_PWD"];
                // USER_PWD is compared like any other string column, by equality with whatever
                // text the sample holds.
                if (dataObj.USER_PWD != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} USER_PWD = {1}USER_PWD ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_PWD));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LAST_FAILED_DATE"))
            {
                field = _TableObjectSchema.Fields["LAST_FAILED_DATE"];
                // LAST_FAILED_DATE follows the same exact-equality rule as PASS_LAST_CHANGED; a
                // range of dates has to be expressed through appendSqlWhere instead.
                if (dataObj.LAST_FAILED_DATE != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} LAST_FAILED_DATE = {1}LAST_FAILED_DATE ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.LAST_FAILED_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("FAILED_COUNT"))
            {
                field = _TableObjectSchema.Fields["FAILED_COUNT"];
                // Setting FAILED_COUNT to 0 on the sample filters to rows whose stored count is
                // zero; leaving it null filters nothing.
                if (dataObj.FAILED_COUNT != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} FAILED_COUNT = {1}FAILED_COUNT ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.FAILED_COUNT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("IS_PROFILE"))
            {
                field = _TableObjectSchema.Fields["IS_PROFILE"];
                if (dataObj.IS_PROFILE != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} IS_PROFILE = {1}IS_PROFILE ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.IS_PROFILE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("IS_ADMIN"))
            {
                field = _TableObjectSchema.Fields["IS_ADMIN"];
                if (dataObj.IS_ADMIN != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} IS_ADMIN = {1}IS_ADMIN ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.IS_ADMIN));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("WINDOWS_SID"))
            {
                field = _TableObjectSchema.Fields["WINDOWS_SID"];
                // SID members are plain strings here, so the match is exact text equality on the
                // stored form.
                if (dataObj.WINDOWS_SID != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} WINDOWS_SID = {1}WINDOWS_SID ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WINDOWS_SID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("VISUAL_USER_GROUP_SID"))
            {
                field = _TableObjectSchema.Fields["VISUAL_USER_GROUP_SID"];
                if (dataObj.VISUAL_USER_GROUP_SID != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} VISUAL_USER_GROUP_SID = {1}VISUAL_USER_GROUP_SID ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.VISUAL_USER_GROUP_SID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("WINDOWS_DOMAIN_NAME"))
            {
                field = _TableObjectSchema.Fields["WINDOWS_DOMAIN_NAME"];
                // WINDOWS_DOMAIN_NAME is filtered as a string column like the others.
                if (dataObj.WINDOWS_DOMAIN_NAME != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} WINDOWS_DOMAIN_NAME = {1}WINDOWS_DOMAIN_NAME ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WINDOWS_DOMAIN_NAME));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("WINDOWS_DOMAIN_SID"))
            {
                field = _TableObjectSchema.Fields["WINDOWS_DOMAIN_SID"];
                if (dataObj.WINDOWS_DOMAIN_SID != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} WINDOWS_DOMAIN_SID = {1}WINDOWS_DOMAIN_SID ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WINDOWS_DOMAIN_SID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("IS_VISUAL_USER"))
            {
                field = _TableObjectSchema.Fields["IS_VISUAL_USER"];
                if (dataObj.IS_VISUAL_USER != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} IS_VISUAL_USER = {1}IS_VISUAL_USER ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.IS_VISUAL_USER));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("IS_CRM_USER"))
            {
                field = _TableObjectSchema.Fields["IS_CRM_USER"];
                if (dataObj.IS_CRM_USER != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} IS_CRM_USER = {1}IS_CRM_USER ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.IS_CRM_USER));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PLM_USER_ID"))
            {
                field = _TableObjectSchema.Fields["PLM_USER_ID"];
                // PLM_USER_ID is a string member, and like every other filter it takes part only
                // when non-null.
                if (dataObj.PLM_USER_ID != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} PLM_USER_ID = {1}PLM_USER_ID ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PLM_USER_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("IS_MOBILE_LABOR_USER"))
            {
                field = _TableObjectSchema.Fields["IS_MOBILE_LABOR_USER"];
                if (dataObj.IS_MOBILE_LABOR_USER != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} IS_MOBILE_LABOR_USER = {1}IS_MOBILE_LABOR_USER ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.IS_MOBILE_LABOR_USER));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("IS_MOBILE_MATERIAL_USER"))
            {
                field = _TableObjectSchema.Fields["IS_MOBILE_MATERIAL_USER"];
                if (dataObj.IS_MOBILE_MATERIAL_USER != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} IS_MOBILE_MATERIAL_USER = {1}IS_MOBILE_MATERIAL_USER ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.IS_MOBILE_MATERIAL_USER));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("RESET_PW_NEXT_LOGIN"))
            {
                field = _TableObjectSchema.Fields["RESET_PW_NEXT_LOGIN"];
                if (dataObj.RESET_PW_NEXT_LOGIN != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} RESET_PW_NEXT_LOGIN = {1}RESET_PW_NEXT_LOGIN ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.RESET_PW_NEXT_LOGIN));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("IS_MOBILE_WIP_USER"))
            {
                field = _TableObjectSchema.Fields["IS_MOBILE_WIP_USER"];
                if (dataObj.IS_MOBILE_WIP_USER != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} IS_MOBILE_WIP_USER = {1}IS_MOBILE_WIP_USER ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.IS_MOBILE_WIP_USER));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("MR_STATUS_ALLOWED"))
            {
                field = _TableObjectSchema.Fields["MR_STATUS_ALLOWED"];
                if (dataObj.MR_STATUS_ALLOWED != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} MR_STATUS_ALLOWED = {1}MR_STATUS_ALLOWED ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.MR_STATUS_ALLOWED));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EDIT_MACROS_ALLOWED"))
            {
                field = _TableObjectSchema.Fields["EDIT_MACROS_ALLOWED"];
                if (dataObj.EDIT_MACROS_ALLOWED != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} EDIT_MACROS_ALLOWED = {1}EDIT_MACROS_ALLOWED ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.EDIT_MACROS_ALLOWED));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EXP_TO_EXCEL_ALLOWED"))
            {
                field = _TableObjectSchema.Fields["EXP_TO_EXCEL_ALLOWED"];
                // This is the last of the sample-driven filters. After it, whereClause tells the
                // raw condition below whether a WHERE has already been written.
                if (dataObj.EXP_TO_EXCEL_ALLOWED != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} EXP_TO_EXCEL_ALLOWED = {1}EXP_TO_EXCEL_ALLOWED ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.EXP_TO_EXCEL_ALLOWED));
                }
            }

            // appendSqlWhere is optional; null and empty both skip this step.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // Uses the same WHERE/AND rule as the column filters, so the raw condition either
                // opens the clause or is joined to the filters with AND. Example: a sample with
                // only IS_ADMIN set plus appendSqlWhere 'FAILED_COUNT > 3' gives '... WHERE
                // IS_ADMIN = <prefix>IS_ADMIN AND FAILED_COUNT > 3 '.
                if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                // The text is inserted verbatim rather than bound as a parameter, so it must be a
                // complete condition in the database's SQL dialect. In SQL an OR binds more
                // loosely than AND. Wrapping the condition in parentheses keeps an OR inside it
                // from widening the earlier filters.
                sql.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
            }

            // execute select
            cmd.CommandText = sql.ToString();

            // The using block disposes the reader even if a conversion throws partway through a
            // row. Rows are processed one at a time as the reader advances.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                // When no row matches, the loop body never runs; lst stays empty, OnMultiLoadEvent
                // still fires, and the empty list is returned.
                while (reader.Read())
                {
                    // Each row gets a new object tied to the same Database as this instance; no
                    // object is reused between rows.
                    APPLICATION_USER loadItem = new APPLICATION_USER(Database);
                    // This is set before any member is filled, so the new object starts in the
                    // DataRowState.Unchanged state, which describes a row just read and not yet
                    // edited.
                    loadItem._DataElementState = DataRowState.Unchanged;

                    // Each read is guarded by the same schema key as the SELECT list, so the
                    // reader is only asked for columns the query actually returned. Asking an
                    // IDataReader for a name not in its result set throws.
                    if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                    {
                        // DBNull has to be tested before conversion, so a database NULL becomes a
                        // C# null instead of being passed to ConvertType.
                        if (reader["NAME"] == DBNull.Value)
                            loadItem._NAME = null;
                        else
                            loadItem._NAME = (string)ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(string));
                    }

                    // ConvertType receives the value, the runtime type the provider returned and
                    // the target type. The cast that follows needs it to return an object of that
                    // target type or null.
                    if (_TableObjectSchema.Fields.ContainsKey("PO_STATUS_ALLOWED"))
                    {
                        if (reader["PO_STATUS_ALLOWED"] == DBNull.Value)
                            loadItem._PO_STATUS_ALLOWED = null;
                        else
                            loadItem._PO_STATUS_ALLOWED = (string)ConvertType(reader["PO_STATUS_ALLOWED"], reader["PO_STATUS_ALLOWED"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CO_STATUS_ALLOWED"))
                    {
                        if (reader["CO_STATUS_ALLOWED"] == DBNull.Value)
                            loadItem._CO_STATUS_ALLOWED = null;
                        else
                            loadItem._CO_STATUS_ALLOWED = (string)ConvertType(reader["CO_STATUS_ALLOWED"], reader["CO_STATUS_ALLOWED"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS_ALLOWED"))
                    {
                        if (reader["WO_STATUS_ALLOWED"] == DBNull.Value)
                            loadItem._WO_STATUS_ALLOWED = null;
                        else
                            loadItem._WO_STATUS_ALLOWED = (string)ConvertType(reader["WO_STATUS_ALLOWED"], reader["WO_STATUS_ALLOWED"].GetType(), typeof(string));
                    }

                    // The IS_ flags come back as strings, whatever type the provider uses for the
                    // column, because the target type given to ConvertType is string.
                    if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER"))
                    {
                        if (reader["IS_PLANNER"] == DBNull.Value)
                            loadItem._IS_PLANNER = null;
                        else
                            loadItem._IS_PLANNER = (string)ConvertType(reader["IS_PLANNER"], reader["IS_PLANNER"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER"))
                    {
                        if (reader["IS_BUYER"] == DBNull.Value)
                            loadItem._IS_BUYER = null;
                        else
                            loadItem._IS_BUYER = (string)ConvertType(reader["IS_BUYER"], reader["IS_BUYER"].GetType(), typeof(string));
                    }

                    // The conversion step sits before the cast because a boxed value of another
                    // numeric type would not unbox directly into decimal?; only a boxed decimal or
                    // null can.
                    if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SHIP_ADDR"))
                    {
                        if (reader["DEFAULT_SHIP_ADDR"] == DBNull.Value)
                            loadItem._DEFAULT_SHIP_ADDR = null;
                        else
                            loadItem._DEFAULT_SHIP_ADDR = (decimal?)ConvertType(reader["DEFAULT_SHIP_ADDR"], reader["DEFAULT_SHIP_ADDR"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QT_STATUS_ALLOWED"))
                    {
                        if (reader["QT_STATUS_ALLOWED"] == DBNull.Value)
                            loadItem._QT_STATUS_ALLOWED = null;
                        else
                            loadItem._QT_STATUS_ALLOWED = (string)ConvertType(reader["QT_STATUS_ALLOWED"], reader["QT_STATUS_ALLOWED"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SH_STATUS_ALLOWED"))
                    {
                        if (reader["SH_STATUS_ALLOWED"] == DBNull.Value)
                            loadItem._SH_STATUS_ALLOWED = null;
                        else
                            loadItem._SH_STATUS_ALLOWED = (string)ConvertType(reader["SH_STATUS_ALLOWED"], reader["SH_STATUS_ALLOWED"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ALLOWED"))
                    {
                        if (reader["PHYS_COUNT_ALLOWED"] == DBNull.Value)
                            loadItem._PHYS_COUNT_ALLOWED = null;
                        else
                            loadItem._PHYS_COUNT_ALLOWED = (string)ConvertType(reader["PHYS_COUNT_ALLOWED"], reader["PHYS_COUNT_ALLOWED"].GetType(), typeof(string));
                    }

                    // The LOCK_WARN_ reads all convert to decimal? the same way, so a stored 0
                    // arrives as 0 and a stored NULL arrives as null. These two cases stay
                    // distinguishable on the loaded object.
                    if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_CO"))
                    {
                        if (reader["LOCK_WARN_CO"] == DBNull.Value)
                            loadItem._LOCK_WARN_CO = null;
                        else
                            loadItem._LOCK_WARN_CO = (decimal?)ConvertType(reader["LOCK_WARN_CO"], reader["LOCK_WARN_CO"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_WO"))
                    {
                        if (reader["LOCK_WARN_WO"] == DBNull.Value)
                            loadItem._LOCK_WARN_WO = null;
                        else
                            loadItem._LOCK_WARN_WO = (decimal?)ConvertType(reader["LOCK_WARN_WO"], reader["LOCK_WARN_WO"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_PO"))
                    {
                        if (reader["LOCK_WARN_PO"] == DBNull.Value)
                            loadItem._LOCK_WARN_PO = null;
                        else
                            loadItem._LOCK_WARN_PO = (decimal?)ConvertType(reader["LOCK_WARN_PO"], reader["LOCK_WARN_PO"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_IV"))
                    {
                        if (reader["LOCK_WARN_IV"] == DBNull.Value)
                            loadItem._LOCK_WARN_IV = null;
                        else
                            loadItem._LOCK_WARN_IV = (decimal?)ConvertType(reader["LOCK_WARN_IV"], reader["LOCK_WARN_IV"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SH"))
                    {
                        if (reader["LOCK_WARN_SH"] == DBNull.Value)
                            loadItem._LOCK_WARN_SH = null;
                        else
                            loadItem._LOCK_WARN_SH = (decimal?)ConvertType(reader["LOCK_WARN_SH"], reader["LOCK_WARN_SH"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_RV"))
                    {
                        if (reader["LOCK_WARN_RV"] == DBNull.Value)
                            loadItem._LOCK_WARN_RV = null;
                        else
                            loadItem._LOCK_WARN_RV = (decimal?)ConvertType(reader["LOCK_WARN_RV"], reader["LOCK_WARN_RV"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SV"))
                    {
                        if (reader["LOCK_WARN_SV"] == DBNull.Value)
                            loadItem._LOCK_WARN_SV = null;
                        else
                            loadItem._LOCK_WARN_SV = (decimal?)ConvertType(reader["LOCK_WARN_SV"], reader["LOCK_WARN_SV"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_LA"))
                    {
                        if (reader["LOCK_WARN_LA"] == DBNull.Value)
                            loadItem._LOCK_WARN_LA = null;
                        else
                            loadItem._LOCK_WARN_LA = (decimal?)ConvertType(reader["LOCK_WARN_LA"], reader["LOCK_WARN_LA"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ECN_STATUS_ALLOWED"))
                    {
                        if (reader["ECN_STATUS_ALLOWED"] == DBNull.Value)
                            loadItem._ECN_STATUS_ALLOWED = null;
                        else
                            loadItem._ECN_STATUS_ALLOWED = (string)ConvertType(reader["ECN_STATUS_ALLOWED"], reader["ECN_STATUS_ALLOWED"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PR_STATUS_ALLOWED"))
                    {
                        if (reader["PR_STATUS_ALLOWED"] == DBNull.Value)
                            loadItem._PR_STATUS_ALLOWED = null;
                        else
                            loadItem._PR_STATUS_ALLOWED = (string)ConvertType(reader["PR_STATUS_ALLOWED"], reader["PR_STATUS_ALLOWED"].GetType(), typeof(string));
                    }

                    // PASS_LAST_CHANGED becomes a nullable DateTime. A stored NULL stays null
                    // rather than turning into DateTime.MinValue.
                    if (_TableObjectSchema.Fields.ContainsKey("PASS_LAST_CHANGED"))
                    {
                        if (reader["PASS_LAST_CHANGED"] == DBNull.Value)
                            loadItem._PASS_LAST_CHANGED = null;
                        else
                            loadItem._PASS_LAST_CHANGED = (DateTime?)ConvertType(reader["PASS_LAST_CHANGED"], reader["PASS_LAST_CHANGED"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EDIT_BRWSE_ALLOWED"))
                    {
                        if (reader["EDIT_BRWSE_ALLOWED"] == DBNull.Value)
                            loadItem._EDIT_BRWSE_ALLOWED = null;
                        else
                            loadItem._EDIT_BRWSE_ALLOWED = (string)ConvertType(reader["EDIT_BRWSE_ALLOWED"], reader["EDIT_BRWSE_ALLOWED"].GetType(), typeof(string));
                    }

                    // USER_PWD is loaded like the other text columns, as whatever string the
                    // column holds.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_PWD"))
                    {
                        if (reader["USER_PWD"] == DBNull.Value)
                            loadItem._USER_PWD = null;
                        else
                            loadItem._USER_PWD = (string)ConvertType(reader["USER_PWD"], reader["USER_PWD"].GetType(), typeof(string));
                    }

                    // LAST_FAILED_DATE is converted to DateTime? like PASS_LAST_CHANGED, with NULL
                    // kept as null.
                    if (_TableObjectSchema.Fields.ContainsKey("LAST_FAILED_DATE"))
                    {
                        if (reader["LAST_FAILED_DATE"] == DBNull.Value)
                            loadItem._LAST_FAILED_DATE = null;
                        else
                            loadItem._LAST_FAILED_DATE = (DateTime?)ConvertType(reader["LAST_FAILED_DATE"], reader["LAST_FAILED_DATE"].GetType(), typeof(DateTime?));
                    }

                    // FAILED_COUNT arrives as a nullable decimal, so callers comparing it with an
                    // integer rely on the usual decimal conversions.
                    if (_TableObjectSchema.Fields.ContainsKey("FAILED_COUNT"))
                    {
                        if (reader["FAILED_COUNT"] == DBNull.Value)
                            loadItem._FAILED_COUNT = null;
                        else
                            loadItem._FAILED_COUNT = (decimal?)ConvertType(reader["FAILED_COUNT"], reader["FAILED_COUNT"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("IS_PROFILE"))
                    {
                        if (reader["IS_PROFILE"] == DBNull.Value)
                            loadItem._IS_PROFILE = null;
                        else
                            loadItem._IS_PROFILE = (string)ConvertType(reader["IS_PROFILE"], reader["IS_PROFILE"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("IS_ADMIN"))
                    {
                        if (reader["IS_ADMIN"] == DBNull.Value)
                            loadItem._IS_ADMIN = null;
                        else
                            loadItem._IS_ADMIN = (string)ConvertType(reader["IS_ADMIN"], reader["IS_ADMIN"].GetType(), typeof(string));
                    }

                    // The SID columns are read as strings through the same DBNull test and
                    // ConvertType path as every other text column.
                    if (_TableObjectSchema.Fields.ContainsKey("WINDOWS_SID"))
                    {
                        if (reader["WINDOWS_SID"] == DBNull.Value)
                            loadItem._WINDOWS_SID = null;
                        else
                            loadItem._WINDOWS_SID = (string)ConvertType(reader["WINDOWS_SID"], reader["WINDOWS_SID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("VISUAL_USER_GROUP_SID"))
                    {
                        if (reader["VISUAL_USER_GROUP_SID"] == DBNull.Value)
                            loadItem._VISUAL_USER_GROUP_SID = null;
                        else
                            loadItem._VISUAL_USER_GROUP_SID = (string)ConvertType(reader["VISUAL_USER_GROUP_SID"], reader["VISUAL_USER_GROUP_SID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WINDOWS_DOMAIN_NAME"))
                    {
                        if (reader["WINDOWS_DOMAIN_NAME"] == DBNull.Value)
                            loadItem._WINDOWS_DOMAIN_NAME = null;
                        else
                            loadItem._WINDOWS_DOMAIN_NAME = (string)ConvertType(reader["WINDOWS_DOMAIN_NAME"], reader["WINDOWS_DOMAIN_NAME"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WINDOWS_DOMAIN_SID"))
                    {
                        if (reader["WINDOWS_DOMAIN_SID"] == DBNull.Value)
                            loadItem._WINDOWS_DOMAIN_SID = null;
                        else
                            loadItem._WINDOWS_DOMAIN_SID = (string)ConvertType(reader["WINDOWS_DOMAIN_SID"], reader["WINDOWS_DOMAIN_SID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("IS_VISUAL_USER"))
                    {
                        if (reader["IS_VISUAL_USER"] == DBNull.Value)
                            loadItem._IS_VISUAL_USER = null;
                        else
                            loadItem._IS_VISUAL_USER = (string)ConvertType(reader["IS_VISUAL_USER"], reader["IS_VISUAL_USER"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("IS_CRM_USER"))
                    {
                        if (reader["IS_CRM_USER"] == DBNull.Value)
                            loadItem._IS_CRM_USER = null;
                        else
                            loadItem._IS_CRM_USER = (string)ConvertType(reader["IS_CRM_USER"], reader["IS_CRM_USER"].GetType(), typeof(string));
                    }

                    // PLM_USER_ID is converted to string; a numeric value from the provider would
                    // go through ConvertType rather than a direct cast.
                    if (_TableObjectSchema.Fields.ContainsKey("PLM_USER_ID"))
                    {
                        if (reader["PLM_USER_ID"] == DBNull.Value)
                            loadItem._PLM_USER_ID = null;
                        else
                            loadItem._PLM_USER_ID = (string)ConvertType(reader["PLM_USER_ID"], reader["PLM_USER_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("IS_MOBILE_LABOR_USER"))
                    {
                        if (reader["IS_MOBILE_LABOR_USER"] == DBNull.Value)
                            loadItem._IS_MOBILE_LABOR_USER = null;
                        else
                            loadItem._IS_MOBILE_LABOR_USER = (string)ConvertType(reader["IS_MOBILE_LABOR_USER"], reader["IS_MOBILE_LABOR_USER"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("IS_MOBILE_MATERIAL_USER"))
                    {
                        if (reader["IS_MOBILE_MATERIAL_USER"] == DBNull.Value)
                            loadItem._IS_MOBILE_MATERIAL_USER = null;
                        else
                            loadItem._IS_MOBILE_MATERIAL_USER = (string)ConvertType(reader["IS_MOBILE_MATERIAL_USER"], reader["IS_MOBILE_MATERIAL_USER"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("RESET_PW_NEXT_LOGIN"))
                    {
                        if (reader["RESET_PW_NEXT_LOGIN"] == DBNull.Value)
                            loadItem._RESET_PW_NEXT_LOGIN = null;
                        else
                            loadItem._RESET_PW_NEXT_LOGIN = (string)ConvertType(reader["RESET_PW_NEXT_LOGIN"], reader["RESET_PW_NEXT_LOGIN"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("IS_MOBILE_WIP_USER"))
                    {
                        if (reader["IS_MOBILE_WIP_USER"] == DBNull.Value)
                            loadItem._IS_MOBILE_WIP_USER = null;
                        else
                            loadItem._IS_MOBILE_WIP_USER = (string)ConvertType(reader["IS_MOBILE_WIP_USER"], reader["IS_MOBILE_WIP_USER"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MR_STATUS_ALLOWED"))
                    {
                        if (reader["MR_STATUS_ALLOWED"] == DBNull.Value)
                            loadItem._MR_STATUS_ALLOWED = null;
                        else
                            loadItem._MR_STATUS_ALLOWED = (string)ConvertType(reader["MR_STATUS_ALLOWED"], reader["MR_STATUS_ALLOWED"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EDIT_MACROS_ALLOWED"))
                    {
                        if (reader["EDIT_MACROS_ALLOWED"] == DBNull.Value)
                            loadItem._EDIT_MACROS_ALLOWED = null;
                        else
                            loadItem._EDIT_MACROS_ALLOWED = (string)ConvertType(reader["EDIT_MACROS_ALLOWED"], reader["EDIT_MACROS_ALLOWED"].GetType(), typeof(string));
                    }

                    // This is the last column read. Any schema column not covered by a block like
                    // this one is left at the new object's default value.
                    if (_TableObjectSchema.Fields.ContainsKey("EXP_TO_EXCEL_ALLOWED"))
                    {
                        if (reader["EXP_TO_EXCEL_ALLOWED"] == DBNull.Value)
                            loadItem._EXP_TO_EXCEL_ALLOWED = null;
                        else
                            loadItem._EXP_TO_EXCEL_ALLOWED = (string)ConvertType(reader["EXP_TO_EXCEL_ALLOWED"], reader["EXP_TO_EXCEL_ALLOWED"].GetType(), typeof(string));
                    }

                    // The object is added to the list before OnLoadEvent fires, so a handler
                    // already finds it at the end of lst. A handler that throws ends the load; the
                    // reader is disposed and no list is returned.
                    lst.Add(loadItem);

                    // Fires once per row, with the loaded object as sender and a new empty
                    // EventArgs. Handlers run while the reader is still open on the current row.
                    if (OnLoadEvent != null) OnLoadEvent(loadItem, new EventArgs());
                }
                // Closes the reader before the command is disposed; the using block would dispose
                // it in any case.
                reader.Close();
            }
            // The command is disposed once the reader block has finished with its results.
            cmd.Dispose();

            // Fires once, after all rows have been read and the command disposed, with the
            // complete list as sender. It fires for an empty list as well.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(lst, new EventArgs());
            // This is the same list instance that was passed to OnMultiLoadEvent, so any change a
            // handler made to it is visible to the caller.
            return lst;
        }
        #endregion
    }
}
