/*
 * Loads RFQ_VENDOR_QUOTE rows by example. Each property set on a template object becomes a LIKE
 * condition, a caller's raw SQL fragment can be added, and each matching row comes back as a new
 * RFQ_VENDOR_QUOTE. One method does the whole job in three passes that must stay in step: it
 * builds the column list, then the WHERE clause with one command parameter per condition, then
 * reads each row into an object. Every pass checks the same schema dictionary,
 * _TableObjectSchema.Fields, so a column missing from the schema is skipped in all three. Load
 * events let subscribers react to each object and to the finished list.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Util;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.Exceptions;
using BelnoLin.Communication;
using BelnoLin.Communication.EmailObject;

namespace BelnoLin.VE{
    public abstract partial class _RFQ_VENDOR_QUOTE : BaseDomainObject
    {
        #region LoadLikeMethod

        /// <summary>
        /// Returns every row that matches all the non-null properties of dataObj, combined with
        /// AND, plus appendSqlWhere if it is given. When no property is set and appendSqlWhere is
        /// null or empty, no WHERE is written and every row of the table is returned. The
        /// properties of dataObj are read directly, so dataObj must not be null whenever the schema
        /// lists any of the filter columns. The result is a new list that is empty, not null, when
        /// nothing matches. OnLoadEvent fires once per object and OnMultiLoadEvent fires once at
        /// the end.
        /// </summary>
        public List<RFQ_VENDOR_QUOTE> LoadLike(RFQ_VENDOR_QUOTE dataObj, string appendSqlWhere)
        {
            // The command gathers parameters while the WHERE clause is built, and its text is
            // assigned only at the end. Because of that, placeholders and parameters are added in
            // the same order and in the same number, one pair per condition.
            IDbCommand command = CreateNewCommand;
            // Filled row by row in the order the reader returns rows. It is the same list object
            // later passed to OnMultiLoadEvent and returned.
            List<RFQ_VENDOR_QUOTE> result = new List<RFQ_VENDOR_QUOTE>();

            // The SQL is built by appending fragments. Each fragment ends with a space, so the
            // next keyword or comma never runs into the previous token.
            StringBuilder sqlQuery = new StringBuilder();
            sqlQuery.Append("SELECT ");
            // RFQ_ID is the only column written without a leading comma, so it is expected to be
            // first. Each later column brings its own leading comma, which gives a list like
            // "SELECT RFQ_ID ,VENDOR_ID ,RFQ_LINE_NO ...".
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) sqlQuery.Append("RFQ_ID ");
            // Each column is selected only if the schema's Fields dictionary has that key. The
            // reader pass below uses the identical check before it asks the reader for the column.
            // A column can therefore be dropped from the schema without the reader being asked for
            // a column the SELECT did not name.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sqlQuery.Append(",VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO")) sqlQuery.Append(",RFQ_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sqlQuery.Append(",CURRENCY_ID ");
            // The ten quantity-break columns come in fixed order 1 to 10. Their position matters
            // only for the SELECT text, because the reader pass looks columns up by name, not by
            // ordinal.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) sqlQuery.Append(",QTY_BREAK_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) sqlQuery.Append(",QTY_BREAK_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) sqlQuery.Append(",QTY_BREAK_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) sqlQuery.Append(",QTY_BREAK_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) sqlQuery.Append(",QTY_BREAK_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) sqlQuery.Append(",QTY_BREAK_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) sqlQuery.Append(",QTY_BREAK_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) sqlQuery.Append(",QTY_BREAK_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) sqlQuery.Append(",QTY_BREAK_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) sqlQuery.Append(",QTY_BREAK_10 ");
            // Ten unit-price columns follow, one per quantity break by their numbering. They are
            // selected under the same per-key schema check.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) sqlQuery.Append(",UNIT_PRICE_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) sqlQuery.Append(",UNIT_PRICE_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) sqlQuery.Append(",UNIT_PRICE_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) sqlQuery.Append(",UNIT_PRICE_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) sqlQuery.Append(",UNIT_PRICE_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) sqlQuery.Append(",UNIT_PRICE_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) sqlQuery.Append(",UNIT_PRICE_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) sqlQuery.Append(",UNIT_PRICE_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) sqlQuery.Append(",UNIT_PRICE_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) sqlQuery.Append(",UNIT_PRICE_10 ");
            // DEFAULT_UNIT_PRICE sits between the numbered price columns and their currency
            // counterparts. Like every column here, it is optional in the schema.
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) sqlQuery.Append(",DEFAULT_UNIT_PRICE ");
            // The ten UNIT_PRICE_CURR columns are selected by the same pattern. They are read back
            // below as decimal?, not as strings.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1")) sqlQuery.Append(",UNIT_PRICE_CURR_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2")) sqlQuery.Append(",UNIT_PRICE_CURR_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3")) sqlQuery.Append(",UNIT_PRICE_CURR_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4")) sqlQuery.Append(",UNIT_PRICE_CURR_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5")) sqlQuery.Append(",UNIT_PRICE_CURR_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6")) sqlQuery.Append(",UNIT_PRICE_CURR_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7")) sqlQuery.Append(",UNIT_PRICE_CURR_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8")) sqlQuery.Append(",UNIT_PRICE_CURR_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9")) sqlQuery.Append(",UNIT_PRICE_CURR_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10")) sqlQuery.Append(",UNIT_PRICE_CURR_10 ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR")) sqlQuery.Append(",DEF_UNIT_PRICE_CURR ");
            // The remaining columns mix strings, decimals and dates. Their types are settled only
            // in the reader pass, where each one is converted to the matching field type.
            if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) sqlQuery.Append(",PURCHASE_UM ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMENTS")) sqlQuery.Append(",COMMENTS ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sqlQuery.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE")) sqlQuery.Append(",BASE_CHARGE ");
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE")) sqlQuery.Append(",MINIMUM_CHARGE ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) sqlQuery.Append(",VENDOR_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sqlQuery.Append(",STATUS_EFF_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) sqlQuery.Append(",CONTRACT_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN")) sqlQuery.Append(",VENDOR_CLIN ");
            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) sqlQuery.Append(",EFFECTIVE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) sqlQuery.Append(",EXPIRATION_DATE ");
            // FROM closes the column list. From here on, fragments are either WHERE/AND conditions
            // or the caller's extra clause. For example, with only RFQ_ID and VENDOR_ID in the
            // schema, the text so far is "SELECT RFQ_ID ,VENDOR_ID FROM RFQ_VENDOR_QUOTE ".
            sqlQuery.Append("FROM RFQ_VENDOR_QUOTE ");
            // Reused for each filter block to hold that column's schema definition. GetParameter
            // receives it so the parameter can be built from the schema entry as well as the
            // value.
            FieldObjectDefinition field;
            // Tracks whether a condition has been written yet. It stays empty until the first
            // condition, becomes "WHERE" for that one, and "AND" for every one after. For example,
            // with VENDOR_ID and STATUS set, the clauses read "WHERE VENDOR_ID LIKE ..." and then
            // "AND STATUS LIKE ...".
            string whereOperand = string.Empty;
            // Each filter block below follows the same steps. First it checks that the schema has
            // the column. Then it checks that the template property has a value. Only then does it
            // write the connector, the "column LIKE placeholder" text and the matching parameter.
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
            {
                field = _TableObjectSchema.Fields["RFQ_ID"];
                // For string properties, null means "do not filter on this column". An empty
                // string is not null, so it still produces a LIKE condition.
                if (dataObj.RFQ_ID != null)
                {
                    // Deciding the connector just before writing the condition is what keeps WHERE
                    // on the first condition only, wherever that condition falls in the column
                    // order.
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    // The placeholder is ParameterPrefix followed by the column name, so each
                    // column has one fixed placeholder name. The value is not wrapped in wildcards
                    // here: RFQ_ID "R1" matches only as the pattern "R1" does, and a caller who
                    // wants a prefix match must pass something like "R1%".
                    sqlQuery.AppendFormat("{0} RFQ_ID LIKE {1}RFQ_ID ", whereOperand, ParameterPrefix);

                    // Exactly one parameter is added per condition, right after its placeholder
                    // text. This keeps the command's parameter list in the same order as the
                    // placeholders in the SQL.
                    command.Parameters.Add(GetParameter(field, dataObj.RFQ_ID));
                }
            }
            // VENDOR_ID is a string filter, so it applies only when the property is not null. It
            // follows the same connector logic as every other block.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                field = _TableObjectSchema.Fields["VENDOR_ID"];
                if (dataObj.VENDOR_ID != null)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.VENDOR_ID));
                }
            }
            // RFQ_LINE_NO is a nullable decimal, so the test is HasValue instead of a null check.
            // A value of 0 still counts as set and adds a condition.
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["RFQ_LINE_NO"];
                if (dataObj.RFQ_LINE_NO.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    // Numeric values go through LIKE just as strings do. How a number compares
                    // under LIKE is left to the database.
                    sqlQuery.AppendFormat("{0} RFQ_LINE_NO LIKE {1}RFQ_LINE_NO ", whereOperand, ParameterPrefix);

                    // The nullable value is passed to GetParameter as is. It is known to have a
                    // value at this point.
                    command.Parameters.Add(GetParameter(field, dataObj.RFQ_LINE_NO));
                }
            }
            // CURRENCY_ID is a string filter with the same null-means-skip rule as RFQ_ID and
            // VENDOR_ID.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
                }
            }
            // QTY_BREAK_1 is the first of ten decimal? filters. Each applies only when its
            // property HasValue, and each adds its own AND condition, so setting two breaks
            // requires both to match.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_1"];
                if (dataObj.QTY_BREAK_1.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} QTY_BREAK_1 LIKE {1}QTY_BREAK_1 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_1));
                }
            }
            // QTY_BREAK_2 follows the same rule: HasValue decides, and 0 is treated as a value.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_2"];
                if (dataObj.QTY_BREAK_2.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} QTY_BREAK_2 LIKE {1}QTY_BREAK_2 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_2));
                }
            }
            // QTY_BREAK_3 is filtered independently of the other breaks, with no check that they
            // agree with each other.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_3"];
                if (dataObj.QTY_BREAK_3.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} QTY_BREAK_3 LIKE {1}QTY_BREAK_3 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_3));
                }
            }
            // QTY_BREAK_4 is another optional decimal? filter, combined with AND.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_4"];
                if (dataObj.QTY_BREAK_4.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} QTY_BREAK_4 LIKE {1}QTY_BREAK_4 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_4));
                }
            }
            // QTY_BREAK_5 is filtered only when set, with its own placeholder name.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_5"];
                if (dataObj.QTY_BREAK_5.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} QTY_BREAK_5 LIKE {1}QTY_BREAK_5 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_5));
                }
            }
            // QTY_BREAK_6 uses the same HasValue test and connector toggle.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_6"];
                if (dataObj.QTY_BREAK_6.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} QTY_BREAK_6 LIKE {1}QTY_BREAK_6 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_6));
                }
            }
            // QTY_BREAK_7 is an optional decimal? filter with the same pattern.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_7"];
                if (dataObj.QTY_BREAK_7.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} QTY_BREAK_7 LIKE {1}QTY_BREAK_7 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_7));
                }
            }
            // QTY_BREAK_8 is filtered only when the template property has a value.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_8"];
                if (dataObj.QTY_BREAK_8.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} QTY_BREAK_8 LIKE {1}QTY_BREAK_8 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_8));
                }
            }
            // QTY_BREAK_9 works the same way as the breaks before it.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_9"];
                if (dataObj.QTY_BREAK_9.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} QTY_BREAK_9 LIKE {1}QTY_BREAK_9 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_9));
                }
            }
            // QTY_BREAK_10 is the last quantity-break filter. Up to ten break conditions can be
            // combined with AND.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_10"];
                if (dataObj.QTY_BREAK_10.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} QTY_BREAK_10 LIKE {1}QTY_BREAK_10 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_10));
                }
            }
            // UNIT_PRICE_1 is the first of ten decimal? price filters, each with its own
            // placeholder named after its column.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_1"];
                if (dataObj.UNIT_PRICE_1.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} UNIT_PRICE_1 LIKE {1}UNIT_PRICE_1 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_1));
                }
            }
            // UNIT_PRICE_2 is added only when HasValue is true. A price of 0 still filters.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_2"];
                if (dataObj.UNIT_PRICE_2.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} UNIT_PRICE_2 LIKE {1}UNIT_PRICE_2 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_2));
                }
            }
            // UNIT_PRICE_3 follows the same optional decimal? pattern.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_3"];
                if (dataObj.UNIT_PRICE_3.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} UNIT_PRICE_3 LIKE {1}UNIT_PRICE_3 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_3));
                }
            }
            // UNIT_PRICE_4 is filtered independently, with AND between conditions.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_4"];
                if (dataObj.UNIT_PRICE_4.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} UNIT_PRICE_4 LIKE {1}UNIT_PRICE_4 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_4));
                }
            }
            // UNIT_PRICE_5 applies only when the template holds a value.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_5"];
                if (dataObj.UNIT_PRICE_5.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} UNIT_PRICE_5 LIKE {1}UNIT_PRICE_5 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_5));
                }
            }
            // UNIT_PRICE_6 follows the same pattern as the other price filters.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_6"];
                if (dataObj.UNIT_PRICE_6.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} UNIT_PRICE_6 LIKE {1}UNIT_PRICE_6 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_6));
                }
            }
            // UNIT_PRICE_7 is an optional decimal? condition.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_7"];
                if (dataObj.UNIT_PRICE_7.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} UNIT_PRICE_7 LIKE {1}UNIT_PRICE_7 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_7));
                }
            }
            // UNIT_PRICE_8 is filtered only when set.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_8"];
                if (dataObj.UNIT_PRICE_8.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} UNIT_PRICE_8 LIKE {1}UNIT_PRICE_8 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_8));
                }
            }
            // UNIT_PRICE_9 uses the same HasValue test.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_9"];
                if (dataObj.UNIT_PRICE_9.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} UNIT_PRICE_9 LIKE {1}UNIT_PRICE_9 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_9));
                }
            }
            // UNIT_PRICE_10 is the last numbered price filter.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_10"];
                if (dataObj.UNIT_PRICE_10.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} UNIT_PRICE_10 LIKE {1}UNIT_PRICE_10 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_10));
                }
            }
            // DEFAULT_UNIT_PRICE is filtered like the numbered prices: a decimal? with a HasValue
            // check.
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
            {
                field = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
                if (dataObj.DEFAULT_UNIT_PRICE.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} DEFAULT_UNIT_PRICE LIKE {1}DEFAULT_UNIT_PRICE ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.DEFAULT_UNIT_PRICE));
                }
            }
            // UNIT_PRICE_CURR_1 is a decimal? on the template. Its condition is added only when
            // HasValue is true, like the price filters.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_1"];
                if (dataObj.UNIT_PRICE_CURR_1.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} UNIT_PRICE_CURR_1 LIKE {1}UNIT_PRICE_CURR_1 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_1));
                }
            }
            // UNIT_PRICE_CURR_2 follows the same decimal? pattern.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_2"];
                if (dataObj.UNIT_PRICE_CURR_2.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} UNIT_PRICE_CURR_2 LIKE {1}UNIT_PRICE_CURR_2 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_2));
                }
            }
            // UNIT_PRICE_CURR_3 is filtered only when set.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_3"];
                if (dataObj.UNIT_PRICE_CURR_3.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} UNIT_PRICE_CURR_3 LIKE {1}UNIT_PRICE_CURR_3 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_3));
                }
            }
            // UNIT_PRICE_CURR_4 is an optional decimal? condition.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_4"];
                if (dataObj.UNIT_PRICE_CURR_4.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} UNIT_PRICE_CURR_4 LIKE {1}UNIT_PRICE_CURR_4 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_4));
                }
            }
            // UNIT_PRICE_CURR_5 uses the same HasValue test.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_5"];
                if (dataObj.UNIT_PRICE_CURR_5.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} UNIT_PRICE_CURR_5 LIKE {1}UNIT_PRICE_CURR_5 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_5));
                }
            }
            // UNIT_PRICE_CURR_6 is filtered only when the template holds a value.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_6"];
                if (dataObj.UNIT_PRICE_CURR_6.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} UNIT_PRICE_CURR_6 LIKE {1}UNIT_PRICE_CURR_6 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_6));
                }
            }
            // UNIT_PRICE_CURR_7 follows the same pattern.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_7"];
                if (dataObj.UNIT_PRICE_CURR_7.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} UNIT_PRICE_CURR_7 LIKE {1}UNIT_PRICE_CURR_7 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_7));
                }
            }
            // UNIT_PRICE_CURR_8 is an optional decimal? condition.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_8"];
                if (dataObj.UNIT_PRICE_CURR_8.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} UNIT_PRICE_CURR_8 LIKE {1}UNIT_PRICE_CURR_8 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_8));
                }
            }
            // UNIT_PRICE_CURR_9 is filtered only when set.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_9"];
                if (dataObj.UNIT_PRICE_CURR_9.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} UNIT_PRICE_CURR_9 LIKE {1}UNIT_PRICE_CURR_9 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_9));
                }
            }
            // UNIT_PRICE_CURR_10 is the last numbered currency filter.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_10"];
                if (dataObj.UNIT_PRICE_CURR_10.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} UNIT_PRICE_CURR_10 LIKE {1}UNIT_PRICE_CURR_10 ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_10));
                }
            }
            // DEF_UNIT_PRICE_CURR is a decimal? filter that applies only when HasValue is true.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
            {
                field = _TableObjectSchema.Fields["DEF_UNIT_PRICE_CURR"];
                if (dataObj.DEF_UNIT_PRICE_CURR.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} DEF_UNIT_PRICE_CURR LIKE {1}DEF_UNIT_PRICE_CURR ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.DEF_UNIT_PRICE_CURR));
                }
            }
            // PURCHASE_UM is a string filter, so null skips it and any other value, including an
            // empty string, adds a condition.
            if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
            {
                field = _TableObjectSchema.Fields["PURCHASE_UM"];
                if (dataObj.PURCHASE_UM != null)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} PURCHASE_UM LIKE {1}PURCHASE_UM ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.PURCHASE_UM));
                }
            }
            // COMMENTS is filtered like the other strings, as a LIKE condition with the caller's
            // value used as the pattern.
            if (_TableObjectSchema.Fields.ContainsKey("COMMENTS"))
            {
                field = _TableObjectSchema.Fields["COMMENTS"];
                if (dataObj.COMMENTS != null)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} COMMENTS LIKE {1}COMMENTS ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.COMMENTS));
                }
            }
            // STATUS is a string filter. Passing a pattern with a wildcard, such as "A%", matches
            // any status that starts with A.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                field = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} STATUS LIKE {1}STATUS ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.STATUS));
                }
            }
            // BASE_CHARGE is a decimal? filter, added only when HasValue is true.
            if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
            {
                field = _TableObjectSchema.Fields["BASE_CHARGE"];
                if (dataObj.BASE_CHARGE.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} BASE_CHARGE LIKE {1}BASE_CHARGE ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.BASE_CHARGE));
                }
            }
            // MINIMUM_CHARGE follows the same decimal? pattern.
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
            {
                field = _TableObjectSchema.Fields["MINIMUM_CHARGE"];
                if (dataObj.MINIMUM_CHARGE.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} MINIMUM_CHARGE LIKE {1}MINIMUM_CHARGE ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.MINIMUM_CHARGE));
                }
            }
            // VENDOR_PART_ID is a string filter that null skips.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
            {
                field = _TableObjectSchema.Fields["VENDOR_PART_ID"];
                if (dataObj.VENDOR_PART_ID != null)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} VENDOR_PART_ID LIKE {1}VENDOR_PART_ID ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.VENDOR_PART_ID));
                }
            }
            // STATUS_EFF_DATE is a DateTime? filter. The date value is passed to LIKE through a
            // parameter, and how it compares is left to the database.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                field = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                if (dataObj.STATUS_EFF_DATE.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.STATUS_EFF_DATE));
                }
            }
            // CONTRACT_LINE_NO is a decimal? filter, like RFQ_LINE_NO.
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["CONTRACT_LINE_NO"];
                if (dataObj.CONTRACT_LINE_NO.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} CONTRACT_LINE_NO LIKE {1}CONTRACT_LINE_NO ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.CONTRACT_LINE_NO));
                }
            }
            // VENDOR_CLIN is a string filter that null skips.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
            {
                field = _TableObjectSchema.Fields["VENDOR_CLIN"];
                if (dataObj.VENDOR_CLIN != null)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} VENDOR_CLIN LIKE {1}VENDOR_CLIN ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.VENDOR_CLIN));
                }
            }
            // EFFECTIVE_DATE is a DateTime? filter, added only when HasValue is true.
            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
            {
                field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
                if (dataObj.EFFECTIVE_DATE.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} EFFECTIVE_DATE LIKE {1}EFFECTIVE_DATE ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.EFFECTIVE_DATE));
                }
            }
            // EXPIRATION_DATE is the last property filter. After it, whereOperand is still empty
            // only if no template property produced a condition.
            if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
            {
                field = _TableObjectSchema.Fields["EXPIRATION_DATE"];
                if (dataObj.EXPIRATION_DATE.HasValue)
                {
                    if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";

                    sqlQuery.AppendFormat("{0} EXPIRATION_DATE LIKE {1}EXPIRATION_DATE ", whereOperand, ParameterPrefix);

                    command.Parameters.Add(GetParameter(field, dataObj.EXPIRATION_DATE));
                }
            }
            // The caller's fragment is added after all property conditions and goes into the SQL
            // verbatim, with no parameter. Null and empty are both skipped. Because it follows AND
            // with no parentheses added, a fragment that contains OR should be wrapped by the
            // caller so it does not change how the earlier conditions group.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // The same toggle is used here, so a fragment given with an empty template still
                // gets WHERE. For example, VENDOR_ID "V1%" plus the fragment "STATUS = 'A'" yields
                // "WHERE VENDOR_ID LIKE ...VENDOR_ID AND STATUS = 'A' ".
                if (whereOperand == string.Empty) whereOperand = "WHERE"; else whereOperand = "AND";
                sqlQuery.AppendFormat("{0} {1} ", whereOperand, appendSqlWhere);
            }

            // The text is set only now, after every placeholder has been written. The parameters
            // were added alongside their placeholders, so the two already match.
            command.CommandText = sqlQuery.ToString();

            // The using block disposes the reader even if mapping a row throws.
            using (IDataReader reader = command.ExecuteReader())
            {
                // Each Read call advances one row, and each row becomes one new object. Zero rows
                // leave result empty.
                while (reader.Read())
                {
                    // Each object is created against this loader's Database, so later operations
                    // on it use the same database.
                    RFQ_VENDOR_QUOTE newDO = new RFQ_VENDOR_QUOTE(this.Database);

                    // The object is marked Unchanged before its fields are filled, so it counts as
                    // matching the stored row and not as a new one. The values are then written to
                    // the underscore-prefixed members, not to the properties the filter read.
                    newDO._DataElementState = System.Data.DataRowState.Unchanged;

                    // Every column is read under the same schema check used in the SELECT, so the
                    // reader is only asked for columns that were selected. DBNull becomes null.
                    // Any other value goes through ConvertType, from its runtime type to the
                    // field's type, before the cast.
                    if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) { if (reader["RFQ_ID"] == System.DBNull.Value) newDO._RFQ_ID = null; else newDO._RFQ_ID = (string)ConvertType(reader["RFQ_ID"], reader["RFQ_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) { if (reader["VENDOR_ID"] == System.DBNull.Value) newDO._VENDOR_ID = null; else newDO._VENDOR_ID = (string)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string)); }
                    // The line number is converted to decimal?. A NULL in the database stays null
                    // here instead of becoming 0.
                    if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO")) { if (reader["RFQ_LINE_NO"] == System.DBNull.Value) newDO._RFQ_LINE_NO = null; else newDO._RFQ_LINE_NO = (decimal?)ConvertType(reader["RFQ_LINE_NO"], reader["RFQ_LINE_NO"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) { if (reader["CURRENCY_ID"] == System.DBNull.Value) newDO._CURRENCY_ID = null; else newDO._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string)); }
                    // The quantity breaks map one-to-one to their decimal? members by column name.
                    // If QTY_BREAK_3 is NULL, _QTY_BREAK_3 is null while the other breaks still
                    // get their values.
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) { if (reader["QTY_BREAK_1"] == System.DBNull.Value) newDO._QTY_BREAK_1 = null; else newDO._QTY_BREAK_1 = (decimal?)ConvertType(reader["QTY_BREAK_1"], reader["QTY_BREAK_1"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) { if (reader["QTY_BREAK_2"] == System.DBNull.Value) newDO._QTY_BREAK_2 = null; else newDO._QTY_BREAK_2 = (decimal?)ConvertType(reader["QTY_BREAK_2"], reader["QTY_BREAK_2"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) { if (reader["QTY_BREAK_3"] == System.DBNull.Value) newDO._QTY_BREAK_3 = null; else newDO._QTY_BREAK_3 = (decimal?)ConvertType(reader["QTY_BREAK_3"], reader["QTY_BREAK_3"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) { if (reader["QTY_BREAK_4"] == System.DBNull.Value) newDO._QTY_BREAK_4 = null; else newDO._QTY_BREAK_4 = (decimal?)ConvertType(reader["QTY_BREAK_4"], reader["QTY_BREAK_4"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) { if (reader["QTY_BREAK_5"] == System.DBNull.Value) newDO._QTY_BREAK_5 = null; else newDO._QTY_BREAK_5 = (decimal?)ConvertType(reader["QTY_BREAK_5"], reader["QTY_BREAK_5"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) { if (reader["QTY_BREAK_6"] == System.DBNull.Value) newDO._QTY_BREAK_6 = null; else newDO._QTY_BREAK_6 = (decimal?)ConvertType(reader["QTY_BREAK_6"], reader["QTY_BREAK_6"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) { if (reader["QTY_BREAK_7"] == System.DBNull.Value) newDO._QTY_BREAK_7 = null; else newDO._QTY_BREAK_7 = (decimal?)ConvertType(reader["QTY_BREAK_7"], reader["QTY_BREAK_7"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) { if (reader["QTY_BREAK_8"] == System.DBNull.Value) newDO._QTY_BREAK_8 = null; else newDO._QTY_BREAK_8 = (decimal?)ConvertType(reader["QTY_BREAK_8"], reader["QTY_BREAK_8"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) { if (reader["QTY_BREAK_9"] == System.DBNull.Value) newDO._QTY_BREAK_9 = null; else newDO._QTY_BREAK_9 = (decimal?)ConvertType(reader["QTY_BREAK_9"], reader["QTY_BREAK_9"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) { if (reader["QTY_BREAK_10"] == System.DBNull.Value) newDO._QTY_BREAK_10 = null; else newDO._QTY_BREAK_10 = (decimal?)ConvertType(reader["QTY_BREAK_10"], reader["QTY_BREAK_10"].GetType(), typeof(decimal?)); }
                    // The unit prices are read the same way, each converted to decimal?
                    // independently of the others.
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) { if (reader["UNIT_PRICE_1"] == System.DBNull.Value) newDO._UNIT_PRICE_1 = null; else newDO._UNIT_PRICE_1 = (decimal?)ConvertType(reader["UNIT_PRICE_1"], reader["UNIT_PRICE_1"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) { if (reader["UNIT_PRICE_2"] == System.DBNull.Value) newDO._UNIT_PRICE_2 = null; else newDO._UNIT_PRICE_2 = (decimal?)ConvertType(reader["UNIT_PRICE_2"], reader["UNIT_PRICE_2"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) { if (reader["UNIT_PRICE_3"] == System.DBNull.Value) newDO._UNIT_PRICE_3 = null; else newDO._UNIT_PRICE_3 = (decimal?)ConvertType(reader["UNIT_PRICE_3"], reader["UNIT_PRICE_3"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) { if (reader["UNIT_PRICE_4"] == System.DBNull.Value) newDO._UNIT_PRICE_4 = null; else newDO._UNIT_PRICE_4 = (decimal?)ConvertType(reader["UNIT_PRICE_4"], reader["UNIT_PRICE_4"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) { if (reader["UNIT_PRICE_5"] == System.DBNull.Value) newDO._UNIT_PRICE_5 = null; else newDO._UNIT_PRICE_5 = (decimal?)ConvertType(reader["UNIT_PRICE_5"], reader["UNIT_PRICE_5"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) { if (reader["UNIT_PRICE_6"] == System.DBNull.Value) newDO._UNIT_PRICE_6 = null; else newDO._UNIT_PRICE_6 = (decimal?)ConvertType(reader["UNIT_PRICE_6"], reader["UNIT_PRICE_6"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) { if (reader["UNIT_PRICE_7"] == System.DBNull.Value) newDO._UNIT_PRICE_7 = null; else newDO._UNIT_PRICE_7 = (decimal?)ConvertType(reader["UNIT_PRICE_7"], reader["UNIT_PRICE_7"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) { if (reader["UNIT_PRICE_8"] == System.DBNull.Value) newDO._UNIT_PRICE_8 = null; else newDO._UNIT_PRICE_8 = (decimal?)ConvertType(reader["UNIT_PRICE_8"], reader["UNIT_PRICE_8"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) { if (reader["UNIT_PRICE_9"] == System.DBNull.Value) newDO._UNIT_PRICE_9 = null; else newDO._UNIT_PRICE_9 = (decimal?)ConvertType(reader["UNIT_PRICE_9"], reader["UNIT_PRICE_9"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) { if (reader["UNIT_PRICE_10"] == System.DBNull.Value) newDO._UNIT_PRICE_10 = null; else newDO._UNIT_PRICE_10 = (decimal?)ConvertType(reader["UNIT_PRICE_10"], reader["UNIT_PRICE_10"].GetType(), typeof(decimal?)); }
                    // DEFAULT_UNIT_PRICE is mapped to decimal?, with the same DBNull check.
                    if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) { if (reader["DEFAULT_UNIT_PRICE"] == System.DBNull.Value) newDO._DEFAULT_UNIT_PRICE = null; else newDO._DEFAULT_UNIT_PRICE = (decimal?)ConvertType(reader["DEFAULT_UNIT_PRICE"], reader["DEFAULT_UNIT_PRICE"].GetType(), typeof(decimal?)); }
                    // The currency-price columns are read as decimal?, which matches the type
                    // their filters used.
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1")) { if (reader["UNIT_PRICE_CURR_1"] == System.DBNull.Value) newDO._UNIT_PRICE_CURR_1 = null; else newDO._UNIT_PRICE_CURR_1 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_1"], reader["UNIT_PRICE_CURR_1"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2")) { if (reader["UNIT_PRICE_CURR_2"] == System.DBNull.Value) newDO._UNIT_PRICE_CURR_2 = null; else newDO._UNIT_PRICE_CURR_2 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_2"], reader["UNIT_PRICE_CURR_2"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3")) { if (reader["UNIT_PRICE_CURR_3"] == System.DBNull.Value) newDO._UNIT_PRICE_CURR_3 = null; else newDO._UNIT_PRICE_CURR_3 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_3"], reader["UNIT_PRICE_CURR_3"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4")) { if (reader["UNIT_PRICE_CURR_4"] == System.DBNull.Value) newDO._UNIT_PRICE_CURR_4 = null; else newDO._UNIT_PRICE_CURR_4 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_4"], reader["UNIT_PRICE_CURR_4"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5")) { if (reader["UNIT_PRICE_CURR_5"] == System.DBNull.Value) newDO._UNIT_PRICE_CURR_5 = null; else newDO._UNIT_PRICE_CURR_5 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_5"], reader["UNIT_PRICE_CURR_5"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6")) { if (reader["UNIT_PRICE_CURR_6"] == System.DBNull.Value) newDO._UNIT_PRICE_CURR_6 = null; else newDO._UNIT_PRICE_CURR_6 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_6"], reader["UNIT_PRICE_CURR_6"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7")) { if (reader["UNIT_PRICE_CURR_7"] == System.DBNull.Value) newDO._UNIT_PRICE_CURR_7 = null; else newDO._UNIT_PRICE_CURR_7 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_7"], reader["UNIT_PRICE_CURR_7"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8")) { if (reader["UNIT_PRICE_CURR_8"] == System.DBNull.Value) newDO._UNIT_PRICE_CURR_8 = null; else newDO._UNIT_PRICE_CURR_8 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_8"], reader["UNIT_PRICE_CURR_8"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9")) { if (reader["UNIT_PRICE_CURR_9"] == System.DBNull.Value) newDO._UNIT_PRICE_CURR_9 = null; else newDO._UNIT_PRICE_CURR_9 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_9"], reader["UNIT_PRICE_CURR_9"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10")) { if (reader["UNIT_PRICE_CURR_10"] == System.DBNull.Value) newDO._UNIT_PRICE_CURR_10 = null; else newDO._UNIT_PRICE_CURR_10 = (decimal?)ConvertType(reader["UNIT_PRICE_CURR_10"], reader["UNIT_PRICE_CURR_10"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR")) { if (reader["DEF_UNIT_PRICE_CURR"] == System.DBNull.Value) newDO._DEF_UNIT_PRICE_CURR = null; else newDO._DEF_UNIT_PRICE_CURR = (decimal?)ConvertType(reader["DEF_UNIT_PRICE_CURR"], reader["DEF_UNIT_PRICE_CURR"].GetType(), typeof(decimal?)); }
                    // String columns are converted to string, and DBNull becomes null, not an
                    // empty string.
                    if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) { if (reader["PURCHASE_UM"] == System.DBNull.Value) newDO._PURCHASE_UM = null; else newDO._PURCHASE_UM = (string)ConvertType(reader["PURCHASE_UM"], reader["PURCHASE_UM"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("COMMENTS")) { if (reader["COMMENTS"] == System.DBNull.Value) newDO._COMMENTS = null; else newDO._COMMENTS = (string)ConvertType(reader["COMMENTS"], reader["COMMENTS"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS")) { if (reader["STATUS"] == System.DBNull.Value) newDO._STATUS = null; else newDO._STATUS = (string)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string)); }
                    // The charge columns are converted to decimal? by the same null-or-convert
                    // rule.
                    if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE")) { if (reader["BASE_CHARGE"] == System.DBNull.Value) newDO._BASE_CHARGE = null; else newDO._BASE_CHARGE = (decimal?)ConvertType(reader["BASE_CHARGE"], reader["BASE_CHARGE"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE")) { if (reader["MINIMUM_CHARGE"] == System.DBNull.Value) newDO._MINIMUM_CHARGE = null; else newDO._MINIMUM_CHARGE = (decimal?)ConvertType(reader["MINIMUM_CHARGE"], reader["MINIMUM_CHARGE"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) { if (reader["VENDOR_PART_ID"] == System.DBNull.Value) newDO._VENDOR_PART_ID = null; else newDO._VENDOR_PART_ID = (string)ConvertType(reader["VENDOR_PART_ID"], reader["VENDOR_PART_ID"].GetType(), typeof(string)); }
                    // Date columns are converted to DateTime?. A NULL date stays null and never
                    // becomes DateTime.MinValue.
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) { if (reader["STATUS_EFF_DATE"] == System.DBNull.Value) newDO._STATUS_EFF_DATE = null; else newDO._STATUS_EFF_DATE = (DateTime?)ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(DateTime?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) { if (reader["CONTRACT_LINE_NO"] == System.DBNull.Value) newDO._CONTRACT_LINE_NO = null; else newDO._CONTRACT_LINE_NO = (decimal?)ConvertType(reader["CONTRACT_LINE_NO"], reader["CONTRACT_LINE_NO"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN")) { if (reader["VENDOR_CLIN"] == System.DBNull.Value) newDO._VENDOR_CLIN = null; else newDO._VENDOR_CLIN = (string)ConvertType(reader["VENDOR_CLIN"], reader["VENDOR_CLIN"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) { if (reader["EFFECTIVE_DATE"] == System.DBNull.Value) newDO._EFFECTIVE_DATE = null; else newDO._EFFECTIVE_DATE = (DateTime?)ConvertType(reader["EFFECTIVE_DATE"], reader["EFFECTIVE_DATE"].GetType(), typeof(DateTime?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) { if (reader["EXPIRATION_DATE"] == System.DBNull.Value) newDO._EXPIRATION_DATE = null; else newDO._EXPIRATION_DATE = (DateTime?)ConvertType(reader["EXPIRATION_DATE"], reader["EXPIRATION_DATE"].GetType(), typeof(DateTime?)); }

                    // The object is added before OnLoadEvent fires, so a handler that looks at the
                    // list already sees the current object in it. List order is the order the
                    // reader returns rows.
                    result.Add(newDO);

                    // Fires once per row with the fully filled object as sender and
                    // EventArgs.Empty. With no subscribers the null check skips it. An exception
                    // thrown by a handler leaves the method before the remaining rows are read.
                    if (OnLoadEvent != null) OnLoadEvent(newDO, EventArgs.Empty);
                }
                // Closes the reader explicitly before the using block ends. Disposing it
                // afterwards is still done by the using.
                reader.Close();
            }

            // The command is disposed only after the reader is closed. This happens before the
            // multi-load event fires, so handlers never see an open command.
            command.Dispose();

            // Fires once with the whole list, even when no rows matched and the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(result, EventArgs.Empty);

            // Returns the same list passed to OnMultiLoadEvent, so changes a handler made to the
            // list are visible to the caller.
            return result;
        }
        
        #endregion
    }
}
