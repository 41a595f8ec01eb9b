/*
 * Runs a query-by-example SELECT against VENDOR_SERV_QUOTE and turns every returned row into a new
 * VENDOR_SERV_QUOTE object. A column is selected, considered as a filter and read back only when
 * _TableObjectSchema.Fields holds its name. Each non-null property of the sample object adds one
 * equality condition, all joined with AND. An optional raw SQL fragment then follows those
 * conditions. OnLoadEvent fires once per built object and OnMultiLoadEvent once with the finished
 * list. The select list and the reader mapping use the same schema tests, so any change to one
 * must be made to the other.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
   public abstract partial class _VENDOR_SERV_QUOTE : BaseDomainObject
   {
        #region Methods
        /// <summary>
        /// This method will return a list of VENDOR_SERV_QUOTE based by all non-null fields.
        /// </summary>
        /// <param name="dataObj">This is the VENDOR_SERV_QUOTE object with attribute values that will be used to select from the database</param>
        /// <param name="appendSqlWhere">Optional - This is a string that will be appended to the SQL where clause</param>
        /// <returns>List of VENDOR_SERV_QUOTE.</returns>
        public List<VENDOR_SERV_QUOTE> LoadBy(VENDOR_SERV_QUOTE dataObj, string appendSqlWhere)
        {
            // The command is fetched once and used for every parameter and for execution, so each
            // parameter added below lands on the command whose CommandText is set just before
            // ExecuteReader. It is disposed near the end, after the reader block finishes.
            IDbCommand command = CreateNewCommand;
            // Gets one entry per row read. A query that matches nothing returns this list empty,
            // not null.
            List<VENDOR_SERV_QUOTE> resultList = new List<VENDOR_SERV_QUOTE>();
            // The statement is built in three stages in this one builder: the select list, the
            // conditions taken from dataObj, then the caller's extra fragment. Every appended
            // piece ends in a space so the next piece can follow directly.
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            sql.Append("SELECT ");
            // VENDOR_ID is written without a leading comma, while every later column carries its
            // own leading comma and trailing space. With all columns present the list reads
            // "VENDOR_ID ,VENDOR_SERVICE_ID ,QTY_BREAK_1 ...".
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append("VENDOR_ID ");
            // Each column is selected only if the schema lists it, and the reader block further
            // down for the same column repeats the identical test. A column missing from the
            // schema is therefore neither selected nor read, and this method leaves the matching
            // field of the returned object untouched.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID")) sql.Append(",VENDOR_SERVICE_ID ");
            // Ten quantity-break columns, numbered 1 to 10, are selected in order. They are read
            // back as decimal? values.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) sql.Append(",QTY_BREAK_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) sql.Append(",QTY_BREAK_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) sql.Append(",QTY_BREAK_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) sql.Append(",QTY_BREAK_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) sql.Append(",QTY_BREAK_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) sql.Append(",QTY_BREAK_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) sql.Append(",QTY_BREAK_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) sql.Append(",QTY_BREAK_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) sql.Append(",QTY_BREAK_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) sql.Append(",QTY_BREAK_10 ");
            // Ten unit price columns follow, numbered like the quantity breaks and also read as
            // decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) sql.Append(",UNIT_PRICE_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) sql.Append(",UNIT_PRICE_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) sql.Append(",UNIT_PRICE_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) sql.Append(",UNIT_PRICE_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) sql.Append(",UNIT_PRICE_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) sql.Append(",UNIT_PRICE_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) sql.Append(",UNIT_PRICE_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) sql.Append(",UNIT_PRICE_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) sql.Append(",UNIT_PRICE_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) sql.Append(",UNIT_PRICE_10 ");
            // DEFAULT_UNIT_PRICE, MINIMUM_CHARGE and BASE_CHARGE are single decimal? columns on
            // the read side, not part of a numbered series.
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) sql.Append(",DEFAULT_UNIT_PRICE ");
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE")) sql.Append(",MINIMUM_CHARGE ");
            if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE")) sql.Append(",BASE_CHARGE ");
            // PURCHASE_UM is read back as a string.
            if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) sql.Append(",PURCHASE_UM ");
            // QUOTE_DATE is one of three DateTime? columns, with EFFECTIVE_DATE and
            // EXPIRATION_DATE further down.
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE")) sql.Append(",QUOTE_DATE ");
            // LONG_DESCRIPTION is the only column read back as a byte array rather than as a
            // string or a number.
            if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) sql.Append(",LONG_DESCRIPTION ");
            // CURRENCY_ID is a string column. It is followed by a second series of ten prices with
            // CURR in their names.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
            // UNIT_PRICE_CURR_1 to UNIT_PRICE_CURR_10 and DEF_UNIT_PRICE_CURR are all read as
            // decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1")) sql.Append(",UNIT_PRICE_CURR_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2")) sql.Append(",UNIT_PRICE_CURR_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3")) sql.Append(",UNIT_PRICE_CURR_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4")) sql.Append(",UNIT_PRICE_CURR_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5")) sql.Append(",UNIT_PRICE_CURR_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6")) sql.Append(",UNIT_PRICE_CURR_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7")) sql.Append(",UNIT_PRICE_CURR_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8")) sql.Append(",UNIT_PRICE_CURR_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9")) sql.Append(",UNIT_PRICE_CURR_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10")) sql.Append(",UNIT_PRICE_CURR_10 ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR")) sql.Append(",DEF_UNIT_PRICE_CURR ");
            // CONTRACT_ID and VENDOR_CLIN are strings, while CONTRACT_LINE_NO between them is read
            // as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) sql.Append(",CONTRACT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) sql.Append(",CONTRACT_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN")) sql.Append(",VENDOR_CLIN ");
            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) sql.Append(",EFFECTIVE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) sql.Append(",EXPIRATION_DATE ");
            // SITE_ID is the last string column. Only numeric lead-time columns come after it.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
            // LEADTIME_1 to LEADTIME_10 and DEFAULT_LEADTIME close the select list; all are
            // decimal? on the read side.
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_1")) sql.Append(",LEADTIME_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_2")) sql.Append(",LEADTIME_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_3")) sql.Append(",LEADTIME_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_4")) sql.Append(",LEADTIME_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_5")) sql.Append(",LEADTIME_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_6")) sql.Append(",LEADTIME_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_7")) sql.Append(",LEADTIME_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_8")) sql.Append(",LEADTIME_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_9")) sql.Append(",LEADTIME_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_10")) sql.Append(",LEADTIME_10 ");
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME")) sql.Append(",DEFAULT_LEADTIME ");
            // The table name is fixed here. The trailing space lets a "WHERE" keyword, or nothing
            // at all, follow directly.
            sql.Append("FROM VENDOR_SERV_QUOTE ");
            // Reused by every filter block below. It holds the schema definition of the current
            // column, which goes to GetParameter together with the value.
            FieldObjectDefinition field;
            // Acts as a small state flag. It is empty until the first condition is written, then
            // stays "AND". With VENDOR_ID and SITE_ID both set, the text becomes "WHERE VENDOR_ID
            // = ... AND SITE_ID = ...". With nothing set, no WHERE clause is written and every row
            // is returned.
            string whereOrAnd = string.Empty;

            // First of the filter blocks, and every later block follows the same pattern. Reading
            // any property of a null dataObj throws NullReferenceException, so a null sample fails
            // at the first column the schema contains.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                // The definition is looked up only after ContainsKey succeeds, so the indexer
                // never sees a missing key.
                field = _TableObjectSchema.Fields["VENDOR_ID"];
                // Casting to object makes one test work for every property type. A null string is
                // null, and an empty decimal? or DateTime? boxes to null. Only null skips the
                // filter: an empty string still adds the condition VENDOR_ID equals ''.
                if ((object)dataObj.VENDOR_ID != null)
                {
                    // Chooses the joining keyword for this condition. The first condition written
                    // opens the clause and every later one is joined with AND.
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    // The placeholder is the column name behind ParameterPrefix, such as
                    // {prefix}VENDOR_ID. The placeholder text and the parameter added next are
                    // appended together, so placeholders and parameters appear in the same order.
                    sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ",whereOrAnd,ParameterPrefix);
                    // GetParameter receives the column's schema definition and the raw property
                    // value. The parameter it returns is added to the same command that later
                    // runs.
                    command.Parameters.Add(GetParameter(field, dataObj.VENDOR_ID));
                }
            }

            // A second set property narrows the result further. With VENDOR_ID "V1" and
            // VENDOR_SERVICE_ID "S1", the clause reads "WHERE VENDOR_ID = {prefix}VENDOR_ID AND
            // VENDOR_SERVICE_ID = {prefix}VENDOR_SERVICE_ID ", and only rows matching both values
            // return.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
            {
                field = _TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
                if ((object)dataObj.VENDOR_SERVICE_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} VENDOR_SERVICE_ID = {1}VENDOR_SERVICE_ID ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.VENDOR_SERVICE_ID));
                }
            }

            // For decimal? properties only null is skipped. A value of 0 is still a value, so
            // QTY_BREAK_1 = 0 adds a condition that keeps only rows whose stored break is exactly
            // zero.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_1"];
                if ((object)dataObj.QTY_BREAK_1 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} QTY_BREAK_1 = {1}QTY_BREAK_1 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_1));
                }
            }

            // Each numbered break is an independent equality test. Setting QTY_BREAK_2 to 5 and
            // QTY_BREAK_3 to 10 requires one row to hold both values, because there is no OR
            // between breaks.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_2"];
                if ((object)dataObj.QTY_BREAK_2 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} QTY_BREAK_2 = {1}QTY_BREAK_2 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_2));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_3"];
                if ((object)dataObj.QTY_BREAK_3 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} QTY_BREAK_3 = {1}QTY_BREAK_3 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_3));
                }
            }

            // The condition compares one column to one parameter, so a quantity can only be
            // matched exactly. Range or "at least" lookups have to go through appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_4"];
                if ((object)dataObj.QTY_BREAK_4 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} QTY_BREAK_4 = {1}QTY_BREAK_4 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_4));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_5"];
                if ((object)dataObj.QTY_BREAK_5 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} QTY_BREAK_5 = {1}QTY_BREAK_5 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_5));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_6"];
                if ((object)dataObj.QTY_BREAK_6 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} QTY_BREAK_6 = {1}QTY_BREAK_6 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_6));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_7"];
                if ((object)dataObj.QTY_BREAK_7 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} QTY_BREAK_7 = {1}QTY_BREAK_7 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_7));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_8"];
                if ((object)dataObj.QTY_BREAK_8 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} QTY_BREAK_8 = {1}QTY_BREAK_8 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_8));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_9"];
                if ((object)dataObj.QTY_BREAK_9 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} QTY_BREAK_9 = {1}QTY_BREAK_9 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_9));
                }
            }

            // Last quantity-break filter. Any combination of the ten may be set, and each set
            // break adds one AND term.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
            {
                field = _TableObjectSchema.Fields["QTY_BREAK_10"];
                if ((object)dataObj.QTY_BREAK_10 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} QTY_BREAK_10 = {1}QTY_BREAK_10 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.QTY_BREAK_10));
                }
            }

            // Price filters use exact equality on the decimal value, with no tolerance. A price
            // that differs in any digit excludes the row.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_1"];
                if ((object)dataObj.UNIT_PRICE_1 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} UNIT_PRICE_1 = {1}UNIT_PRICE_1 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_1));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_2"];
                if ((object)dataObj.UNIT_PRICE_2 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} UNIT_PRICE_2 = {1}UNIT_PRICE_2 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_2));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_3"];
                if ((object)dataObj.UNIT_PRICE_3 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} UNIT_PRICE_3 = {1}UNIT_PRICE_3 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_3));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_4"];
                if ((object)dataObj.UNIT_PRICE_4 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} UNIT_PRICE_4 = {1}UNIT_PRICE_4 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_4));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_5"];
                if ((object)dataObj.UNIT_PRICE_5 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} UNIT_PRICE_5 = {1}UNIT_PRICE_5 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_5));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_6"];
                if ((object)dataObj.UNIT_PRICE_6 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} UNIT_PRICE_6 = {1}UNIT_PRICE_6 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_6));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_7"];
                if ((object)dataObj.UNIT_PRICE_7 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} UNIT_PRICE_7 = {1}UNIT_PRICE_7 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_7));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_8"];
                if ((object)dataObj.UNIT_PRICE_8 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} UNIT_PRICE_8 = {1}UNIT_PRICE_8 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_8));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_9"];
                if ((object)dataObj.UNIT_PRICE_9 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} UNIT_PRICE_9 = {1}UNIT_PRICE_9 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_9));
                }
            }

            // Last of the ten unit-price filters. The conditions are written in the same column
            // order as the select list, so the finished text follows a fixed order no matter which
            // properties are set.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_10"];
                if ((object)dataObj.UNIT_PRICE_10 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} UNIT_PRICE_10 = {1}UNIT_PRICE_10 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_10));
                }
            }

            // DEFAULT_UNIT_PRICE is filtered like the numbered prices: a non-null value adds one
            // equality term.
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
            {
                field = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
                if ((object)dataObj.DEFAULT_UNIT_PRICE != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} DEFAULT_UNIT_PRICE = {1}DEFAULT_UNIT_PRICE ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.DEFAULT_UNIT_PRICE));
                }
            }

            // MINIMUM_CHARGE set to 0 adds MINIMUM_CHARGE equals 0 rather than being ignored,
            // because only null is skipped.
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
            {
                field = _TableObjectSchema.Fields["MINIMUM_CHARGE"];
                if ((object)dataObj.MINIMUM_CHARGE != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} MINIMUM_CHARGE = {1}MINIMUM_CHARGE ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.MINIMUM_CHARGE));
                }
            }

            // BASE_CHARGE follows the same decimal? rule.
            if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
            {
                field = _TableObjectSchema.Fields["BASE_CHARGE"];
                if ((object)dataObj.BASE_CHARGE != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} BASE_CHARGE = {1}BASE_CHARGE ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.BASE_CHARGE));
                }
            }

            // PURCHASE_UM is a string filter. Its value goes through a parameter rather than into
            // the SQL text.
            if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
            {
                field = _TableObjectSchema.Fields["PURCHASE_UM"];
                if ((object)dataObj.PURCHASE_UM != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} PURCHASE_UM = {1}PURCHASE_UM ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.PURCHASE_UM));
                }
            }

            // A date filter matches only rows whose stored value equals the bound DateTime. This
            // method offers no "from" or "to" comparison for dates.
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE"))
            {
                field = _TableObjectSchema.Fields["QUOTE_DATE"];
                if ((object)dataObj.QUOTE_DATE != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} QUOTE_DATE = {1}QUOTE_DATE ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.QUOTE_DATE));
                }
            }

            // The null test on a byte array checks only the reference. A zero-length array is not
            // null, so it still adds a LONG_DESCRIPTION condition.
            if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
                if ((object)dataObj.LONG_DESCRIPTION != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} LONG_DESCRIPTION = {1}LONG_DESCRIPTION ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.LONG_DESCRIPTION));
                }
            }

            // CURRENCY_ID is filtered independently of the CURR price columns. Setting it does not
            // affect how those prices are matched.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if ((object)dataObj.CURRENCY_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
                }
            }

            // First of eleven CURR price filters, each an exact decimal match like the plain unit
            // prices.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_1"];
                if ((object)dataObj.UNIT_PRICE_CURR_1 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} UNIT_PRICE_CURR_1 = {1}UNIT_PRICE_CURR_1 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_1));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_2"];
                if ((object)dataObj.UNIT_PRICE_CURR_2 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} UNIT_PRICE_CURR_2 = {1}UNIT_PRICE_CURR_2 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_2));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_3"];
                if ((object)dataObj.UNIT_PRICE_CURR_3 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} UNIT_PRICE_CURR_3 = {1}UNIT_PRICE_CURR_3 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_3));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_4"];
                if ((object)dataObj.UNIT_PRICE_CURR_4 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} UNIT_PRICE_CURR_4 = {1}UNIT_PRICE_CURR_4 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_4));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_5"];
                if ((object)dataObj.UNIT_PRICE_CURR_5 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} UNIT_PRICE_CURR_5 = {1}UNIT_PRICE_CURR_5 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_5));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_6"];
                if ((object)dataObj.UNIT_PRICE_CURR_6 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} UNIT_PRICE_CURR_6 = {1}UNIT_PRICE_CURR_6 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_6));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_7"];
                if ((object)dataObj.UNIT_PRICE_CURR_7 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} UNIT_PRICE_CURR_7 = {1}UNIT_PRICE_CURR_7 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_7));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_8"];
                if ((object)dataObj.UNIT_PRICE_CURR_8 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} UNIT_PRICE_CURR_8 = {1}UNIT_PRICE_CURR_8 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_8));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_9"];
                if ((object)dataObj.UNIT_PRICE_CURR_9 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} UNIT_PRICE_CURR_9 = {1}UNIT_PRICE_CURR_9 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_9));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))
            {
                field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_10"];
                if ((object)dataObj.UNIT_PRICE_CURR_10 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} UNIT_PRICE_CURR_10 = {1}UNIT_PRICE_CURR_10 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.UNIT_PRICE_CURR_10));
                }
            }

            // DEF_UNIT_PRICE_CURR closes the currency price group.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
            {
                field = _TableObjectSchema.Fields["DEF_UNIT_PRICE_CURR"];
                if ((object)dataObj.DEF_UNIT_PRICE_CURR != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} DEF_UNIT_PRICE_CURR = {1}DEF_UNIT_PRICE_CURR ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.DEF_UNIT_PRICE_CURR));
                }
            }

            // CONTRACT_ID adds a string equality term when set.
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
            {
                field = _TableObjectSchema.Fields["CONTRACT_ID"];
                if ((object)dataObj.CONTRACT_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} CONTRACT_ID = {1}CONTRACT_ID ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.CONTRACT_ID));
                }
            }

            // CONTRACT_LINE_NO is a decimal? here, so a line number is matched as a number, for
            // example 3 rather than "3".
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["CONTRACT_LINE_NO"];
                if ((object)dataObj.CONTRACT_LINE_NO != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} CONTRACT_LINE_NO = {1}CONTRACT_LINE_NO ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.CONTRACT_LINE_NO));
                }
            }

            // VENDOR_CLIN follows the string rule: null skips it, and an empty string filters on
            // it.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
            {
                field = _TableObjectSchema.Fields["VENDOR_CLIN"];
                if ((object)dataObj.VENDOR_CLIN != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} VENDOR_CLIN = {1}VENDOR_CLIN ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.VENDOR_CLIN));
                }
            }

            // EFFECTIVE_DATE is matched for equality with the given date, not used to find quotes
            // in effect on that date.
            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
            {
                field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
                if ((object)dataObj.EFFECTIVE_DATE != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} EFFECTIVE_DATE = {1}EFFECTIVE_DATE ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.EFFECTIVE_DATE));
                }
            }

            // EXPIRATION_DATE likewise requires an exact match with the bound value.
            if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
            {
                field = _TableObjectSchema.Fields["EXPIRATION_DATE"];
                if ((object)dataObj.EXPIRATION_DATE != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} EXPIRATION_DATE = {1}EXPIRATION_DATE ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.EXPIRATION_DATE));
                }
            }

            // SITE_ID adds an equality term when non-null. A row whose SITE_ID is NULL in the
            // database never equals a parameter, so it cannot be selected this way.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                field = _TableObjectSchema.Fields["SITE_ID"];
                if ((object)dataObj.SITE_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
                }
            }

            // First of the lead-time filters, with the same decimal? handling as the quantity
            // breaks.
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_1"))
            {
                field = _TableObjectSchema.Fields["LEADTIME_1"];
                if ((object)dataObj.LEADTIME_1 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} LEADTIME_1 = {1}LEADTIME_1 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.LEADTIME_1));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_2"))
            {
                field = _TableObjectSchema.Fields["LEADTIME_2"];
                if ((object)dataObj.LEADTIME_2 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} LEADTIME_2 = {1}LEADTIME_2 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.LEADTIME_2));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_3"))
            {
                field = _TableObjectSchema.Fields["LEADTIME_3"];
                if ((object)dataObj.LEADTIME_3 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} LEADTIME_3 = {1}LEADTIME_3 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.LEADTIME_3));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_4"))
            {
                field = _TableObjectSchema.Fields["LEADTIME_4"];
                if ((object)dataObj.LEADTIME_4 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} LEADTIME_4 = {1}LEADTIME_4 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.LEADTIME_4));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_5"))
            {
                field = _TableObjectSchema.Fields["LEADTIME_5"];
                if ((object)dataObj.LEADTIME_5 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} LEADTIME_5 = {1}LEADTIME_5 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.LEADTIME_5));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_6"))
            {
                field = _TableObjectSchema.Fields["LEADTIME_6"];
                if ((object)dataObj.LEADTIME_6 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} LEADTIME_6 = {1}LEADTIME_6 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.LEADTIME_6));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_7"))
            {
                field = _TableObjectSchema.Fields["LEADTIME_7"];
                if ((object)dataObj.LEADTIME_7 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} LEADTIME_7 = {1}LEADTIME_7 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.LEADTIME_7));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_8"))
            {
                field = _TableObjectSchema.Fields["LEADTIME_8"];
                if ((object)dataObj.LEADTIME_8 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} LEADTIME_8 = {1}LEADTIME_8 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.LEADTIME_8));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_9"))
            {
                field = _TableObjectSchema.Fields["LEADTIME_9"];
                if ((object)dataObj.LEADTIME_9 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} LEADTIME_9 = {1}LEADTIME_9 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.LEADTIME_9));
                }
            }

            // LEADTIME_10 is the last numbered lead time to filter on.
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_10"))
            {
                field = _TableObjectSchema.Fields["LEADTIME_10"];
                if ((object)dataObj.LEADTIME_10 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} LEADTIME_10 = {1}LEADTIME_10 ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.LEADTIME_10));
                }
            }

            // Last property-driven filter. If no property was set, whereOrAnd is still empty at
            // this point and the next step opens the clause itself.
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME"))
            {
                field = _TableObjectSchema.Fields["DEFAULT_LEADTIME"];
                if ((object)dataObj.DEFAULT_LEADTIME != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sql.AppendFormat("{0} DEFAULT_LEADTIME = {1}DEFAULT_LEADTIME ",whereOrAnd,ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.DEFAULT_LEADTIME));
                }
            }

            // A null or empty fragment is ignored. Otherwise it goes into the SQL text word for
            // word, not as a parameter, so it must be a complete condition on its own.
            if(!string.IsNullOrEmpty(appendSqlWhere))
            {
                // The fragment is joined with AND after any property conditions, so it can only
                // narrow the result. Because AND binds tighter than OR, "A AND B OR C" means "(A
                // AND B) OR C", so an OR fragment needs its own parentheses.
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                // With no properties set and appendSqlWhere "SITE_ID IS NULL", the whole statement
                // ends "FROM VENDOR_SERV_QUOTE WHERE SITE_ID IS NULL ". This method adds no
                // parameters for any placeholder the fragment might contain.
                sql.AppendFormat("{0} {1} ",whereOrAnd,appendSqlWhere);
            }

            // The text is assigned only after every parameter has been added, so command text and
            // parameter collection describe the same statement.
            command.CommandText = sql.ToString();
            // The using block disposes the reader even if building an object throws partway
            // through the rows.
            using (IDataReader reader = command.ExecuteReader())
            {
                // Each Read moves to the next row and returns false once the rows run out, which
                // ends the loop. An empty result skips the body entirely.
                while (reader.Read())
                {

                    // A fresh object is built for every row and bound to this instance's Database,
                    // so no two rows share an object and dataObj is never changed.
                    VENDOR_SERV_QUOTE returnObj = new VENDOR_SERV_QUOTE(this.Database);
                    // The state is set to Unchanged before any field is filled in, and the fields
                    // are then written through their underscore-named members, so the loaded
                    // values are not reported as edits.
                    returnObj._DataElementState = DataRowState.Unchanged; // Set the state to unchanged.

                    // This guard repeats the select-list test. Reading a column by name from the
                    // reader only works for columns in the result set, so the two tests must stay
                    // the same.
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        // DBNull becomes null here, so ConvertType only ever receives real values.
                        // For other values it receives the value's own runtime type as the source
                        // type and string as the target.
                        if (reader["VENDOR_ID"] == System.DBNull.Value) returnObj._VENDOR_ID = null;
                        else returnObj._VENDOR_ID = (string) ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string));
                    }

                    // Same string mapping as VENDOR_ID. The reader indexer is called up to three
                    // times per column: once for the DBNull test, once for the value and once for
                    // its type.
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
                    {
                        if (reader["VENDOR_SERVICE_ID"] == System.DBNull.Value) returnObj._VENDOR_SERVICE_ID = null;
                        else returnObj._VENDOR_SERVICE_ID = (string) ConvertType(reader["VENDOR_SERVICE_ID"], reader["VENDOR_SERVICE_ID"].GetType(), typeof(string));
                    }

                    // The cast to decimal? works only if ConvertType returns a boxed decimal or
                    // null. Any other boxed type, for example an Int32 passed through unchanged,
                    // makes the cast throw InvalidCastException.
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
                    {
                        if (reader["QTY_BREAK_1"] == System.DBNull.Value) returnObj._QTY_BREAK_1 = null;
                        else returnObj._QTY_BREAK_1 = (decimal?) ConvertType(reader["QTY_BREAK_1"], reader["QTY_BREAK_1"].GetType(), typeof(decimal?));
                    }

                    // Quantity breaks 2 to 10 repeat the decimal? mapping. A NULL break in the
                    // database becomes a null property rather than 0.
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
                    {
                        if (reader["QTY_BREAK_2"] == System.DBNull.Value) returnObj._QTY_BREAK_2 = null;
                        else returnObj._QTY_BREAK_2 = (decimal?) ConvertType(reader["QTY_BREAK_2"], reader["QTY_BREAK_2"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
                    {
                        if (reader["QTY_BREAK_3"] == System.DBNull.Value) returnObj._QTY_BREAK_3 = null;
                        else returnObj._QTY_BREAK_3 = (decimal?) ConvertType(reader["QTY_BREAK_3"], reader["QTY_BREAK_3"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
                    {
                        if (reader["QTY_BREAK_4"] == System.DBNull.Value) returnObj._QTY_BREAK_4 = null;
                        else returnObj._QTY_BREAK_4 = (decimal?) ConvertType(reader["QTY_BREAK_4"], reader["QTY_BREAK_4"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
                    {
                        if (reader["QTY_BREAK_5"] == System.DBNull.Value) returnObj._QTY_BREAK_5 = null;
                        else returnObj._QTY_BREAK_5 = (decimal?) ConvertType(reader["QTY_BREAK_5"], reader["QTY_BREAK_5"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
                    {
                        if (reader["QTY_BREAK_6"] == System.DBNull.Value) returnObj._QTY_BREAK_6 = null;
                        else returnObj._QTY_BREAK_6 = (decimal?) ConvertType(reader["QTY_BREAK_6"], reader["QTY_BREAK_6"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
                    {
                        if (reader["QTY_BREAK_7"] == System.DBNull.Value) returnObj._QTY_BREAK_7 = null;
                        else returnObj._QTY_BREAK_7 = (decimal?) ConvertType(reader["QTY_BREAK_7"], reader["QTY_BREAK_7"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
                    {
                        if (reader["QTY_BREAK_8"] == System.DBNull.Value) returnObj._QTY_BREAK_8 = null;
                        else returnObj._QTY_BREAK_8 = (decimal?) ConvertType(reader["QTY_BREAK_8"], reader["QTY_BREAK_8"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
                    {
                        if (reader["QTY_BREAK_9"] == System.DBNull.Value) returnObj._QTY_BREAK_9 = null;
                        else returnObj._QTY_BREAK_9 = (decimal?) ConvertType(reader["QTY_BREAK_9"], reader["QTY_BREAK_9"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
                    {
                        if (reader["QTY_BREAK_10"] == System.DBNull.Value) returnObj._QTY_BREAK_10 = null;
                        else returnObj._QTY_BREAK_10 = (decimal?) ConvertType(reader["QTY_BREAK_10"], reader["QTY_BREAK_10"].GetType(), typeof(decimal?));
                    }

                    // Unit prices use the same decimal? conversion. A stored 0 stays 0, while a
                    // NULL price becomes null, so callers can tell the two apart.
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
                    {
                        if (reader["UNIT_PRICE_1"] == System.DBNull.Value) returnObj._UNIT_PRICE_1 = null;
                        else returnObj._UNIT_PRICE_1 = (decimal?) ConvertType(reader["UNIT_PRICE_1"], reader["UNIT_PRICE_1"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
                    {
                        if (reader["UNIT_PRICE_2"] == System.DBNull.Value) returnObj._UNIT_PRICE_2 = null;
                        else returnObj._UNIT_PRICE_2 = (decimal?) ConvertType(reader["UNIT_PRICE_2"], reader["UNIT_PRICE_2"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
                    {
                        if (reader["UNIT_PRICE_3"] == System.DBNull.Value) returnObj._UNIT_PRICE_3 = null;
                        else returnObj._UNIT_PRICE_3 = (decimal?) ConvertType(reader["UNIT_PRICE_3"], reader["UNIT_PRICE_3"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
                    {
                        if (reader["UNIT_PRICE_4"] == System.DBNull.Value) returnObj._UNIT_PRICE_4 = null;
                        else returnObj._UNIT_PRICE_4 = (decimal?) ConvertType(reader["UNIT_PRICE_4"], reader["UNIT_PRICE_4"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
                    {
                        if (reader["UNIT_PRICE_5"] == System.DBNull.Value) returnObj._UNIT_PRICE_5 = null;
                        else returnObj._UNIT_PRICE_5 = (decimal?) ConvertType(reader["UNIT_PRICE_5"], reader["UNIT_PRICE_5"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
                    {
                        if (reader["UNIT_PRICE_6"] == System.DBNull.Value) returnObj._UNIT_PRICE_6 = null;
                        else returnObj._UNIT_PRICE_6 = (decimal?) ConvertType(reader["UNIT_PRICE_6"], reader["UNIT_PRICE_6"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
                    {
                        if (reader["UNIT_PRICE_7"] == System.DBNull.Value) returnObj._UNIT_PRICE_7 = null;
                        else returnObj._UNIT_PRICE_7 = (decimal?) ConvertType(reader["UNIT_PRICE_7"], reader["UNIT_PRICE_7"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
                    {
                        if (reader["UNIT_PRICE_8"] == System.DBNull.Value) returnObj._UNIT_PRICE_8 = null;
                        else returnObj._UNIT_PRICE_8 = (decimal?) ConvertType(reader["UNIT_PRICE_8"], reader["UNIT_PRICE_8"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
                    {
                        if (reader["UNIT_PRICE_9"] == System.DBNull.Value) returnObj._UNIT_PRICE_9 = null;
                        else returnObj._UNIT_PRICE_9 = (decimal?) ConvertType(reader["UNIT_PRICE_9"], reader["UNIT_PRICE_9"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
                    {
                        if (reader["UNIT_PRICE_10"] == System.DBNull.Value) returnObj._UNIT_PRICE_10 = null;
                        else returnObj._UNIT_PRICE_10 = (decimal?) ConvertType(reader["UNIT_PRICE_10"], reader["UNIT_PRICE_10"].GetType(), typeof(decimal?));
                    }

                    // DEFAULT_UNIT_PRICE is mapped independently of the numbered prices. Nothing
                    // here fills it from them when it is NULL.
                    if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
                    {
                        if (reader["DEFAULT_UNIT_PRICE"] == System.DBNull.Value) returnObj._DEFAULT_UNIT_PRICE = null;
                        else returnObj._DEFAULT_UNIT_PRICE = (decimal?) ConvertType(reader["DEFAULT_UNIT_PRICE"], reader["DEFAULT_UNIT_PRICE"].GetType(), typeof(decimal?));
                    }

                    // MINIMUM_CHARGE and BASE_CHARGE are read straight from their own columns,
                    // with no rule tying them to any price.
                    if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
                    {
                        if (reader["MINIMUM_CHARGE"] == System.DBNull.Value) returnObj._MINIMUM_CHARGE = null;
                        else returnObj._MINIMUM_CHARGE = (decimal?) ConvertType(reader["MINIMUM_CHARGE"], reader["MINIMUM_CHARGE"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
                    {
                        if (reader["BASE_CHARGE"] == System.DBNull.Value) returnObj._BASE_CHARGE = null;
                        else returnObj._BASE_CHARGE = (decimal?) ConvertType(reader["BASE_CHARGE"], reader["BASE_CHARGE"].GetType(), typeof(decimal?));
                    }

                    // PURCHASE_UM goes through the string conversion, so its cast requires
                    // ConvertType to return a string.
                    if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
                    {
                        if (reader["PURCHASE_UM"] == System.DBNull.Value) returnObj._PURCHASE_UM = null;
                        else returnObj._PURCHASE_UM = (string) ConvertType(reader["PURCHASE_UM"], reader["PURCHASE_UM"].GetType(), typeof(string));
                    }

                    // QUOTE_DATE is cast to DateTime?, so the converted value must be a boxed
                    // DateTime or null.
                    if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE"))
                    {
                        if (reader["QUOTE_DATE"] == System.DBNull.Value) returnObj._QUOTE_DATE = null;
                        else returnObj._QUOTE_DATE = (DateTime?) ConvertType(reader["QUOTE_DATE"], reader["QUOTE_DATE"].GetType(), typeof(DateTime?));
                    }

                    // LONG_DESCRIPTION must come out of ConvertType as a byte array. Any other
                    // result type fails the cast.
                    if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
                    {
                        if (reader["LONG_DESCRIPTION"] == System.DBNull.Value) returnObj._LONG_DESCRIPTION = null;
                        else returnObj._LONG_DESCRIPTION = (byte[]) ConvertType(reader["LONG_DESCRIPTION"], reader["LONG_DESCRIPTION"].GetType(), typeof(byte[]));
                    }

                    // CURRENCY_ID is read as a string.
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (reader["CURRENCY_ID"] == System.DBNull.Value) returnObj._CURRENCY_ID = null;
                        else returnObj._CURRENCY_ID = (string) ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
                    }

                    // The CURR price series maps to decimal? exactly like the plain prices.
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))
                    {
                        if (reader["UNIT_PRICE_CURR_1"] == System.DBNull.Value) returnObj._UNIT_PRICE_CURR_1 = null;
                        else returnObj._UNIT_PRICE_CURR_1 = (decimal?) ConvertType(reader["UNIT_PRICE_CURR_1"], reader["UNIT_PRICE_CURR_1"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))
                    {
                        if (reader["UNIT_PRICE_CURR_2"] == System.DBNull.Value) returnObj._UNIT_PRICE_CURR_2 = null;
                        else returnObj._UNIT_PRICE_CURR_2 = (decimal?) ConvertType(reader["UNIT_PRICE_CURR_2"], reader["UNIT_PRICE_CURR_2"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))
                    {
                        if (reader["UNIT_PRICE_CURR_3"] == System.DBNull.Value) returnObj._UNIT_PRICE_CURR_3 = null;
                        else returnObj._UNIT_PRICE_CURR_3 = (decimal?) ConvertType(reader["UNIT_PRICE_CURR_3"], reader["UNIT_PRICE_CURR_3"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))
                    {
                        if (reader["UNIT_PRICE_CURR_4"] == System.DBNull.Value) returnObj._UNIT_PRICE_CURR_4 = null;
                        else returnObj._UNIT_PRICE_CURR_4 = (decimal?) ConvertType(reader["UNIT_PRICE_CURR_4"], reader["UNIT_PRICE_CURR_4"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))
                    {
                        if (reader["UNIT_PRICE_CURR_5"] == System.DBNull.Value) returnObj._UNIT_PRICE_CURR_5 = null;
                        else returnObj._UNIT_PRICE_CURR_5 = (decimal?) ConvertType(reader["UNIT_PRICE_CURR_5"], reader["UNIT_PRICE_CURR_5"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))
                    {
                        if (reader["UNIT_PRICE_CURR_6"] == System.DBNull.Value) returnObj._UNIT_PRICE_CURR_6 = null;
                        else returnObj._UNIT_PRICE_CURR_6 = (decimal?) ConvertType(reader["UNIT_PRICE_CURR_6"], reader["UNIT_PRICE_CURR_6"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))
                    {
                        if (reader["UNIT_PRICE_CURR_7"] == System.DBNull.Value) returnObj._UNIT_PRICE_CURR_7 = null;
                        else returnObj._UNIT_PRICE_CURR_7 = (decimal?) ConvertType(reader["UNIT_PRICE_CURR_7"], reader["UNIT_PRICE_CURR_7"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))
                    {
                        if (reader["UNIT_PRICE_CURR_8"] == System.DBNull.Value) returnObj._UNIT_PRICE_CURR_8 = null;
                        else returnObj._UNIT_PRICE_CURR_8 = (decimal?) ConvertType(reader["UNIT_PRICE_CURR_8"], reader["UNIT_PRICE_CURR_8"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))
                    {
                        if (reader["UNIT_PRICE_CURR_9"] == System.DBNull.Value) returnObj._UNIT_PRICE_CURR_9 = null;
                        else returnObj._UNIT_PRICE_CURR_9 = (decimal?) ConvertType(reader["UNIT_PRICE_CURR_9"], reader["UNIT_PRICE_CURR_9"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))
                    {
                        if (reader["UNIT_PRICE_CURR_10"] == System.DBNull.Value) returnObj._UNIT_PRICE_CURR_10 = null;
                        else returnObj._UNIT_PRICE_CURR_10 = (decimal?) ConvertType(reader["UNIT_PRICE_CURR_10"], reader["UNIT_PRICE_CURR_10"].GetType(), typeof(decimal?));
                    }

                    // DEF_UNIT_PRICE_CURR is the last currency value set on the object.
                    if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
                    {
                        if (reader["DEF_UNIT_PRICE_CURR"] == System.DBNull.Value) returnObj._DEF_UNIT_PRICE_CURR = null;
                        else returnObj._DEF_UNIT_PRICE_CURR = (decimal?) ConvertType(reader["DEF_UNIT_PRICE_CURR"], reader["DEF_UNIT_PRICE_CURR"].GetType(), typeof(decimal?));
                    }

                    // CONTRACT_ID is read as a string.
                    if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
                    {
                        if (reader["CONTRACT_ID"] == System.DBNull.Value) returnObj._CONTRACT_ID = null;
                        else returnObj._CONTRACT_ID = (string) ConvertType(reader["CONTRACT_ID"], reader["CONTRACT_ID"].GetType(), typeof(string));
                    }

                    // CONTRACT_LINE_NO is read as decimal?, matching the type used when it is
                    // filtered.
                    if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
                    {
                        if (reader["CONTRACT_LINE_NO"] == System.DBNull.Value) returnObj._CONTRACT_LINE_NO = null;
                        else returnObj._CONTRACT_LINE_NO = (decimal?) ConvertType(reader["CONTRACT_LINE_NO"], reader["CONTRACT_LINE_NO"].GetType(), typeof(decimal?));
                    }

                    // VENDOR_CLIN uses the string mapping.
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
                    {
                        if (reader["VENDOR_CLIN"] == System.DBNull.Value) returnObj._VENDOR_CLIN = null;
                        else returnObj._VENDOR_CLIN = (string) ConvertType(reader["VENDOR_CLIN"], reader["VENDOR_CLIN"].GetType(), typeof(string));
                    }

                    // EFFECTIVE_DATE and EXPIRATION_DATE are each mapped to DateTime? on their
                    // own. The method does not check their order.
                    if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
                    {
                        if (reader["EFFECTIVE_DATE"] == System.DBNull.Value) returnObj._EFFECTIVE_DATE = null;
                        else returnObj._EFFECTIVE_DATE = (DateTime?) ConvertType(reader["EFFECTIVE_DATE"], reader["EFFECTIVE_DATE"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
                    {
                        if (reader["EXPIRATION_DATE"] == System.DBNull.Value) returnObj._EXPIRATION_DATE = null;
                        else returnObj._EXPIRATION_DATE = (DateTime?) ConvertType(reader["EXPIRATION_DATE"], reader["EXPIRATION_DATE"].GetType(), typeof(DateTime?));
                    }

                    // SITE_ID is the last string field filled in.
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (reader["SITE_ID"] == System.DBNull.Value) returnObj._SITE_ID = null;
                        else returnObj._SITE_ID = (string) ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
                    }

                    // The lead times use the decimal? mapping and keep NULL as null.
                    if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_1"))
                    {
                        if (reader["LEADTIME_1"] == System.DBNull.Value) returnObj._LEADTIME_1 = null;
                        else returnObj._LEADTIME_1 = (decimal?) ConvertType(reader["LEADTIME_1"], reader["LEADTIME_1"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_2"))
                    {
                        if (reader["LEADTIME_2"] == System.DBNull.Value) returnObj._LEADTIME_2 = null;
                        else returnObj._LEADTIME_2 = (decimal?) ConvertType(reader["LEADTIME_2"], reader["LEADTIME_2"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_3"))
                    {
                        if (reader["LEADTIME_3"] == System.DBNull.Value) returnObj._LEADTIME_3 = null;
                        else returnObj._LEADTIME_3 = (decimal?) ConvertType(reader["LEADTIME_3"], reader["LEADTIME_3"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_4"))
                    {
                        if (reader["LEADTIME_4"] == System.DBNull.Value) returnObj._LEADTIME_4 = null;
                        else returnObj._LEADTIME_4 = (decimal?) ConvertType(reader["LEADTIME_4"], reader["LEADTIME_4"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_5"))
                    {
                        if (reader["LEADTIME_5"] == System.DBNull.Value) returnObj._LEADTIME_5 = null;
                        else returnObj._LEADTIME_5 = (decimal?) ConvertType(reader["LEADTIME_5"], reader["LEADTIME_5"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_6"))
                    {
                        if (reader["LEADTIME_6"] == System.DBNull.Value) returnObj._LEADTIME_6 = null;
                        else returnObj._LEADTIME_6 = (decimal?) ConvertType(reader["LEADTIME_6"], reader["LEADTIME_6"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_7"))
                    {
                        if (reader["LEADTIME_7"] == System.DBNull.Value) returnObj._LEADTIME_7 = null;
                        else returnObj._LEADTIME_7 = (decimal?) ConvertType(reader["LEADTIME_7"], reader["LEADTIME_7"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_8"))
                    {
                        if (reader["LEADTIME_8"] == System.DBNull.Value) returnObj._LEADTIME_8 = null;
                        else returnObj._LEADTIME_8 = (decimal?) ConvertType(reader["LEADTIME_8"], reader["LEADTIME_8"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_9"))
                    {
                        if (reader["LEADTIME_9"] == System.DBNull.Value) returnObj._LEADTIME_9 = null;
                        else returnObj._LEADTIME_9 = (decimal?) ConvertType(reader["LEADTIME_9"], reader["LEADTIME_9"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_10"))
                    {
                        if (reader["LEADTIME_10"] == System.DBNull.Value) returnObj._LEADTIME_10 = null;
                        else returnObj._LEADTIME_10 = (decimal?) ConvertType(reader["LEADTIME_10"], reader["LEADTIME_10"].GetType(), typeof(decimal?));
                    }

                    // DEFAULT_LEADTIME is the last field set. After it, the object holds every
                    // column the schema listed.
                    if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME"))
                    {
                        if (reader["DEFAULT_LEADTIME"] == System.DBNull.Value) returnObj._DEFAULT_LEADTIME = null;
                        else returnObj._DEFAULT_LEADTIME = (decimal?) ConvertType(reader["DEFAULT_LEADTIME"], reader["DEFAULT_LEADTIME"].GetType(), typeof(decimal?));
                    }

                    // The object is added to the list before the per-row event fires, so a handler
                    // already finds it in the list.
                    resultList.Add(returnObj);

                    // Raised once per row with the new object as sender and a fresh EventArgs. It
                    // runs while the reader is still open and before the next row is read.
                    if ((object)OnLoadEvent != null) OnLoadEvent(returnObj, new EventArgs());
                }

                // Closes the reader before the using block disposes it, so the reader is finished
                // before the command is disposed.
                reader.Close();
            }
            // The command is disposed after the reader block. If an exception is thrown earlier,
            // control leaves the method before this line runs.
            command.Dispose();
            // Raised once with the whole list, after the reader and command are finished. A
            // subscribed handler is called even when the list is empty.
            if ((object)OnMultiLoadEvent != null) OnMultiLoadEvent(resultList, new EventArgs());
            // Returns the same list instance passed to the multi-load handler, so changes a
            // handler makes to it show in the result.
            return resultList;
        }
        #endregion
   }
}
