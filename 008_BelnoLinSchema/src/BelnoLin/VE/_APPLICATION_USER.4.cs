/*
 * Builds and runs a query-by-example SELECT over the APPLICATION_USER table, then turns every
 * returned row into a new APPLICATION_USER object. The table schema in _TableObjectSchema decides
 * three things: which columns are selected, which can be filtered and which are read back. The
 * same per-field test guards all three stages, so they stay in step. Each property of the sample
 * object that is set becomes a LIKE condition with a bound command parameter, and an optional raw
 * SQL fragment is appended last. OnLoadEvent fires for each row and OnMultiLoadEvent once for the
 * finished list.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.Data.OracleClient;
using BelnoLin.AllObjects;
using Synergy.Utilities;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
    ///<summary>
    /// Data access object <c>_APPLICATION_USER</c> that represents the
    /// database table <c>APPLICATION_USER</c>.
    ///
    /// <p>Data access logic for table 'APPLICATION_USER'</p>
    ///</summary>
    public abstract partial class _APPLICATION_USER : BaseDomainObject
    {
        /// <summary>
        /// Returns every row whose columns match the set properties of dataObj under SQL LIKE, so %
        /// and _ in string values act as wildcards. Properties left null add no condition; with all
        /// of them null and appendSqlWhere empty, the statement has no WHERE and returns the whole
        /// table. dataObj is read without a null check, so it must be an object whenever the schema
        /// holds any field. The returned list is never null and is empty when no row matches.
        /// </summary>
        public List<APPLICATION_USER> LoadLike(APPLICATION_USER dataObj, string appendSqlWhere)
        {
            // The command comes from the base class. Parameters are added to it while the
            // statement text is built, and it is disposed near the end of the method once reading
            // is finished.
            IDbCommand cmd = CreateNewCommand;
            // Rows are collected here in the order the reader returns them. The same list instance
            // is the return value and the argument to the multi-load event.
            List<APPLICATION_USER> dataObjList = new List<APPLICATION_USER>();

            // The statement is assembled in a fixed order: column list, FROM clause, then WHERE
            // conditions. Parameters are added to cmd in the same order their placeholders appear
            // in the text.
            StringBuilder sqlStmt = new StringBuilder();
            // The keyword ends with a space, and the column list that follows comes only from the
            // schema tests below. The selected column set therefore follows whatever fields
            // _TableObjectSchema reports.
            sqlStmt.Append("SELECT ");
            // Each column is selected only when the schema knows the field, and the same
            // ContainsKey test guards the filter block and the read-back block for that column. If
            // these guards drift apart, the reader would be asked for a column the SELECT did not
            // include. NAME is written without a leading comma while every later entry starts with
            // one, so a well-formed list needs NAME in the schema.
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) sqlStmt.Append("NAME ");
            // Every entry after NAME starts with a comma and ends with a space. Appending them in
            // sequence gives text such as 'NAME ,PO_STATUS_ALLOWED ,CO_STATUS_ALLOWED ', so no
            // fragment ever runs into the one before it.
            if (_TableObjectSchema.Fields.ContainsKey("PO_STATUS_ALLOWED")) sqlStmt.Append(",PO_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("CO_STATUS_ALLOWED")) sqlStmt.Append(",CO_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS_ALLOWED")) sqlStmt.Append(",WO_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER")) sqlStmt.Append(",IS_PLANNER ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER")) sqlStmt.Append(",IS_BUYER ");
            // DEFAULT_SHIP_ADDR is one of the ten columns read back as decimal?, placed among
            // string columns. Its position here has no effect on reading, because row values are
            // fetched by column name and not by position.
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SHIP_ADDR")) sqlStmt.Append(",DEFAULT_SHIP_ADDR ");
            if (_TableObjectSchema.Fields.ContainsKey("QT_STATUS_ALLOWED")) sqlStmt.Append(",QT_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("SH_STATUS_ALLOWED")) sqlStmt.Append(",SH_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ALLOWED")) sqlStmt.Append(",PHYS_COUNT_ALLOWED ");
            // The eight LOCK_WARN_ columns from here through LOCK_WARN_LA are all decimal? on the
            // object side, both when filtering and when read back.
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_CO")) sqlStmt.Append(",LOCK_WARN_CO ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_WO")) sqlStmt.Append(",LOCK_WARN_WO ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_PO")) sqlStmt.Append(",LOCK_WARN_PO ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_IV")) sqlStmt.Append(",LOCK_WARN_IV ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SH")) sqlStmt.Append(",LOCK_WARN_SH ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_RV")) sqlStmt.Append(",LOCK_WARN_RV ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SV")) sqlStmt.Append(",LOCK_WARN_SV ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_LA")) sqlStmt.Append(",LOCK_WARN_LA ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_STATUS_ALLOWED")) sqlStmt.Append(",ECN_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("PR_STATUS_ALLOWED")) sqlStmt.Append(",PR_STATUS_ALLOWED ");
            // PASS_LAST_CHANGED and LAST_FAILED_DATE are the only two columns mapped to DateTime?.
            // Of the other 39 columns, 29 are strings and 10 are decimals.
            if (_TableObjectSchema.Fields.ContainsKey("PASS_LAST_CHANGED")) sqlStmt.Append(",PASS_LAST_CHANGED ");
            if (_TableObjectSchema.Fields.ContainsKey("EDIT_BRWSE_ALLOWED")) sqlStmt.Append(",EDIT_BRWSE_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_PWD")) sqlStmt.Append(",USER_PWD ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_FAILED_DATE")) sqlStmt.Append(",LAST_FAILED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("FAILED_COUNT")) sqlStmt.Append(",FAILED_COUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_PROFILE")) sqlStmt.Append(",IS_PROFILE ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_ADMIN")) sqlStmt.Append(",IS_ADMIN ");
            if (_TableObjectSchema.Fields.ContainsKey("WINDOWS_SID")) sqlStmt.Append(",WINDOWS_SID ");
            if (_TableObjectSchema.Fields.ContainsKey("VISUAL_USER_GROUP_SID")) sqlStmt.Append(",VISUAL_USER_GROUP_SID ");
            if (_TableObjectSchema.Fields.ContainsKey("WINDOWS_DOMAIN_NAME")) sqlStmt.Append(",WINDOWS_DOMAIN_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("WINDOWS_DOMAIN_SID")) sqlStmt.Append(",WINDOWS_DOMAIN_SID ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_VISUAL_USER")) sqlStmt.Append(",IS_VISUAL_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_CRM_USER")) sqlStmt.Append(",IS_CRM_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("PLM_USER_ID")) sqlStmt.Append(",PLM_USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_MOBILE_LABOR_USER")) sqlStmt.Append(",IS_MOBILE_LABOR_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_MOBILE_MATERIAL_USER")) sqlStmt.Append(",IS_MOBILE_MATERIAL_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("RESET_PW_NEXT_LOGIN")) sqlStmt.Append(",RESET_PW_NEXT_LOGIN ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_MOBILE_WIP_USER")) sqlStmt.Append(",IS_MOBILE_WIP_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("MR_STATUS_ALLOWED")) sqlStmt.Append(",MR_STATUS_ALLOWED ");
            if (_TableObjectSchema.Fields.ContainsKey("EDIT_MACROS_ALLOWED")) sqlStmt.Append(",EDIT_MACROS_ALLOWED ");
            // EXP_TO_EXCEL_ALLOWED is the last of the 41 candidate columns. Its trailing space
            // keeps the FROM keyword appended next apart from the column name.
            if (_TableObjectSchema.Fields.ContainsKey("EXP_TO_EXCEL_ALLOWED")) sqlStmt.Append(",EXP_TO_EXCEL_ALLOWED ");
            // The FROM clause ends with a space, so a following WHERE keyword, or nothing at all,
            // can be appended directly.
            sqlStmt.Append("FROM APPLICATION_USER ");

            // fieldDef is shared by every filter block. It holds the schema definition of the
            // field currently being handled and is passed to GetParameter together with the sample
            // value.
            FieldObjectDefinition fieldDef;
            // currentWhereClause acts as a first-condition flag: empty until a condition is
            // written, then WHERE, and AND from then on. Exactly one WHERE appears, and every
            // later condition, including appendSqlWhere, is joined with AND. Example: with NAME
            // and IS_ADMIN set, the NAME block writes 'WHERE NAME LIKE ...'. The IS_ADMIN block
            // then finds WHERE stored, switches to AND and writes 'AND IS_ADMIN LIKE ...'.
            string currentWhereClause = string.Empty;
            // A field absent from the schema is skipped entirely, so no condition is added even if
            // the sample object has a value for it.
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                fieldDef = _TableObjectSchema.Fields["NAME"];
                // String properties use a null test, so an empty string still counts as set and
                // adds a condition. Only null means no filter on this column.
                if (dataObj.NAME != null)
                {
                    // The keyword is chosen before the condition text is written. With an empty
                    // flag this is the first condition and gets WHERE; otherwise AND joins it to
                    // the earlier ones.
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    // The value itself is never placed in the SQL text. The placeholder is
                    // ParameterPrefix followed by the column name, and the value travels in the
                    // parameter added next. Because the operator is LIKE, a sample NAME of 'AD%'
                    // matches every name starting with AD, and a value without wildcards behaves
                    // much like an equality test.
                    sqlStmt.AppendFormat("{0} NAME LIKE {1}NAME ", currentWhereClause, ParameterPrefix);
                    // The parameter is added in the same step that writes its placeholder. The
                    // parameter collection therefore matches the placeholders in the text, both in
                    // count and in order.
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.NAME));
                }
            }
            // Every following filter block repeats the NAME pattern for one column. Each block can
            // only append, so it never removes or reorders conditions written before it.
            if (_TableObjectSchema.Fields.ContainsKey("PO_STATUS_ALLOWED"))
            {
                fieldDef = _TableObjectSchema.Fields["PO_STATUS_ALLOWED"];
                if (dataObj.PO_STATUS_ALLOWED != null)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} PO_STATUS_ALLOWED LIKE {1}PO_STATUS_ALLOWED ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PO_STATUS_ALLOWED));
                }
            }
            // For example, CO_STATUS_ALLOWED = 'Y' and WO_STATUS_ALLOWED = 'N' produce 'WHERE
            // CO_STATUS_ALLOWED LIKE ... AND WO_STATUS_ALLOWED LIKE ...' with two parameters in
            // that order. Blocks run in this fixed sequence, not in the order the caller set the
            // properties.
            if (_TableObjectSchema.Fields.ContainsKey("CO_STATUS_ALLOWED"))
            {
                fieldDef = _TableObjectSchema.Fields["CO_STATUS_ALLOWED"];
                if (dataObj.CO_STATUS_ALLOWED != null)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} CO_STATUS_ALLOWED LIKE {1}CO_STATUS_ALLOWED ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CO_STATUS_ALLOWED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS_ALLOWED"))
            {
                fieldDef = _TableObjectSchema.Fields["WO_STATUS_ALLOWED"];
                if (dataObj.WO_STATUS_ALLOWED != null)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} WO_STATUS_ALLOWED LIKE {1}WO_STATUS_ALLOWED ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WO_STATUS_ALLOWED));
                }
            }
            // Flag-like columns such as IS_PLANNER are strings here. The filter value is whatever
            // text the column stores, compared with LIKE, not a boolean.
            if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER"))
            {
                fieldDef = _TableObjectSchema.Fields["IS_PLANNER"];
                if (dataObj.IS_PLANNER != null)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} IS_PLANNER LIKE {1}IS_PLANNER ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.IS_PLANNER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER"))
            {
                fieldDef = _TableObjectSchema.Fields["IS_BUYER"];
                if (dataObj.IS_BUYER != null)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} IS_BUYER LIKE {1}IS_BUYER ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.IS_BUYER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SHIP_ADDR"))
            {
                fieldDef = _TableObjectSchema.Fields["DEFAULT_SHIP_ADDR"];
                // DEFAULT_SHIP_ADDR is a nullable value type, so presence is tested with HasValue
                // instead of a null comparison. As with strings, an unset value adds no condition.
                if (dataObj.DEFAULT_SHIP_ADDR.HasValue)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} DEFAULT_SHIP_ADDR LIKE {1}DEFAULT_SHIP_ADDR ", currentWhereClause, ParameterPrefix);
                    // GetParameter receives the decimal? value together with fieldDef, the same
                    // call shape the string columns use.
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEFAULT_SHIP_ADDR));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("QT_STATUS_ALLOWED"))
            {
                fieldDef = _TableObjectSchema.Fields["QT_STATUS_ALLOWED"];
                // Conditions are combined only with AND, so a row must match every set property.
                // Through dataObj alone there is no way to ask for rows that match one property or
                // another.
                if (dataObj.QT_STATUS_ALLOWED != null)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} QT_STATUS_ALLOWED LIKE {1}QT_STATUS_ALLOWED ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.QT_STATUS_ALLOWED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SH_STATUS_ALLOWED"))
            {
                fieldDef = _TableObjectSchema.Fields["SH_STATUS_ALLOWED"];
                if (dataObj.SH_STATUS_ALLOWED != null)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} SH_STATUS_ALLOWED LIKE {1}SH_STATUS_ALLOWED ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SH_STATUS_ALLOWED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ALLOWED"))
            {
                fieldDef = _TableObjectSchema.Fields["PHYS_COUNT_ALLOWED"];
                if (dataObj.PHYS_COUNT_ALLOWED != null)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} PHYS_COUNT_ALLOWED LIKE {1}PHYS_COUNT_ALLOWED ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PHYS_COUNT_ALLOWED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_CO"))
            {
                fieldDef = _TableObjectSchema.Fields["LOCK_WARN_CO"];
                // The eight LOCK_WARN_ filters starting here test HasValue. A sample with
                // LOCK_WARN_CO = 0 still has a value and adds a condition, so zero is a real
                // filter value and not a "not set" marker.
                if (dataObj.LOCK_WARN_CO.HasValue)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} LOCK_WARN_CO LIKE {1}LOCK_WARN_CO ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LOCK_WARN_CO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_WO"))
            {
                fieldDef = _TableObjectSchema.Fields["LOCK_WARN_WO"];
                if (dataObj.LOCK_WARN_WO.HasValue)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} LOCK_WARN_WO LIKE {1}LOCK_WARN_WO ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LOCK_WARN_WO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_PO"))
            {
                fieldDef = _TableObjectSchema.Fields["LOCK_WARN_PO"];
                if (dataObj.LOCK_WARN_PO.HasValue)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} LOCK_WARN_PO LIKE {1}LOCK_WARN_PO ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LOCK_WARN_PO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_IV"))
            {
                fieldDef = _TableObjectSchema.Fields["LOCK_WARN_IV"];
                if (dataObj.LOCK_WARN_IV.HasValue)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} LOCK_WARN_IV LIKE {1}LOCK_WARN_IV ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LOCK_WARN_IV));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SH"))
            {
                fieldDef = _TableObjectSchema.Fields["LOCK_WARN_SH"];
                if (dataObj.LOCK_WARN_SH.HasValue)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} LOCK_WARN_SH LIKE {1}LOCK_WARN_SH ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LOCK_WARN_SH));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_RV"))
            {
                fieldDef = _TableObjectSchema.Fields["LOCK_WARN_RV"];
                if (dataObj.LOCK_WARN_RV.HasValue)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} LOCK_WARN_RV LIKE {1}LOCK_WARN_RV ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LOCK_WARN_RV));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SV"))
            {
                fieldDef = _TableObjectSchema.Fields["LOCK_WARN_SV"];
                if (dataObj.LOCK_WARN_SV.HasValue)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} LOCK_WARN_SV LIKE {1}LOCK_WARN_SV ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LOCK_WARN_SV));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_LA"))
            {
                fieldDef = _TableObjectSchema.Fields["LOCK_WARN_LA"];
                if (dataObj.LOCK_WARN_LA.HasValue)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} LOCK_WARN_LA LIKE {1}LOCK_WARN_LA ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LOCK_WARN_LA));
                }
            }
            // String blocks pass the property value unchanged to GetParameter; no wildcards are
            // added anywhere. A caller who wants a partial match must put % or _ into the value
            // itself.
            if (_TableObjectSchema.Fields.ContainsKey("ECN_STATUS_ALLOWED"))
            {
                fieldDef = _TableObjectSchema.Fields["ECN_STATUS_ALLOWED"];
                if (dataObj.ECN_STATUS_ALLOWED != null)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} ECN_STATUS_ALLOWED LIKE {1}ECN_STATUS_ALLOWED ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ECN_STATUS_ALLOWED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PR_STATUS_ALLOWED"))
            {
                fieldDef = _TableObjectSchema.Fields["PR_STATUS_ALLOWED"];
                if (dataObj.PR_STATUS_ALLOWED != null)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} PR_STATUS_ALLOWED LIKE {1}PR_STATUS_ALLOWED ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PR_STATUS_ALLOWED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PASS_LAST_CHANGED"))
            {
                fieldDef = _TableObjectSchema.Fields["PASS_LAST_CHANGED"];
                // PASS_LAST_CHANGED is a DateTime?, so only an assigned date adds a condition. Any
                // assigned date, DateTime.MinValue included, is treated as a real filter.
                if (dataObj.PASS_LAST_CHANGED.HasValue)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} PASS_LAST_CHANGED LIKE {1}PASS_LAST_CHANGED ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PASS_LAST_CHANGED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EDIT_BRWSE_ALLOWED"))
            {
                fieldDef = _TableObjectSchema.Fields["EDIT_BRWSE_ALLOWED"];
                if (dataObj.EDIT_BRWSE_ALLOWED != null)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} EDIT_BRWSE_ALLOWED LIKE {1}EDIT_BRWSE_ALLOWED ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EDIT_BRWSE_ALLOWED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_PWD"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_PWD"];
                if (dataObj.USER_PWD != null)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} USER_PWD LIKE {1}USER_PWD ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_PWD));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_FAILED_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["LAST_FAILED_DATE"];
                // LAST_FAILED_DATE follows the same HasValue rule as PASS_LAST_CHANGED. These two
                // are the only date filters in the method.
                if (dataObj.LAST_FAILED_DATE.HasValue)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} LAST_FAILED_DATE LIKE {1}LAST_FAILED_DATE ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LAST_FAILED_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FAILED_COUNT"))
            {
                fieldDef = _TableObjectSchema.Fields["FAILED_COUNT"];
                // FAILED_COUNT is the last nullable numeric filter. Every block after it is a
                // string column tested against null.
                if (dataObj.FAILED_COUNT.HasValue)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} FAILED_COUNT LIKE {1}FAILED_COUNT ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.FAILED_COUNT));
                }
            }
            // With every property set, the statement carries 41 LIKE conditions and 41 parameters,
            // plus appendSqlWhere if one is given.
            if (_TableObjectSchema.Fields.ContainsKey("IS_PROFILE"))
            {
                fieldDef = _TableObjectSchema.Fields["IS_PROFILE"];
                if (dataObj.IS_PROFILE != null)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} IS_PROFILE LIKE {1}IS_PROFILE ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.IS_PROFILE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_ADMIN"))
            {
                fieldDef = _TableObjectSchema.Fields["IS_ADMIN"];
                if (dataObj.IS_ADMIN != null)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} IS_ADMIN LIKE {1}IS_ADMIN ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.IS_ADMIN));
                }
            }
            // The SID and domain columns in the next blocks are plain strings in both the filter
            // and the read-back, matched with LIKE like the other text columns.
            if (_TableObjectSchema.Fields.ContainsKey("WINDOWS_SID"))
            {
                fieldDef = _TableObjectSchema.Fields["WINDOWS_SID"];
                if (dataObj.WINDOWS_SID != null)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} WINDOWS_SID LIKE {1}WINDOWS_SID ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WINDOWS_SID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VISUAL_USER_GROUP_SID"))
            {
                fieldDef = _TableObjectSchema.Fields["VISUAL_USER_GROUP_SID"];
                if (dataObj.VISUAL_USER_GROUP_SID != null)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} VISUAL_USER_GROUP_SID LIKE {1}VISUAL_USER_GROUP_SID ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VISUAL_USER_GROUP_SID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WINDOWS_DOMAIN_NAME"))
            {
                fieldDef = _TableObjectSchema.Fields["WINDOWS_DOMAIN_NAME"];
                if (dataObj.WINDOWS_DOMAIN_NAME != null)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} WINDOWS_DOMAIN_NAME LIKE {1}WINDOWS_DOMAIN_NAME ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WINDOWS_DOMAIN_NAME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WINDOWS_DOMAIN_SID"))
            {
                fieldDef = _TableObjectSchema.Fields["WINDOWS_DOMAIN_SID"];
                if (dataObj.WINDOWS_DOMAIN_SID != null)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} WINDOWS_DOMAIN_SID LIKE {1}WINDOWS_DOMAIN_SID ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WINDOWS_DOMAIN_SID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_VISUAL_USER"))
            {
                fieldDef = _TableObjectSchema.Fields["IS_VISUAL_USER"];
                if (dataObj.IS_VISUAL_USER != null)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} IS_VISUAL_USER LIKE {1}IS_VISUAL_USER ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.IS_VISUAL_USER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_CRM_USER"))
            {
                fieldDef = _TableObjectSchema.Fields["IS_CRM_USER"];
                if (dataObj.IS_CRM_USER != null)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} IS_CRM_USER LIKE {1}IS_CRM_USER ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.IS_CRM_USER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PLM_USER_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PLM_USER_ID"];
                if (dataObj.PLM_USER_ID != null)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} PLM_USER_ID LIKE {1}PLM_USER_ID ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PLM_USER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_MOBILE_LABOR_USER"))
            {
                fieldDef = _TableObjectSchema.Fields["IS_MOBILE_LABOR_USER"];
                if (dataObj.IS_MOBILE_LABOR_USER != null)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} IS_MOBILE_LABOR_USER LIKE {1}IS_MOBILE_LABOR_USER ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.IS_MOBILE_LABOR_USER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_MOBILE_MATERIAL_USER"))
            {
                fieldDef = _TableObjectSchema.Fields["IS_MOBILE_MATERIAL_USER"];
                if (dataObj.IS_MOBILE_MATERIAL_USER != null)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} IS_MOBILE_MATERIAL_USER LIKE {1}IS_MOBILE_MATERIAL_USER ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.IS_MOBILE_MATERIAL_USER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RESET_PW_NEXT_LOGIN"))
            {
                fieldDef = _TableObjectSchema.Fields["RESET_PW_NEXT_LOGIN"];
                if (dataObj.RESET_PW_NEXT_LOGIN != null)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} RESET_PW_NEXT_LOGIN LIKE {1}RESET_PW_NEXT_LOGIN ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RESET_PW_NEXT_LOGIN));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_MOBILE_WIP_USER"))
            {
                fieldDef = _TableObjectSchema.Fields["IS_MOBILE_WIP_USER"];
                if (dataObj.IS_MOBILE_WIP_USER != null)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} IS_MOBILE_WIP_USER LIKE {1}IS_MOBILE_WIP_USER ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.IS_MOBILE_WIP_USER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MR_STATUS_ALLOWED"))
            {
                fieldDef = _TableObjectSchema.Fields["MR_STATUS_ALLOWED"];
                if (dataObj.MR_STATUS_ALLOWED != null)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} MR_STATUS_ALLOWED LIKE {1}MR_STATUS_ALLOWED ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.MR_STATUS_ALLOWED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EDIT_MACROS_ALLOWED"))
            {
                fieldDef = _TableObjectSchema.Fields["EDIT_MACROS_ALLOWED"];
                if (dataObj.EDIT_MACROS_ALLOWED != null)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} EDIT_MACROS_ALLOWED LIKE {1}EDIT_MACROS_ALLOWED ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EDIT_MACROS_ALLOWED));
                }
            }
            // EXP_TO_EXCEL_ALLOWED is the last column filter. After it, only appendSqlWhere can
            // still extend the WHERE clause.
            if (_TableObjectSchema.Fields.ContainsKey("EXP_TO_EXCEL_ALLOWED"))
            {
                fieldDef = _TableObjectSchema.Fields["EXP_TO_EXCEL_ALLOWED"];
                if (dataObj.EXP_TO_EXCEL_ALLOWED != null)
                {
                    if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                    else currentWhereClause = "AND";
                    sqlStmt.AppendFormat("{0} EXP_TO_EXCEL_ALLOWED LIKE {1}EXP_TO_EXCEL_ALLOWED ", currentWhereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EXP_TO_EXCEL_ALLOWED));
                }
            }
            // The fragment is applied only when it has text; null and an empty string both skip
            // this step. A whitespace-only string is not empty under IsNullOrEmpty and is appended
            // too.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // This step runs after all column filters, so the fragment gets WHERE only when no
                // property of dataObj was set and is otherwise joined with AND. Example: with NAME
                // set and appendSqlWhere containing FAILED_COUNT > 3, the statement ends with
                // WHERE NAME LIKE, the prefixed NAME placeholder, then AND FAILED_COUNT > 3.
                if (currentWhereClause == string.Empty) currentWhereClause = "WHERE";
                else currentWhereClause = "AND";
                // The fragment is copied into the statement text exactly as given, with no
                // parameter and no surrounding parentheses. It must be valid SQL in this position,
                // and any values inside it are part of the text rather than bound values. Because
                // AND binds tighter than OR, a fragment containing OR should bring its own
                // parentheses to keep the earlier conditions applied to every branch.
                sqlStmt.AppendFormat("{0} {1} ", currentWhereClause, appendSqlWhere);
            }
            // CommandText is assigned only after the whole statement is built. By then every
            // parameter has already been added in placeholder order.
            cmd.CommandText = sqlStmt.ToString();
            // The using block disposes the reader when the block ends, including when a conversion
            // or an event handler throws partway through the rows.
            using (IDataReader r = cmd.ExecuteReader())
            {
                // Each Read moves to the next row. Exactly one APPLICATION_USER is built per row,
                // and no row is skipped or merged.
                while (r.Read())
                {
                    // Each result object is built with the same Database as this data access
                    // object and is separate from dataObj. The sample object is only read and
                    // never changed by this method.
                    APPLICATION_USER resultObj = new APPLICATION_USER(Database);
                    // The state is set to DataRowState.Unchanged before any column is copied,
                    // marking the object as matching its stored row. The copies below then write
                    // the underscore members directly.
                    resultObj._DataElementState = DataRowState.Unchanged;
                    // The read-back uses the same schema test as the SELECT, so a column is read
                    // only when it was selected. Asking the reader for a column that was not
                    // selected would fail on the name lookup.
                    if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                    {
                        // DBNull is mapped to null here, so ConvertType only ever receives a real
                        // column value. The target type is always the member's declared type.
                        if (r["NAME"] == DBNull.Value)
                            resultObj._NAME = null;
                        else
                            resultObj._NAME = (string)ConvertType(r["NAME"], r["NAME"].GetType(), typeof(string));
                    }
                    // Each further block repeats the NAME read: schema test, DBNull check, then
                    // ConvertType with the runtime type of the column value as the source type.
                    if (_TableObjectSchema.Fields.ContainsKey("PO_STATUS_ALLOWED"))
                    {
                        if (r["PO_STATUS_ALLOWED"] == DBNull.Value)
                            resultObj._PO_STATUS_ALLOWED = null;
                        else
                            resultObj._PO_STATUS_ALLOWED = (string)ConvertType(r["PO_STATUS_ALLOWED"], r["PO_STATUS_ALLOWED"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CO_STATUS_ALLOWED"))
                    {
                        if (r["CO_STATUS_ALLOWED"] == DBNull.Value)
                            resultObj._CO_STATUS_ALLOWED = null;
                        else
                            resultObj._CO_STATUS_ALLOWED = (string)ConvertType(r["CO_STATUS_ALLOWED"], r["CO_STATUS_ALLOWED"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WO_STATUS_ALLOWED"))
                    {
                        if (r["WO_STATUS_ALLOWED"] == DBNull.Value)
                            resultObj._WO_STATUS_ALLOWED = null;
                        else
                            resultObj._WO_STATUS_ALLOWED = (string)ConvertType(r["WO_STATUS_ALLOWED"], r["WO_STATUS_ALLOWED"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("IS_PLANNER"))
                    {
                        if (r["IS_PLANNER"] == DBNull.Value)
                            resultObj._IS_PLANNER = null;
                        else
                            resultObj._IS_PLANNER = (string)ConvertType(r["IS_PLANNER"], r["IS_PLANNER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("IS_BUYER"))
                    {
                        if (r["IS_BUYER"] == DBNull.Value)
                            resultObj._IS_BUYER = null;
                        else
                            resultObj._IS_BUYER = (string)ConvertType(r["IS_BUYER"], r["IS_BUYER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SHIP_ADDR"))
                    {
                        // For decimal? columns the target type is typeof(decimal?), and the result
                        // is cast to decimal?. ConvertType must therefore return a boxed decimal
                        // or null; a different boxed numeric type would make the cast throw.
                        if (r["DEFAULT_SHIP_ADDR"] == DBNull.Value)
                            resultObj._DEFAULT_SHIP_ADDR = null;
                        else
                            resultObj._DEFAULT_SHIP_ADDR = (decimal?)ConvertType(r["DEFAULT_SHIP_ADDR"], r["DEFAULT_SHIP_ADDR"].GetType(), typeof(decimal?));
                    }
                    // String columns pass typeof(string) as the target and cast the result to
                    // string. The cast succeeds for null or a string and throws for any other
                    // returned type.
                    if (_TableObjectSchema.Fields.ContainsKey("QT_STATUS_ALLOWED"))
                    {
                        if (r["QT_STATUS_ALLOWED"] == DBNull.Value)
                            resultObj._QT_STATUS_ALLOWED = null;
                        else
                            resultObj._QT_STATUS_ALLOWED = (string)ConvertType(r["QT_STATUS_ALLOWED"], r["QT_STATUS_ALLOWED"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SH_STATUS_ALLOWED"))
                    {
                        if (r["SH_STATUS_ALLOWED"] == DBNull.Value)
                            resultObj._SH_STATUS_ALLOWED = null;
                        else
                            resultObj._SH_STATUS_ALLOWED = (string)ConvertType(r["SH_STATUS_ALLOWED"], r["SH_STATUS_ALLOWED"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ALLOWED"))
                    {
                        if (r["PHYS_COUNT_ALLOWED"] == DBNull.Value)
                            resultObj._PHYS_COUNT_ALLOWED = null;
                        else
                            resultObj._PHYS_COUNT_ALLOWED = (string)ConvertType(r["PHYS_COUNT_ALLOWED"], r["PHYS_COUNT_ALLOWED"].GetType(), typeof(string));
                    }
                    // The eight LOCK_WARN_ read-backs from here use the same decimal? conversion
                    // as DEFAULT_SHIP_ADDR.
                    if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_CO"))
                    {
                        if (r["LOCK_WARN_CO"] == DBNull.Value)
                            resultObj._LOCK_WARN_CO = null;
                        else
                            resultObj._LOCK_WARN_CO = (decimal?)ConvertType(r["LOCK_WARN_CO"], r["LOCK_WARN_CO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_WO"))
                    {
                        if (r["LOCK_WARN_WO"] == DBNull.Value)
                            resultObj._LOCK_WARN_WO = null;
                        else
                            resultObj._LOCK_WARN_WO = (decimal?)ConvertType(r["LOCK_WARN_WO"], r["LOCK_WARN_WO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_PO"))
                    {
                        if (r["LOCK_WARN_PO"] == DBNull.Value)
                            resultObj._LOCK_WARN_PO = null;
                        else
                            resultObj._LOCK_WARN_PO = (decimal?)ConvertType(r["LOCK_WARN_PO"], r["LOCK_WARN_PO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_IV"))
                    {
                        if (r["LOCK_WARN_IV"] == DBNull.Value)
                            resultObj._LOCK_WARN_IV = null;
                        else
                            resultObj._LOCK_WARN_IV = (decimal?)ConvertType(r["LOCK_WARN_IV"], r["LOCK_WARN_IV"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SH"))
                    {
                        if (r["LOCK_WARN_SH"] == DBNull.Value)
                            resultObj._LOCK_WARN_SH = null;
                        else
                            resultObj._LOCK_WARN_SH = (decimal?)ConvertType(r["LOCK_WARN_SH"], r["LOCK_WARN_SH"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_RV"))
                    {
                        if (r["LOCK_WARN_RV"] == DBNull.Value)
                            resultObj._LOCK_WARN_RV = null;
                        else
                            resultObj._LOCK_WARN_RV = (decimal?)ConvertType(r["LOCK_WARN_RV"], r["LOCK_WARN_RV"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_SV"))
                    {
                        if (r["LOCK_WARN_SV"] == DBNull.Value)
                            resultObj._LOCK_WARN_SV = null;
                        else
                            resultObj._LOCK_WARN_SV = (decimal?)ConvertType(r["LOCK_WARN_SV"], r["LOCK_WARN_SV"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LOCK_WARN_LA"))
                    {
                        if (r["LOCK_WARN_LA"] == DBNull.Value)
                            resultObj._LOCK_WARN_LA = null;
                        else
                            resultObj._LOCK_WARN_LA = (decimal?)ConvertType(r["LOCK_WARN_LA"], r["LOCK_WARN_LA"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ECN_STATUS_ALLOWED"))
                    {
                        if (r["ECN_STATUS_ALLOWED"] == DBNull.Value)
                            resultObj._ECN_STATUS_ALLOWED = null;
                        else
                            resultObj._ECN_STATUS_ALLOWED = (string)ConvertType(r["ECN_STATUS_ALLOWED"], r["ECN_STATUS_ALLOWED"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PR_STATUS_ALLOWED"))
                    {
                        if (r["PR_STATUS_ALLOWED"] == DBNull.Value)
                            resultObj._PR_STATUS_ALLOWED = null;
                        else
                            resultObj._PR_STATUS_ALLOWED = (string)ConvertType(r["PR_STATUS_ALLOWED"], r["PR_STATUS_ALLOWED"].GetType(), typeof(string));
                    }
                    // PASS_LAST_CHANGED is converted to DateTime?. The cast after ConvertType
                    // requires the returned object to be a boxed DateTime or null.
                    if (_TableObjectSchema.Fields.ContainsKey("PASS_LAST_CHANGED"))
                    {
                        if (r["PASS_LAST_CHANGED"] == DBNull.Value)
                            resultObj._PASS_LAST_CHANGED = null;
                        else
                            resultObj._PASS_LAST_CHANGED = (DateTime?)ConvertType(r["PASS_LAST_CHANGED"], r["PASS_LAST_CHANGED"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EDIT_BRWSE_ALLOWED"))
                    {
                        if (r["EDIT_BRWSE_ALLOWED"] == DBNull.Value)
                            resultObj._EDIT_BRWSE_ALLOWED = null;
                        else
                            resultObj._EDIT_BRWSE_ALLOWED = (string)ConvertType(r["EDIT_BRWSE_ALLOWED"], r["EDIT_BRWSE_ALLOWED"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_PWD"))
                    {
                        if (r["USER_PWD"] == DBNull.Value)
                            resultObj._USER_PWD = null;
                        else
                            resultObj._USER_PWD = (string)ConvertType(r["USER_PWD"], r["USER_PWD"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LAST_FAILED_DATE"))
                    {
                        if (r["LAST_FAILED_DATE"] == DBNull.Value)
                            resultObj._LAST_FAILED_DATE = null;
                        else
                            resultObj._LAST_FAILED_DATE = (DateTime?)ConvertType(r["LAST_FAILED_DATE"], r["LAST_FAILED_DATE"].GetType(), typeof(DateTime?));
                    }
                    // FAILED_COUNT is read back as decimal?, so a stored count of 3 arrives as the
                    // decimal value 3 rather than an int.
                    if (_TableObjectSchema.Fields.ContainsKey("FAILED_COUNT"))
                    {
                        if (r["FAILED_COUNT"] == DBNull.Value)
                            resultObj._FAILED_COUNT = null;
                        else
                            resultObj._FAILED_COUNT = (decimal?)ConvertType(r["FAILED_COUNT"], r["FAILED_COUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("IS_PROFILE"))
                    {
                        if (r["IS_PROFILE"] == DBNull.Value)
                            resultObj._IS_PROFILE = null;
                        else
                            resultObj._IS_PROFILE = (string)ConvertType(r["IS_PROFILE"], r["IS_PROFILE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("IS_ADMIN"))
                    {
                        if (r["IS_ADMIN"] == DBNull.Value)
                            resultObj._IS_ADMIN = null;
                        else
                            resultObj._IS_ADMIN = (string)ConvertType(r["IS_ADMIN"], r["IS_ADMIN"].GetType(), typeof(string));
                    }
                    // The SID and domain name columns from here through WINDOWS_DOMAIN_SID follow
                    // the same string conversion path as the other text columns.
                    if (_TableObjectSchema.Fields.ContainsKey("WINDOWS_SID"))
                    {
                        if (r["WINDOWS_SID"] == DBNull.Value)
                            resultObj._WINDOWS_SID = null;
                        else
                            resultObj._WINDOWS_SID = (string)ConvertType(r["WINDOWS_SID"], r["WINDOWS_SID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VISUAL_USER_GROUP_SID"))
                    {
                        if (r["VISUAL_USER_GROUP_SID"] == DBNull.Value)
                            resultObj._VISUAL_USER_GROUP_SID = null;
                        else
                            resultObj._VISUAL_USER_GROUP_SID = (string)ConvertType(r["VISUAL_USER_GROUP_SID"], r["VISUAL_USER_GROUP_SID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WINDOWS_DOMAIN_NAME"))
                    {
                        if (r["WINDOWS_DOMAIN_NAME"] == DBNull.Value)
                            resultObj._WINDOWS_DOMAIN_NAME = null;
                        else
                            resultObj._WINDOWS_DOMAIN_NAME = (string)ConvertType(r["WINDOWS_DOMAIN_NAME"], r["WINDOWS_DOMAIN_NAME"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WINDOWS_DOMAIN_SID"))
                    {
                        if (r["WINDOWS_DOMAIN_SID"] == DBNull.Value)
                            resultObj._WINDOWS_DOMAIN_SID = null;
                        else
                            resultObj._WINDOWS_DOMAIN_SID = (string)ConvertType(r["WINDOWS_DOMAIN_SID"], r["WINDOWS_DOMAIN_SID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("IS_VISUAL_USER"))
                    {
                        if (r["IS_VISUAL_USER"] == DBNull.Value)
                            resultObj._IS_VISUAL_USER = null;
                        else
                            resultObj._IS_VISUAL_USER = (string)ConvertType(r["IS_VISUAL_USER"], r["IS_VISUAL_USER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("IS_CRM_USER"))
                    {
                        if (r["IS_CRM_USER"] == DBNull.Value)
                            resultObj._IS_CRM_USER = null;
                        else
                            resultObj._IS_CRM_USER = (string)ConvertType(r["IS_CRM_USER"], r["IS_CRM_USER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PLM_USER_ID"))
                    {
                        if (r["PLM_USER_ID"] == DBNull.Value)
                            resultObj._PLM_USER_ID = null;
                        else
                            resultObj._PLM_USER_ID = (string)ConvertType(r["PLM_USER_ID"], r["PLM_USER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("IS_MOBILE_LABOR_USER"))
                    {
                        if (r["IS_MOBILE_LABOR_USER"] == DBNull.Value)
                            resultObj._IS_MOBILE_LABOR_USER = null;
                        else
                            resultObj._IS_MOBILE_LABOR_USER = (string)ConvertType(r["IS_MOBILE_LABOR_USER"], r["IS_MOBILE_LABOR_USER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("IS_MOBILE_MATERIAL_USER"))
                    {
                        if (r["IS_MOBILE_MATERIAL_USER"] == DBNull.Value)
                            resultObj._IS_MOBILE_MATERIAL_USER = null;
                        else
                            resultObj._IS_MOBILE_MATERIAL_USER = (string)ConvertType(r["IS_MOBILE_MATERIAL_USER"], r["IS_MOBILE_MATERIAL_USER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RESET_PW_NEXT_LOGIN"))
                    {
                        if (r["RESET_PW_NEXT_LOGIN"] == DBNull.Value)
                            resultObj._RESET_PW_NEXT_LOGIN = null;
                        else
                            resultObj._RESET_PW_NEXT_LOGIN = (string)ConvertType(r["RESET_PW_NEXT_LOGIN"], r["RESET_PW_NEXT_LOGIN"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("IS_MOBILE_WIP_USER"))
                    {
                        if (r["IS_MOBILE_WIP_USER"] == DBNull.Value)
                            resultObj._IS_MOBILE_WIP_USER = null;
                        else
                            resultObj._IS_MOBILE_WIP_USER = (string)ConvertType(r["IS_MOBILE_WIP_USER"], r["IS_MOBILE_WIP_USER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MR_STATUS_ALLOWED"))
                    {
                        if (r["MR_STATUS_ALLOWED"] == DBNull.Value)
                            resultObj._MR_STATUS_ALLOWED = null;
                        else
                            resultObj._MR_STATUS_ALLOWED = (string)ConvertType(r["MR_STATUS_ALLOWED"], r["MR_STATUS_ALLOWED"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EDIT_MACROS_ALLOWED"))
                    {
                        if (r["EDIT_MACROS_ALLOWED"] == DBNull.Value)
                            resultObj._EDIT_MACROS_ALLOWED = null;
                        else
                            resultObj._EDIT_MACROS_ALLOWED = (string)ConvertType(r["EDIT_MACROS_ALLOWED"], r["EDIT_MACROS_ALLOWED"].GetType(), typeof(string));
                    }
                    // EXP_TO_EXCEL_ALLOWED is the last column copied. After it the object holds
                    // every selected value and is ready to join the result list.
                    if (_TableObjectSchema.Fields.ContainsKey("EXP_TO_EXCEL_ALLOWED"))
                    {
                        if (r["EXP_TO_EXCEL_ALLOWED"] == DBNull.Value)
                            resultObj._EXP_TO_EXCEL_ALLOWED = null;
                        else
                            resultObj._EXP_TO_EXCEL_ALLOWED = (string)ConvertType(r["EXP_TO_EXCEL_ALLOWED"], r["EXP_TO_EXCEL_ALLOWED"].GetType(), typeof(string));
                    }
                    // The object is added to the list before OnLoadEvent fires. The list holds the
                    // same reference, so any change a handler makes to it appears in the returned
                    // list.
                    dataObjList.Add(resultObj);
                    // OnLoadEvent is raised once per row with a new EventArgs and is checked for
                    // null each time, so with no handler nothing is called. An exception from a
                    // handler leaves the loop, and the remaining rows are not read.
                    if (OnLoadEvent != null) OnLoadEvent(resultObj, new EventArgs());
                }
                // The explicit Close ends the reader before the command is disposed and before the
                // multi-load event runs. The enclosing using then disposes it as well.
                r.Close();
            }
            // The command is disposed once the reader is done. It is local to this method, so
            // neither it nor its parameters are used again.
            cmd.Dispose();

            // OnMultiLoadEvent fires once, with the complete list, after all rows are read, the
            // reader is closed and the command is disposed. It fires even when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataObjList, new EventArgs());

            // The returned list is the same instance passed to OnMultiLoadEvent, so any change a
            // handler made to the list is part of the result.
            return dataObjList;
        }
    }

} // end namespace
