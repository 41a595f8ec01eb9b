/*
 * Loads RFQ_VENDOR_QUOTE rows by example: the caller fills some properties of a template object,
 * and each non-null one becomes a LIKE condition on its column, optionally followed by raw SQL
 * text from the caller. Every step of LoadLike is gated on the Fields dictionary of
 * _TableObjectSchema: the column list, the filters and the read-back. A column that dictionary
 * lacks is therefore neither selected, filtered nor read. Each result row becomes a new object
 * marked Unchanged and filled through its backing fields. OnLoadEvent then reports each row, and
 * OnMultiLoadEvent reports the finished list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.OracleClient;
using System.Text;

namespace BelnoLin.VE
{
    public abstract partial class _RFQ_VENDOR_QUOTE : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// Returns every row whose columns match the non-null properties of dataObj, further
        /// narrowed by the optional appendSqlWhere text. The work runs in three passes over the
        /// same 58 column names in the same order. First the SELECT list is built. Then one WHERE
        /// or AND term and one command parameter are added per non-null property. Last, the reader
        /// loop copies each selected column into a new object. A null dataObj throws at the first
        /// column present in the schema. An object with every property null and an empty
        /// appendSqlWhere yields an unfiltered SELECT of the whole table.
        /// </summary>
        public List<RFQ_VENDOR_QUOTE> LoadLike(RFQ_VENDOR_QUOTE dataObj, string appendSqlWhere)
        {
            // All SQL text and every LIKE parameter accumulate on this one command. It is executed
            // once below and disposed only after the reader block has finished.
            IDbCommand dCommand = CreateNewCommand;

            // Rows are appended in the order the reader yields them. The generated statement
            // carries no ORDER BY, so that order is left to the database. A query with no matching
            // rows returns this list empty rather than null.
            List<RFQ_VENDOR_QUOTE> returnList = new List<RFQ_VENDOR_QUOTE>();

            // Create SQL
            // Select Comlumn Names
            StringBuilder sqlStr = new StringBuilder();
            // Each column is appended only when the schema lists it, with a trailing space so the
            // next fragment never runs into it. RFQ_ID is written without a leading comma and
            // every later column starts with one. With all 58 columns known, the text reads
            // 'SELECT RFQ_ID ,VENDOR_ID ,RFQ_LINE_NO ... ,DEFAULT_LEADTIME FROM RFQ_VENDOR_QUOTE
            // '. The reader loop below tests the same keys, so a column added to this list needs a
            // matching read block, and the other way round.
            sqlStr.Append("SELECT ");

            // a) RFQ_ID
            if (this._TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
                sqlStr.Append("RFQ_ID ");

            // a) VENDOR_ID
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                sqlStr.Append(",VENDOR_ID ");

            // a) RFQ_LINE_NO
            if (this._TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
                sqlStr.Append(",RFQ_LINE_NO ");

            // a) QTY_BREAK_1
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
                sqlStr.Append(",QTY_BREAK_1 ");

            // a) QTY_BREAK_2
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
                sqlStr.Append(",QTY_BREAK_2 ");

            // a) QTY_BREAK_3
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
                sqlStr.Append(",QTY_BREAK_3 ");

            // a) QTY_BREAK_4
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
                sqlStr.Append(",QTY_BREAK_4 ");

            // a) QTY_BREAK_5
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
                sqlStr.Append(",QTY_BREAK_5 ");

            // a) QTY_BREAK_6
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
                sqlStr.Append(",QTY_BREAK_6 ");

            // a) QTY_BREAK_7
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
                sqlStr.Append(",QTY_BREAK_7 ");

            // a) QTY_BREAK_8
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
                sqlStr.Append(",QTY_BREAK_8 ");

            // a) QTY_BREAK_9
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
                sqlStr.Append(",QTY_BREAK_9 ");

            // a) QTY_BREAK_10
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
                sqlStr.Append(",QTY_BREAK_10 ");

            // a) UNIT_PRICE_1
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
                sqlStr.Append(",UNIT_PRICE_1 ");

            // a) UNIT_PRICE_2
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
                sqlStr.Append(",UNIT_PRICE_2 ");

            // a) UNIT_PRICE_3
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
                sqlStr.Append(",UNIT_PRICE_3 ");

            // a) UNIT_PRICE_4
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
                sqlStr.Append(",UNIT_PRICE_4 ");

            // a) UNIT_PRICE_5
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
                sqlStr.Append(",UNIT_PRICE_5 ");

            // a) UNIT_PRICE_6
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
                sqlStr.Append(",UNIT_PRICE_6 ");

            // a) UNIT_PRICE_7
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
                sqlStr.Append(",UNIT_PRICE_7 ");

            // a) UNIT_PRICE_8
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
                sqlStr.Append(",UNIT_PRICE_8 ");

            // a) UNIT_PRICE_9
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
                sqlStr.Append(",UNIT_PRICE_9 ");

            // a) UNIT_PRICE_10
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
                sqlStr.Append(",UNIT_PRICE_10 ");

            // a) DEFAULT_UNIT_PRICE
            if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
                sqlStr.Append(",DEFAULT_UNIT_PRICE ");

            // a) PURCHASE_UM
            if (this._TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
                sqlStr.Append(",PURCHASE_UM ");

            // a) COMMENTS
            if (this._TableObjectSchema.Fields.ContainsKey("COMMENTS"))
                sqlStr.Append(",COMMENTS ");

            // a) STATUS
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
                sqlStr.Append(",STATUS ");

            // a) BASE_CHARGE
            if (this._TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
                sqlStr.Append(",BASE_CHARGE ");

            // a) MINIMUM_CHARGE
            if (this._TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
                sqlStr.Append(",MINIMUM_CHARGE ");

            // a) CURRENCY_ID
            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sqlStr.Append(",CURRENCY_ID ");

            // a) UNIT_PRICE_CURR_1
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))
                sqlStr.Append(",UNIT_PRICE_CURR_1 ");

            // a) UNIT_PRICE_CURR_2
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))
                sqlStr.Append(",UNIT_PRICE_CURR_2 ");

            // a) UNIT_PRICE_CURR_3
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))
                sqlStr.Append(",UNIT_PRICE_CURR_3 ");

            // a) UNIT_PRICE_CURR_4
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))
                sqlStr.Append(",UNIT_PRICE_CURR_4 ");

            // a) UNIT_PRICE_CURR_5
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))
                sqlStr.Append(",UNIT_PRICE_CURR_5 ");

            // a) UNIT_PRICE_CURR_6
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))
                sqlStr.Append(",UNIT_PRICE_CURR_6 ");

            // a) UNIT_PRICE_CURR_7
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))
                sqlStr.Append(",UNIT_PRICE_CURR_7 ");

            // a) UNIT_PRICE_CURR_8
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))
                sqlStr.Append(",UNIT_PRICE_CURR_8 ");

            // a) UNIT_PRICE_CURR_9
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))
                sqlStr.Append(",UNIT_PRICE_CURR_9 ");

            // a) UNIT_PRICE_CURR_10
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))
                sqlStr.Append(",UNIT_PRICE_CURR_10 ");

            // a) DEF_UNIT_PRICE_CURR
            if (this._TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
                sqlStr.Append(",DEF_UNIT_PRICE_CURR ");

            // a) VENDOR_PART_ID
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
                sqlStr.Append(",VENDOR_PART_ID ");

            // a) STATUS_EFF_DATE
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                sqlStr.Append(",STATUS_EFF_DATE ");

            // a) CONTRACT_LINE_NO
            if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
                sqlStr.Append(",CONTRACT_LINE_NO ");

            // a) VENDOR_CLIN
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
                sqlStr.Append(",VENDOR_CLIN ");

            // a) EFFECTIVE_DATE
            if (this._TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
                sqlStr.Append(",EFFECTIVE_DATE ");

            // a) EXPIRATION_DATE
            if (this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
                sqlStr.Append(",EXPIRATION_DATE ");

            // a) LEADTIME_1
            if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_1"))
                sqlStr.Append(",LEADTIME_1 ");

            // a) LEADTIME_2
            if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_2"))
                sqlStr.Append(",LEADTIME_2 ");

            // a) LEADTIME_3
            if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_3"))
                sqlStr.Append(",LEADTIME_3 ");

            // a) LEADTIME_4
            if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_4"))
                sqlStr.Append(",LEADTIME_4 ");

            // a) LEADTIME_5
            if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_5"))
                sqlStr.Append(",LEADTIME_5 ");

            // a) LEADTIME_6
            if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_6"))
                sqlStr.Append(",LEADTIME_6 ");

            // a) LEADTIME_7
            if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_7"))
                sqlStr.Append(",LEADTIME_7 ");

            // a) LEADTIME_8
            if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_8"))
                sqlStr.Append(",LEADTIME_8 ");

            // a) LEADTIME_9
            if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_9"))
                sqlStr.Append(",LEADTIME_9 ");

            // a) LEADTIME_10
            if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_10"))
                sqlStr.Append(",LEADTIME_10 ");

            // a) DEFAULT_LEADTIME
            if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME"))
                sqlStr.Append(",DEFAULT_LEADTIME ");


            // From
            sqlStr.Append("FROM RFQ_VENDOR_QUOTE ");

            // One FieldObjectDefinition variable is shared by all 58 filter blocks. Each block
            // reloads it from the schema before handing it to GetParameter, so no block passes on
            // the previous column's definition. From here on, text is appended after the FROM
            // clause already in sqlStr.
            BelnoLin.Schema.FieldObjectDefinition fieldDef;

            // Where Clause corresponding to each field ... - like formatted
            string whereClauseStr = string.Empty;
            // a) RFQ_ID
            if (this._TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
            {
                // The indexer lookup sits inside the ContainsKey test, so a column missing from
                // the schema skips both the lookup and the filter instead of throwing. The
                // definition is fetched even when RFQ_ID turns out null and no parameter is built
                // from it.
                fieldDef = this._TableObjectSchema.Fields["RFQ_ID"];
                // A null property means no condition on this column. For string columns only null
                // is skipped: an empty string still adds a clause. Under LIKE rules, a value
                // without % or _ matches only the exact same text.
                if (dataObj.RFQ_ID != null)
                {
                    // whereClauseStr is both a flag and the keyword to print. It is empty until
                    // the first clause, then holds 'WHERE' for that clause and 'AND' for every
                    // later one. It never returns to empty, so whichever non-null block runs first
                    // gets WHERE, and the block order fixed in this method decides that.
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    // With RFQ_ID set to "R1%", this appends 'WHERE RFQ_ID LIKE <prefix>RFQ_ID ',
                    // where <prefix> is whatever ParameterPrefix yields. The value itself never
                    // enters the SQL text, only the placeholder name does. The parameter added
                    // next has to bind to that same name.
                    sqlStr.AppendFormat("{0} RFQ_ID LIKE {1}RFQ_ID ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    // The parameter is added right after its placeholder, so the Parameters
                    // collection lists them in the order they appear in the text, which matters
                    // for any provider that binds by position. GetParameter receives the schema
                    // definition of the column together with the template's value.
                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.RFQ_ID));
                }
            }


            // a) VENDOR_ID
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["VENDOR_ID"];
                // Example: VENDOR_ID set alone to "AC%" gives 'WHERE VENDOR_ID LIKE
                // <prefix>VENDOR_ID ' and keeps every vendor id beginning with AC. If RFQ_ID is
                // also set, its block has already run, so this block prints AND instead.
                if (dataObj.VENDOR_ID != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    // Percent signs and underscores inside the value act as wildcards, because no
                    // escaping and no ESCAPE clause are added. A vendor id that literally contains
                    // '_' therefore also matches any single character in that position.
                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.VENDOR_ID));
                }
            }


            // a) RFQ_LINE_NO
            if (this._TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
            {
                fieldDef = this._TableObjectSchema.Fields["RFQ_LINE_NO"];
                // For a decimal? property, '!= null' is a HasValue test. Zero counts as a value,
                // so RFQ_LINE_NO = 0 still adds a filter, and only an unset property skips it.
                if (dataObj.RFQ_LINE_NO != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} RFQ_LINE_NO LIKE {1}RFQ_LINE_NO ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    // A parameter is added only inside the non-null branch, so every block adds
                    // exactly as many parameters as LIKE clauses it writes. With RFQ_ID and
                    // RFQ_LINE_NO set and nothing else, the command ends up with two parameters,
                    // RFQ_ID first.
                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.RFQ_LINE_NO));
                }
            }


            // a) QTY_BREAK_1
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
            {
                fieldDef = this._TableObjectSchema.Fields["QTY_BREAK_1"];
                // The ten QTY_BREAK blocks are independent of one another. Setting only
                // QTY_BREAK_3 filters that column and leaves QTY_BREAK_1 and QTY_BREAK_2
                // unconstrained. When several are set, all are joined by AND, so a row must
                // satisfy every one of them.
                if (dataObj.QTY_BREAK_1 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} QTY_BREAK_1 LIKE {1}QTY_BREAK_1 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    // fieldDef here is the QTY_BREAK_1 definition loaded a few lines up. Without
                    // that reload, the parameter would be built from whichever column's definition
                    // was loaded last.
                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.QTY_BREAK_1));
                }
            }


            // a) QTY_BREAK_2
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
            {
                fieldDef = this._TableObjectSchema.Fields["QTY_BREAK_2"];
                // Example: QTY_BREAK_2 = 100 with nothing else set makes this the first clause
                // written, so it gets WHERE. Each earlier block that skipped its filter left
                // whereClauseStr untouched.
                if (dataObj.QTY_BREAK_2 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} QTY_BREAK_2 LIKE {1}QTY_BREAK_2 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.QTY_BREAK_2));
                }
            }


            // a) QTY_BREAK_3
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
            {
                fieldDef = this._TableObjectSchema.Fields["QTY_BREAK_3"];
                if (dataObj.QTY_BREAK_3 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} QTY_BREAK_3 LIKE {1}QTY_BREAK_3 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.QTY_BREAK_3));
                }
            }


            // a) QTY_BREAK_4
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
            {
                fieldDef = this._TableObjectSchema.Fields["QTY_BREAK_4"];
                if (dataObj.QTY_BREAK_4 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} QTY_BREAK_4 LIKE {1}QTY_BREAK_4 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.QTY_BREAK_4));
                }
            }


            // a) QTY_BREAK_5
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
            {
                fieldDef = this._TableObjectSchema.Fields["QTY_BREAK_5"];
                if (dataObj.QTY_BREAK_5 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} QTY_BREAK_5 LIKE {1}QTY_BREAK_5 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.QTY_BREAK_5));
                }
            }


            // a) QTY_BREAK_6
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
            {
                fieldDef = this._TableObjectSchema.Fields["QTY_BREAK_6"];
                if (dataObj.QTY_BREAK_6 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} QTY_BREAK_6 LIKE {1}QTY_BREAK_6 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.QTY_BREAK_6));
                }
            }


            // a) QTY_BREAK_7
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
            {
                fieldDef = this._TableObjectSchema.Fields["QTY_BREAK_7"];
                if (dataObj.QTY_BREAK_7 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} QTY_BREAK_7 LIKE {1}QTY_BREAK_7 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.QTY_BREAK_7));
                }
            }


            // a) QTY_BREAK_8
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
            {
                fieldDef = this._TableObjectSchema.Fields["QTY_BREAK_8"];
                if (dataObj.QTY_BREAK_8 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} QTY_BREAK_8 LIKE {1}QTY_BREAK_8 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.QTY_BREAK_8));
                }
            }


            // a) QTY_BREAK_9
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
            {
                fieldDef = this._TableObjectSchema.Fields["QTY_BREAK_9"];
                if (dataObj.QTY_BREAK_9 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} QTY_BREAK_9 LIKE {1}QTY_BREAK_9 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.QTY_BREAK_9));
                }
            }


            // a) QTY_BREAK_10
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
            {
                fieldDef = this._TableObjectSchema.Fields["QTY_BREAK_10"];
                // ContainsKey and the indexer match whole keys, so 'QTY_BREAK_10' is looked up as
                // its own entry and is not confused with 'QTY_BREAK_1'.
                if (dataObj.QTY_BREAK_10 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} QTY_BREAK_10 LIKE {1}QTY_BREAK_10 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.QTY_BREAK_10));
                }
            }


            // a) UNIT_PRICE_1
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
            {
                fieldDef = this._TableObjectSchema.Fields["UNIT_PRICE_1"];
                // Trace: with VENDOR_ID = "V1", UNIT_PRICE_1 = 2.5 and nothing else set, the
                // VENDOR_ID block prints WHERE. This block then prints 'AND UNIT_PRICE_1 LIKE
                // <prefix>UNIT_PRICE_1 ', leaving two parameters in that order.
                if (dataObj.UNIT_PRICE_1 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} UNIT_PRICE_1 LIKE {1}UNIT_PRICE_1 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.UNIT_PRICE_1));
                }
            }


            // a) UNIT_PRICE_2
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
            {
                fieldDef = this._TableObjectSchema.Fields["UNIT_PRICE_2"];
                if (dataObj.UNIT_PRICE_2 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} UNIT_PRICE_2 LIKE {1}UNIT_PRICE_2 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.UNIT_PRICE_2));
                }
            }


            // a) UNIT_PRICE_3
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
            {
                fieldDef = this._TableObjectSchema.Fields["UNIT_PRICE_3"];
                if (dataObj.UNIT_PRICE_3 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} UNIT_PRICE_3 LIKE {1}UNIT_PRICE_3 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.UNIT_PRICE_3));
                }
            }


            // a) UNIT_PRICE_4
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
            {
                fieldDef = this._TableObjectSchema.Fields["UNIT_PRICE_4"];
                if (dataObj.UNIT_PRICE_4 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} UNIT_PRICE_4 LIKE {1}UNIT_PRICE_4 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.UNIT_PRICE_4));
                }
            }


            // a) UNIT_PRICE_5
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
            {
                fieldDef = this._TableObjectSchema.Fields["UNIT_PRICE_5"];
                if (dataObj.UNIT_PRICE_5 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} UNIT_PRICE_5 LIKE {1}UNIT_PRICE_5 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.UNIT_PRICE_5));
                }
            }


            // a) UNIT_PRICE_6
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
            {
                fieldDef = this._TableObjectSchema.Fields["UNIT_PRICE_6"];
                if (dataObj.UNIT_PRICE_6 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} UNIT_PRICE_6 LIKE {1}UNIT_PRICE_6 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.UNIT_PRICE_6));
                }
            }


            // a) UNIT_PRICE_7
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
            {
                fieldDef = this._TableObjectSchema.Fields["UNIT_PRICE_7"];
                if (dataObj.UNIT_PRICE_7 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} UNIT_PRICE_7 LIKE {1}UNIT_PRICE_7 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.UNIT_PRICE_7));
                }
            }


            // a) UNIT_PRICE_8
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
            {
                fieldDef = this._TableObjectSchema.Fields["UNIT_PRICE_8"];
                if (dataObj.UNIT_PRICE_8 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} UNIT_PRICE_8 LIKE {1}UNIT_PRICE_8 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.UNIT_PRICE_8));
                }
            }


            // a) UNIT_PRICE_9
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
            {
                fieldDef = this._TableObjectSchema.Fields["UNIT_PRICE_9"];
                if (dataObj.UNIT_PRICE_9 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} UNIT_PRICE_9 LIKE {1}UNIT_PRICE_9 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.UNIT_PRICE_9));
                }
            }


            // a) UNIT_PRICE_10
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
            {
                fieldDef = this._TableObjectSchema.Fields["UNIT_PRICE_10"];
                // UNIT_PRICE_10 closes the run of numbered price filters. The code treats each
                // numbered price as a separate column and never relates one to another.
                if (dataObj.UNIT_PRICE_10 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} UNIT_PRICE_10 LIKE {1}UNIT_PRICE_10 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.UNIT_PRICE_10));
                }
            }


            // a) DEFAULT_UNIT_PRICE
            if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
            {
                fieldDef = this._TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
                // DEFAULT_UNIT_PRICE is filtered on its own. Setting it places no condition on any
                // numbered UNIT_PRICE column, and setting those does not involve this one.
                if (dataObj.DEFAULT_UNIT_PRICE != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} DEFAULT_UNIT_PRICE LIKE {1}DEFAULT_UNIT_PRICE ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.DEFAULT_UNIT_PRICE));
                }
            }


            // a) PURCHASE_UM
            if (this._TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
            {
                fieldDef = this._TableObjectSchema.Fields["PURCHASE_UM"];
                // Even a value of "%" adds a clause. It matches every non-null PURCHASE_UM but
                // drops rows where the column is NULL, because a LIKE test against NULL is never
                // true.
                if (dataObj.PURCHASE_UM != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} PURCHASE_UM LIKE {1}PURCHASE_UM ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.PURCHASE_UM));
                }
            }


            // a) COMMENTS
            if (this._TableObjectSchema.Fields.ContainsKey("COMMENTS"))
            {
                fieldDef = this._TableObjectSchema.Fields["COMMENTS"];
                // Nothing in this method adds wildcards on its own. A caller who wants comments
                // containing 'late' anywhere must pass "%late%"; passing "late" keeps only
                // comments that are exactly that text.
                if (dataObj.COMMENTS != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} COMMENTS LIKE {1}COMMENTS ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    // The comment text is handed to GetParameter together with the COMMENTS
                    // definition, exactly as the shorter string columns are.
                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.COMMENTS));
                }
            }


            // a) STATUS
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fieldDef = this._TableObjectSchema.Fields["STATUS"];
                // STATUS combines with other filters by AND. For example, STATUS = "A" with
                // CURRENCY_ID = "USD" yields 'WHERE STATUS LIKE ... AND CURRENCY_ID LIKE ...', and
                // STATUS comes first because its block runs earlier.
                if (dataObj.STATUS != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} STATUS LIKE {1}STATUS ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.STATUS));
                }
            }


            // a) BASE_CHARGE
            if (this._TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
            {
                fieldDef = this._TableObjectSchema.Fields["BASE_CHARGE"];
                // Example: BASE_CHARGE = 0 adds 'BASE_CHARGE LIKE <prefix>BASE_CHARGE' with a zero
                // parameter. To leave charges unfiltered, the property has to be null rather than
                // 0.
                if (dataObj.BASE_CHARGE != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} BASE_CHARGE LIKE {1}BASE_CHARGE ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.BASE_CHARGE));
                }
            }


            // a) MINIMUM_CHARGE
            if (this._TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
            {
                fieldDef = this._TableObjectSchema.Fields["MINIMUM_CHARGE"];
                if (dataObj.MINIMUM_CHARGE != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} MINIMUM_CHARGE LIKE {1}MINIMUM_CHARGE ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.MINIMUM_CHARGE));
                }
            }


            // a) CURRENCY_ID
            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["CURRENCY_ID"];
                // CURRENCY_ID = "EU%" keeps every currency id starting with EU. Because filters
                // are ANDed, combining it with a price value narrows the result further and never
                // widens it.
                if (dataObj.CURRENCY_ID != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.CURRENCY_ID));
                }
            }


            // a) UNIT_PRICE_CURR_1
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))
            {
                fieldDef = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_1"];
                // The UNIT_PRICE_CURR_n blocks mirror the UNIT_PRICE_n blocks but bind to their
                // own columns. A filter on one set places no condition on the other.
                if (dataObj.UNIT_PRICE_CURR_1 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} UNIT_PRICE_CURR_1 LIKE {1}UNIT_PRICE_CURR_1 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.UNIT_PRICE_CURR_1));
                }
            }


            // a) UNIT_PRICE_CURR_2
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))
            {
                fieldDef = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_2"];
                if (dataObj.UNIT_PRICE_CURR_2 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} UNIT_PRICE_CURR_2 LIKE {1}UNIT_PRICE_CURR_2 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.UNIT_PRICE_CURR_2));
                }
            }


            // a) UNIT_PRICE_CURR_3
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))
            {
                fieldDef = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_3"];
                if (dataObj.UNIT_PRICE_CURR_3 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} UNIT_PRICE_CURR_3 LIKE {1}UNIT_PRICE_CURR_3 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.UNIT_PRICE_CURR_3));
                }
            }


            // a) UNIT_PRICE_CURR_4
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))
            {
                fieldDef = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_4"];
                if (dataObj.UNIT_PRICE_CURR_4 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} UNIT_PRICE_CURR_4 LIKE {1}UNIT_PRICE_CURR_4 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.UNIT_PRICE_CURR_4));
                }
            }


            // a) UNIT_PRICE_CURR_5
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))
            {
                fieldDef = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_5"];
                if (dataObj.UNIT_PRICE_CURR_5 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} UNIT_PRICE_CURR_5 LIKE {1}UNIT_PRICE_CURR_5 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.UNIT_PRICE_CURR_5));
                }
            }


            // a) UNIT_PRICE_CURR_6
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))
            {
                fieldDef = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_6"];
                if (dataObj.UNIT_PRICE_CURR_6 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} UNIT_PRICE_CURR_6 LIKE {1}UNIT_PRICE_CURR_6 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.UNIT_PRICE_CURR_6));
                }
            }


            // a) UNIT_PRICE_CURR_7
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))
            {
                fieldDef = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_7"];
                if (dataObj.UNIT_PRICE_CURR_7 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} UNIT_PRICE_CURR_7 LIKE {1}UNIT_PRICE_CURR_7 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.UNIT_PRICE_CURR_7));
                }
            }


            // a) UNIT_PRICE_CURR_8
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))
            {
                fieldDef = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_8"];
                if (dataObj.UNIT_PRICE_CURR_8 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} UNIT_PRICE_CURR_8 LIKE {1}UNIT_PRICE_CURR_8 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.UNIT_PRICE_CURR_8));
                }
            }


            // a) UNIT_PRICE_CURR_9
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))
            {
                fieldDef = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_9"];
                if (dataObj.UNIT_PRICE_CURR_9 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} UNIT_PRICE_CURR_9 LIKE {1}UNIT_PRICE_CURR_9 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.UNIT_PRICE_CURR_9));
                }
            }


            // a) UNIT_PRICE_CURR_10
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))
            {
                fieldDef = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_10"];
                if (dataObj.UNIT_PRICE_CURR_10 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} UNIT_PRICE_CURR_10 LIKE {1}UNIT_PRICE_CURR_10 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.UNIT_PRICE_CURR_10));
                }
            }


            // a) DEF_UNIT_PRICE_CURR
            if (this._TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
            {
                fieldDef = this._TableObjectSchema.Fields["DEF_UNIT_PRICE_CURR"];
                // DEF_UNIT_PRICE_CURR is a decimal? like the numbered currency prices. An unset
                // value adds nothing, while any value, zero included, adds a clause and a
                // parameter.
                if (dataObj.DEF_UNIT_PRICE_CURR != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} DEF_UNIT_PRICE_CURR LIKE {1}DEF_UNIT_PRICE_CURR ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.DEF_UNIT_PRICE_CURR));
                }
            }


            // a) VENDOR_PART_ID
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["VENDOR_PART_ID"];
                // VENDOR_PART_ID and VENDOR_ID are separate columns. Setting VENDOR_ID = "V1" and
                // VENDOR_PART_ID = "P-%" keeps only rows that match both patterns.
                if (dataObj.VENDOR_PART_ID != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} VENDOR_PART_ID LIKE {1}VENDOR_PART_ID ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.VENDOR_PART_ID));
                }
            }


            // a) STATUS_EFF_DATE
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
                // For DateTime? properties the test is again HasValue. The whole DateTime, time
                // part included, is passed to GetParameter, so the caller decides the exact value
                // compared.
                if (dataObj.STATUS_EFF_DATE != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.STATUS_EFF_DATE));
                }
            }


            // a) CONTRACT_LINE_NO
            if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
            {
                fieldDef = this._TableObjectSchema.Fields["CONTRACT_LINE_NO"];
                // CONTRACT_LINE_NO follows the decimal pattern: HasValue decides the clause, and
                // the boxed value goes to GetParameter with this column's definition.
                if (dataObj.CONTRACT_LINE_NO != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} CONTRACT_LINE_NO LIKE {1}CONTRACT_LINE_NO ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.CONTRACT_LINE_NO));
                }
            }


            // a) VENDOR_CLIN
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
            {
                fieldDef = this._TableObjectSchema.Fields["VENDOR_CLIN"];
                // In a pattern, '_' matches exactly one character, so "A_" matches 'A1' and 'AB'
                // but not 'A' or 'A12'.
                if (dataObj.VENDOR_CLIN != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} VENDOR_CLIN LIKE {1}VENDOR_CLIN ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.VENDOR_CLIN));
                }
            }


            // a) EFFECTIVE_DATE
            if (this._TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["EFFECTIVE_DATE"];
                // Each column takes exactly one value, so a range such as "effective after a given
                // day" cannot be expressed through dataObj. That kind of condition has to be
                // passed in appendSqlWhere.
                if (dataObj.EFFECTIVE_DATE != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} EFFECTIVE_DATE LIKE {1}EFFECTIVE_DATE ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.EFFECTIVE_DATE));
                }
            }


            // a) EXPIRATION_DATE
            if (this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
            {
                fieldDef = this._TableObjectSchema.Fields["EXPIRATION_DATE"];
                // Setting both EFFECTIVE_DATE and EXPIRATION_DATE ANDs two single-value tests. It
                // does not select the rows that are valid between the two dates.
                if (dataObj.EXPIRATION_DATE != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} EXPIRATION_DATE LIKE {1}EXPIRATION_DATE ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.EXPIRATION_DATE));
                }
            }


            // a) LEADTIME_1
            if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_1"))
            {
                fieldDef = this._TableObjectSchema.Fields["LEADTIME_1"];
                // The ten LEADTIME blocks work like the QTY_BREAK ones: each is an independent
                // optional condition on its own column, and any that are set are ANDed.
                if (dataObj.LEADTIME_1 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} LEADTIME_1 LIKE {1}LEADTIME_1 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.LEADTIME_1));
                }
            }


            // a) LEADTIME_2
            if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_2"))
            {
                fieldDef = this._TableObjectSchema.Fields["LEADTIME_2"];
                if (dataObj.LEADTIME_2 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} LEADTIME_2 LIKE {1}LEADTIME_2 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.LEADTIME_2));
                }
            }


            // a) LEADTIME_3
            if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_3"))
            {
                fieldDef = this._TableObjectSchema.Fields["LEADTIME_3"];
                if (dataObj.LEADTIME_3 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} LEADTIME_3 LIKE {1}LEADTIME_3 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.LEADTIME_3));
                }
            }


            // a) LEADTIME_4
            if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_4"))
            {
                fieldDef = this._TableObjectSchema.Fields["LEADTIME_4"];
                if (dataObj.LEADTIME_4 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} LEADTIME_4 LIKE {1}LEADTIME_4 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.LEADTIME_4));
                }
            }


            // a) LEADTIME_5
            if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_5"))
            {
                fieldDef = this._TableObjectSchema.Fields["LEADTIME_5"];
                if (dataObj.LEADTIME_5 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} LEADTIME_5 LIKE {1}LEADTIME_5 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.LEADTIME_5));
                }
            }


            // a) LEADTIME_6
            if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_6"))
            {
                fieldDef = this._TableObjectSchema.Fields["LEADTIME_6"];
                if (dataObj.LEADTIME_6 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} LEADTIME_6 LIKE {1}LEADTIME_6 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.LEADTIME_6));
                }
            }


            // a) LEADTIME_7
            if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_7"))
            {
                fieldDef = this._TableObjectSchema.Fields["LEADTIME_7"];
                if (dataObj.LEADTIME_7 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} LEADTIME_7 LIKE {1}LEADTIME_7 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.LEADTIME_7));
                }
            }


            // a) LEADTIME_8
            if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_8"))
            {
                fieldDef = this._TableObjectSchema.Fields["LEADTIME_8"];
                if (dataObj.LEADTIME_8 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} LEADTIME_8 LIKE {1}LEADTIME_8 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.LEADTIME_8));
                }
            }


            // a) LEADTIME_9
            if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_9"))
            {
                fieldDef = this._TableObjectSchema.Fields["LEADTIME_9"];
                if (dataObj.LEADTIME_9 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} LEADTIME_9 LIKE {1}LEADTIME_9 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.LEADTIME_9));
                }
            }


            // a) LEADTIME_10
            if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_10"))
            {
                fieldDef = this._TableObjectSchema.Fields["LEADTIME_10"];
                // LEADTIME_10 is matched by its full key, so it is not confused with LEADTIME_1.
                if (dataObj.LEADTIME_10 != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} LEADTIME_10 LIKE {1}LEADTIME_10 ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.LEADTIME_10));
                }
            }


            // a) DEFAULT_LEADTIME
            if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME"))
            {
                fieldDef = this._TableObjectSchema.Fields["DEFAULT_LEADTIME"];
                // This is the last generated filter. After it, whereClauseStr is still empty only
                // if no schema column had a non-null value in dataObj. That decides whether the
                // caller's text below opens with WHERE or AND.
                if (dataObj.DEFAULT_LEADTIME != null)
                {
                    if (whereClauseStr == string.Empty) 
                        whereClauseStr = "WHERE";
                    else 
                        whereClauseStr = "AND";
                    sqlStr.AppendFormat("{0} DEFAULT_LEADTIME LIKE {1}DEFAULT_LEADTIME ", 
                        whereClauseStr, 
                        ParameterPrefix);

                    // At this point the parameter collection holds one entry per LIKE clause, in
                    // the same order as the clauses. The appended caller text below adds no
                    // parameters.
                    dCommand.Parameters.Add(this.GetParameter(fieldDef, dataObj.DEFAULT_LEADTIME));
                }
            }


            // Append passed string where clause...
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // The caller's text goes through the same keyword logic, so it works both alone
                // and after generated filters. On its own it opens with WHERE; after any filter it
                // is joined with AND.
                if (whereClauseStr == string.Empty) 
                    whereClauseStr = "WHERE";
                else 
                    whereClauseStr = "AND";
                
                // appendSqlWhere is placed in the SQL verbatim, so it must be a complete condition
                // in the database's syntax. Because it follows AND, a condition containing OR
                // needs parentheses: 'A LIKE <prefix>A AND x = 1 OR y = 2' groups as '(A ... AND x
                // = 1) OR y = 2'. Example: with no properties set and appendSqlWhere = "STATUS IS
                // NULL", the statement ends 'FROM RFQ_VENDOR_QUOTE WHERE STATUS IS NULL '.
                sqlStr.AppendFormat("{0} {1} ", 
                    whereClauseStr, 
                    appendSqlWhere);
            }

            // CommandText is set once, after every fragment is in place. The parameters were added
            // along the way, so text and parameter list are both complete here.
            dCommand.CommandText = sqlStr.ToString();

            // The using block closes the reader even if converting or adding a row throws partway.
            // In that case the exception leaves the method and no list is returned.
            using (IDataReader rdr = dCommand.ExecuteReader())
            {
                // Each Read advances to the next row. When no row matches, the body never runs and
                // returnList stays empty.
                while (rdr.Read())
                {
                    // A fresh object is created for every row and given this loader's Database.
                    // Nothing from dataObj is copied into it; only the columns read below fill it.
                    RFQ_VENDOR_QUOTE instRFQ_VENDOR_QUOTE = new RFQ_VENDOR_QUOTE(this.Database);
                    // The object is marked Unchanged before its fields are filled, since the
                    // loaded values equal what is stored. Every column below is written to an
                    // underscore backing field, so no property setter runs during the load.
                    instRFQ_VENDOR_QUOTE._DataElementState = DataRowState.Unchanged;

                    // a) RFQ_ID
                    if (this._TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
                    {
                        // A NULL column arrives as DBNull.Value rather than a C# null, so it is
                        // tested first and mapped to null by hand. Otherwise the value, its
                        // runtime type and the target type go to ConvertType. The (string) cast
                        // that follows requires ConvertType to return a string or null.
                        if (rdr["RFQ_ID"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._RFQ_ID = null;
                        else
                            instRFQ_VENDOR_QUOTE._RFQ_ID = 
                                (string)ConvertType(rdr["RFQ_ID"], rdr["RFQ_ID"].GetType(), typeof(string));
                    }


                    // a) VENDOR_ID
                    if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        // rdr["VENDOR_ID"] is read up to three times: for the DBNull test, as the
                        // value, and for its type. All three refer to the same column of the
                        // current row.
                        if (rdr["VENDOR_ID"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._VENDOR_ID = null;
                        else
                            instRFQ_VENDOR_QUOTE._VENDOR_ID = 
                                (string)ConvertType(rdr["VENDOR_ID"], rdr["VENDOR_ID"].GetType(), typeof(string));
                    }


                    // a) RFQ_LINE_NO
                    if (this._TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
                    {
                        // default(decimal?) is null, so an empty RFQ_LINE_NO leaves the property
                        // without a value rather than zero. Loaded objects can therefore tell a
                        // missing line number from 0.
                        if (rdr["RFQ_LINE_NO"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._RFQ_LINE_NO = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._RFQ_LINE_NO = 
                                (decimal?)ConvertType(rdr["RFQ_LINE_NO"], rdr["RFQ_LINE_NO"].GetType(), typeof(decimal?));
                    }


                    // a) QTY_BREAK_1
                    if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
                    {
                        // Casting the object from ConvertType to decimal? is an unboxing. It works
                        // for a boxed decimal or null and throws InvalidCastException for any
                        // other boxed type, such as int or double.
                        if (rdr["QTY_BREAK_1"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._QTY_BREAK_1 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._QTY_BREAK_1 = 
                                (decimal?)ConvertType(rdr["QTY_BREAK_1"], rdr["QTY_BREAK_1"].GetType(), typeof(decimal?));
                    }


                    // a) QTY_BREAK_2
                    if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
                    {
                        // This ContainsKey test has to agree with the one that put QTY_BREAK_2
                        // into the SELECT list. Reading a column the statement did not select
                        // would fail at rdr["QTY_BREAK_2"].
                        if (rdr["QTY_BREAK_2"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._QTY_BREAK_2 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._QTY_BREAK_2 = 
                                (decimal?)ConvertType(rdr["QTY_BREAK_2"], rdr["QTY_BREAK_2"].GetType(), typeof(decimal?));
                    }


                    // a) QTY_BREAK_3
                    if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
                    {
                        if (rdr["QTY_BREAK_3"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._QTY_BREAK_3 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._QTY_BREAK_3 = 
                                (decimal?)ConvertType(rdr["QTY_BREAK_3"], rdr["QTY_BREAK_3"].GetType(), typeof(decimal?));
                    }


                    // a) QTY_BREAK_4
                    if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
                    {
                        if (rdr["QTY_BREAK_4"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._QTY_BREAK_4 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._QTY_BREAK_4 = 
                                (decimal?)ConvertType(rdr["QTY_BREAK_4"], rdr["QTY_BREAK_4"].GetType(), typeof(decimal?));
                    }


                    // a) QTY_BREAK_5
                    if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
                    {
                        if (rdr["QTY_BREAK_5"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._QTY_BREAK_5 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._QTY_BREAK_5 = 
                                (decimal?)ConvertType(rdr["QTY_BREAK_5"], rdr["QTY_BREAK_5"].GetType(), typeof(decimal?));
                    }


                    // a) QTY_BREAK_6
                    if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
                    {
                        if (rdr["QTY_BREAK_6"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._QTY_BREAK_6 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._QTY_BREAK_6 = 
                                (decimal?)ConvertType(rdr["QTY_BREAK_6"], rdr["QTY_BREAK_6"].GetType(), typeof(decimal?));
                    }


                    // a) QTY_BREAK_7
                    if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
                    {
                        if (rdr["QTY_BREAK_7"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._QTY_BREAK_7 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._QTY_BREAK_7 = 
                                (decimal?)ConvertType(rdr["QTY_BREAK_7"], rdr["QTY_BREAK_7"].GetType(), typeof(decimal?));
                    }


                    // a) QTY_BREAK_8
                    if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
                    {
                        if (rdr["QTY_BREAK_8"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._QTY_BREAK_8 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._QTY_BREAK_8 = 
                                (decimal?)ConvertType(rdr["QTY_BREAK_8"], rdr["QTY_BREAK_8"].GetType(), typeof(decimal?));
                    }


                    // a) QTY_BREAK_9
                    if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
                    {
                        if (rdr["QTY_BREAK_9"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._QTY_BREAK_9 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._QTY_BREAK_9 = 
                                (decimal?)ConvertType(rdr["QTY_BREAK_9"], rdr["QTY_BREAK_9"].GetType(), typeof(decimal?));
                    }


                    // a) QTY_BREAK_10
                    if (this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
                    {
                        if (rdr["QTY_BREAK_10"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._QTY_BREAK_10 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._QTY_BREAK_10 = 
                                (decimal?)ConvertType(rdr["QTY_BREAK_10"], rdr["QTY_BREAK_10"].GetType(), typeof(decimal?));
                    }


                    // a) UNIT_PRICE_1
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
                    {
                        // Trace: a row with UNIT_PRICE_1 = 12.50 and UNIT_PRICE_2 NULL ends with
                        // _UNIT_PRICE_1 holding 12.50m and _UNIT_PRICE_2 without a value. Each
                        // column is handled on its own.
                        if (rdr["UNIT_PRICE_1"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_1 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_1 = 
                                (decimal?)ConvertType(rdr["UNIT_PRICE_1"], rdr["UNIT_PRICE_1"].GetType(), typeof(decimal?));
                    }


                    // a) UNIT_PRICE_2
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
                    {
                        if (rdr["UNIT_PRICE_2"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_2 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_2 = 
                                (decimal?)ConvertType(rdr["UNIT_PRICE_2"], rdr["UNIT_PRICE_2"].GetType(), typeof(decimal?));
                    }


                    // a) UNIT_PRICE_3
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
                    {
                        if (rdr["UNIT_PRICE_3"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_3 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_3 = 
                                (decimal?)ConvertType(rdr["UNIT_PRICE_3"], rdr["UNIT_PRICE_3"].GetType(), typeof(decimal?));
                    }


                    // a) UNIT_PRICE_4
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
                    {
                        if (rdr["UNIT_PRICE_4"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_4 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_4 = 
                                (decimal?)ConvertType(rdr["UNIT_PRICE_4"], rdr["UNIT_PRICE_4"].GetType(), typeof(decimal?));
                    }


                    // a) UNIT_PRICE_5
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
                    {
                        if (rdr["UNIT_PRICE_5"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_5 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_5 = 
                                (decimal?)ConvertType(rdr["UNIT_PRICE_5"], rdr["UNIT_PRICE_5"].GetType(), typeof(decimal?));
                    }


                    // a) UNIT_PRICE_6
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
                    {
                        if (rdr["UNIT_PRICE_6"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_6 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_6 = 
                                (decimal?)ConvertType(rdr["UNIT_PRICE_6"], rdr["UNIT_PRICE_6"].GetType(), typeof(decimal?));
                    }


                    // a) UNIT_PRICE_7
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
                    {
                        if (rdr["UNIT_PRICE_7"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_7 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_7 = 
                                (decimal?)ConvertType(rdr["UNIT_PRICE_7"], rdr["UNIT_PRICE_7"].GetType(), typeof(decimal?));
                    }


                    // a) UNIT_PRICE_8
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
                    {
                        if (rdr["UNIT_PRICE_8"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_8 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_8 = 
                                (decimal?)ConvertType(rdr["UNIT_PRICE_8"], rdr["UNIT_PRICE_8"].GetType(), typeof(decimal?));
                    }


                    // a) UNIT_PRICE_9
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
                    {
                        if (rdr["UNIT_PRICE_9"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_9 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_9 = 
                                (decimal?)ConvertType(rdr["UNIT_PRICE_9"], rdr["UNIT_PRICE_9"].GetType(), typeof(decimal?));
                    }


                    // a) UNIT_PRICE_10
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
                    {
                        if (rdr["UNIT_PRICE_10"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_10 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_10 = 
                                (decimal?)ConvertType(rdr["UNIT_PRICE_10"], rdr["UNIT_PRICE_10"].GetType(), typeof(decimal?));
                    }


                    // a) DEFAULT_UNIT_PRICE
                    if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
                    {
                        // DEFAULT_UNIT_PRICE is loaded independently of the numbered prices, so
                        // the object may hold a default price while every UNIT_PRICE_n is empty,
                        // or the reverse.
                        if (rdr["DEFAULT_UNIT_PRICE"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._DEFAULT_UNIT_PRICE = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._DEFAULT_UNIT_PRICE = 
                                (decimal?)ConvertType(rdr["DEFAULT_UNIT_PRICE"], rdr["DEFAULT_UNIT_PRICE"].GetType(), typeof(decimal?));
                    }


                    // a) PURCHASE_UM
                    if (this._TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
                    {
                        // For string columns, only DBNull becomes null. Any other value, an empty
                        // string included if the provider returns one, goes through ConvertType.
                        if (rdr["PURCHASE_UM"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._PURCHASE_UM = null;
                        else
                            instRFQ_VENDOR_QUOTE._PURCHASE_UM = 
                                (string)ConvertType(rdr["PURCHASE_UM"], rdr["PURCHASE_UM"].GetType(), typeof(string));
                    }


                    // a) COMMENTS
                    if (this._TableObjectSchema.Fields.ContainsKey("COMMENTS"))
                    {
                        if (rdr["COMMENTS"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._COMMENTS = null;
                        else
                            instRFQ_VENDOR_QUOTE._COMMENTS = 
                                (string)ConvertType(rdr["COMMENTS"], rdr["COMMENTS"].GetType(), typeof(string));
                    }


                    // a) STATUS
                    if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        // STATUS is read back as a string exactly as stored. No trimming or case
                        // change happens in this method.
                        if (rdr["STATUS"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._STATUS = null;
                        else
                            instRFQ_VENDOR_QUOTE._STATUS = 
                                (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(), typeof(string));
                    }


                    // a) BASE_CHARGE
                    if (this._TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
                    {
                        // Trace: a stored BASE_CHARGE of 0 is not DBNull, so it passes the test
                        // and becomes 0m, while a NULL charge stays without a value. The two
                        // remain distinct after loading.
                        if (rdr["BASE_CHARGE"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._BASE_CHARGE = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._BASE_CHARGE = 
                                (decimal?)ConvertType(rdr["BASE_CHARGE"], rdr["BASE_CHARGE"].GetType(), typeof(decimal?));
                    }


                    // a) MINIMUM_CHARGE
                    if (this._TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
                    {
                        if (rdr["MINIMUM_CHARGE"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._MINIMUM_CHARGE = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._MINIMUM_CHARGE = 
                                (decimal?)ConvertType(rdr["MINIMUM_CHARGE"], rdr["MINIMUM_CHARGE"].GetType(), typeof(decimal?));
                    }


                    // a) CURRENCY_ID
                    if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        // CURRENCY_ID lands in its backing field as a plain string. This method
                        // does not compare it with any currency list.
                        if (rdr["CURRENCY_ID"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._CURRENCY_ID = null;
                        else
                            instRFQ_VENDOR_QUOTE._CURRENCY_ID = 
                                (string)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(string));
                    }


                    // a) UNIT_PRICE_CURR_1
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))
                    {
                        // The currency price columns use the same DBNull-to-no-value mapping as
                        // the plain prices, so a NULL here never turns into 0.
                        if (rdr["UNIT_PRICE_CURR_1"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_CURR_1 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_CURR_1 = 
                                (decimal?)ConvertType(rdr["UNIT_PRICE_CURR_1"], rdr["UNIT_PRICE_CURR_1"].GetType(), typeof(decimal?));
                    }


                    // a) UNIT_PRICE_CURR_2
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))
                    {
                        if (rdr["UNIT_PRICE_CURR_2"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_CURR_2 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_CURR_2 = 
                                (decimal?)ConvertType(rdr["UNIT_PRICE_CURR_2"], rdr["UNIT_PRICE_CURR_2"].GetType(), typeof(decimal?));
                    }


                    // a) UNIT_PRICE_CURR_3
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))
                    {
                        if (rdr["UNIT_PRICE_CURR_3"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_CURR_3 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_CURR_3 = 
                                (decimal?)ConvertType(rdr["UNIT_PRICE_CURR_3"], rdr["UNIT_PRICE_CURR_3"].GetType(), typeof(decimal?));
                    }


                    // a) UNIT_PRICE_CURR_4
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))
                    {
                        if (rdr["UNIT_PRICE_CURR_4"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_CURR_4 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_CURR_4 = 
                                (decimal?)ConvertType(rdr["UNIT_PRICE_CURR_4"], rdr["UNIT_PRICE_CURR_4"].GetType(), typeof(decimal?));
                    }


                    // a) UNIT_PRICE_CURR_5
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))
                    {
                        if (rdr["UNIT_PRICE_CURR_5"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_CURR_5 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_CURR_5 = 
                                (decimal?)ConvertType(rdr["UNIT_PRICE_CURR_5"], rdr["UNIT_PRICE_CURR_5"].GetType(), typeof(decimal?));
                    }


                    // a) UNIT_PRICE_CURR_6
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))
                    {
                        if (rdr["UNIT_PRICE_CURR_6"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_CURR_6 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_CURR_6 = 
                                (decimal?)ConvertType(rdr["UNIT_PRICE_CURR_6"], rdr["UNIT_PRICE_CURR_6"].GetType(), typeof(decimal?));
                    }


                    // a) UNIT_PRICE_CURR_7
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))
                    {
                        if (rdr["UNIT_PRICE_CURR_7"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_CURR_7 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_CURR_7 = 
                                (decimal?)ConvertType(rdr["UNIT_PRICE_CURR_7"], rdr["UNIT_PRICE_CURR_7"].GetType(), typeof(decimal?));
                    }


                    // a) UNIT_PRICE_CURR_8
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))
                    {
                        if (rdr["UNIT_PRICE_CURR_8"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_CURR_8 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_CURR_8 = 
                                (decimal?)ConvertType(rdr["UNIT_PRICE_CURR_8"], rdr["UNIT_PRICE_CURR_8"].GetType(), typeof(decimal?));
                    }


                    // a) UNIT_PRICE_CURR_9
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))
                    {
                        if (rdr["UNIT_PRICE_CURR_9"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_CURR_9 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_CURR_9 = 
                                (decimal?)ConvertType(rdr["UNIT_PRICE_CURR_9"], rdr["UNIT_PRICE_CURR_9"].GetType(), typeof(decimal?));
                    }


                    // a) UNIT_PRICE_CURR_10
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))
                    {
                        if (rdr["UNIT_PRICE_CURR_10"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_CURR_10 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._UNIT_PRICE_CURR_10 = 
                                (decimal?)ConvertType(rdr["UNIT_PRICE_CURR_10"], rdr["UNIT_PRICE_CURR_10"].GetType(), typeof(decimal?));
                    }


                    // a) DEF_UNIT_PRICE_CURR
                    if (this._TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
                    {
                        if (rdr["DEF_UNIT_PRICE_CURR"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._DEF_UNIT_PRICE_CURR = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._DEF_UNIT_PRICE_CURR = 
                                (decimal?)ConvertType(rdr["DEF_UNIT_PRICE_CURR"], rdr["DEF_UNIT_PRICE_CURR"].GetType(), typeof(decimal?));
                    }


                    // a) VENDOR_PART_ID
                    if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
                    {
                        // VENDOR_PART_ID is filled separately from VENDOR_ID. A row can carry a
                        // vendor id with no part id, and the property is then null.
                        if (rdr["VENDOR_PART_ID"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._VENDOR_PART_ID = null;
                        else
                            instRFQ_VENDOR_QUOTE._VENDOR_PART_ID = 
                                (string)ConvertType(rdr["VENDOR_PART_ID"], rdr["VENDOR_PART_ID"].GetType(), typeof(string));
                    }


                    // a) STATUS_EFF_DATE
                    if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        // Date columns use default(DateTime?), so a NULL date becomes no value
                        // rather than DateTime.MinValue. A non-null date is unboxed to DateTime?
                        // after ConvertType returns.
                        if (rdr["STATUS_EFF_DATE"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._STATUS_EFF_DATE = default(DateTime?);
                        else
                            instRFQ_VENDOR_QUOTE._STATUS_EFF_DATE = 
                                (DateTime?)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
                    }


                    // a) CONTRACT_LINE_NO
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
                    {
                        if (rdr["CONTRACT_LINE_NO"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._CONTRACT_LINE_NO = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._CONTRACT_LINE_NO = 
                                (decimal?)ConvertType(rdr["CONTRACT_LINE_NO"], rdr["CONTRACT_LINE_NO"].GetType(), typeof(decimal?));
                    }


                    // a) VENDOR_CLIN
                    if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
                    {
                        if (rdr["VENDOR_CLIN"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._VENDOR_CLIN = null;
                        else
                            instRFQ_VENDOR_QUOTE._VENDOR_CLIN = 
                                (string)ConvertType(rdr["VENDOR_CLIN"], rdr["VENDOR_CLIN"].GetType(), typeof(string));
                    }


                    // a) EFFECTIVE_DATE
                    if (this._TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
                    {
                        // The date stored here is whatever ConvertType returns for the provider's
                        // value. This method applies no time zone or DateTime kind adjustment.
                        if (rdr["EFFECTIVE_DATE"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._EFFECTIVE_DATE = default(DateTime?);
                        else
                            instRFQ_VENDOR_QUOTE._EFFECTIVE_DATE = 
                                (DateTime?)ConvertType(rdr["EFFECTIVE_DATE"], rdr["EFFECTIVE_DATE"].GetType(), typeof(DateTime?));
                    }


                    // a) EXPIRATION_DATE
                    if (this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
                    {
                        // EXPIRATION_DATE is read on its own. No check ties it to EFFECTIVE_DATE,
                        // so the object holds whatever pair of dates the row has.
                        if (rdr["EXPIRATION_DATE"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._EXPIRATION_DATE = default(DateTime?);
                        else
                            instRFQ_VENDOR_QUOTE._EXPIRATION_DATE = 
                                (DateTime?)ConvertType(rdr["EXPIRATION_DATE"], rdr["EXPIRATION_DATE"].GetType(), typeof(DateTime?));
                    }


                    // a) LEADTIME_1
                    if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_1"))
                    {
                        // The ten LEADTIME columns are copied one by one in numeric order, each
                        // with the same DBNull mapping and decimal? unboxing.
                        if (rdr["LEADTIME_1"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._LEADTIME_1 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._LEADTIME_1 = 
                                (decimal?)ConvertType(rdr["LEADTIME_1"], rdr["LEADTIME_1"].GetType(), typeof(decimal?));
                    }


                    // a) LEADTIME_2
                    if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_2"))
                    {
                        if (rdr["LEADTIME_2"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._LEADTIME_2 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._LEADTIME_2 = 
                                (decimal?)ConvertType(rdr["LEADTIME_2"], rdr["LEADTIME_2"].GetType(), typeof(decimal?));
                    }


                    // a) LEADTIME_3
                    if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_3"))
                    {
                        if (rdr["LEADTIME_3"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._LEADTIME_3 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._LEADTIME_3 = 
                                (decimal?)ConvertType(rdr["LEADTIME_3"], rdr["LEADTIME_3"].GetType(), typeof(decimal?));
                    }


                    // a) LEADTIME_4
                    if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_4"))
                    {
                        if (rdr["LEADTIME_4"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._LEADTIME_4 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._LEADTIME_4 = 
                                (decimal?)ConvertType(rdr["LEADTIME_4"], rdr["LEADTIME_4"].GetType(), typeof(decimal?));
                    }


                    // a) LEADTIME_5
                    if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_5"))
                    {
                        if (rdr["LEADTIME_5"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._LEADTIME_5 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._LEADTIME_5 = 
                                (decimal?)ConvertType(rdr["LEADTIME_5"], rdr["LEADTIME_5"].GetType(), typeof(decimal?));
                    }


                    // a) LEADTIME_6
                    if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_6"))
                    {
                        if (rdr["LEADTIME_6"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._LEADTIME_6 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._LEADTIME_6 = 
                                (decimal?)ConvertType(rdr["LEADTIME_6"], rdr["LEADTIME_6"].GetType(), typeof(decimal?));
                    }


                    // a) LEADTIME_7
                    if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_7"))
                    {
                        if (rdr["LEADTIME_7"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._LEADTIME_7 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._LEADTIME_7 = 
                                (decimal?)ConvertType(rdr["LEADTIME_7"], rdr["LEADTIME_7"].GetType(), typeof(decimal?));
                    }


                    // a) LEADTIME_8
                    if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_8"))
                    {
                        if (rdr["LEADTIME_8"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._LEADTIME_8 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._LEADTIME_8 = 
                                (decimal?)ConvertType(rdr["LEADTIME_8"], rdr["LEADTIME_8"].GetType(), typeof(decimal?));
                    }


                    // a) LEADTIME_9
                    if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_9"))
                    {
                        if (rdr["LEADTIME_9"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._LEADTIME_9 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._LEADTIME_9 = 
                                (decimal?)ConvertType(rdr["LEADTIME_9"], rdr["LEADTIME_9"].GetType(), typeof(decimal?));
                    }


                    // a) LEADTIME_10
                    if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_10"))
                    {
                        if (rdr["LEADTIME_10"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._LEADTIME_10 = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._LEADTIME_10 = 
                                (decimal?)ConvertType(rdr["LEADTIME_10"], rdr["LEADTIME_10"].GetType(), typeof(decimal?));
                    }


                    // a) DEFAULT_LEADTIME
                    if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME"))
                    {
                        // This is the last of the 58 read blocks. A new column added to the SELECT
                        // list and filters also needs a block here, or it would be selected but
                        // never copied into the object.
                        if (rdr["DEFAULT_LEADTIME"] == System.DBNull.Value)
                            instRFQ_VENDOR_QUOTE._DEFAULT_LEADTIME = default(decimal?);
                        else
                            instRFQ_VENDOR_QUOTE._DEFAULT_LEADTIME = 
                                (decimal?)ConvertType(rdr["DEFAULT_LEADTIME"], rdr["DEFAULT_LEADTIME"].GetType(), typeof(decimal?));
                    }


                    // The object joins the list only after every present column is filled, so the
                    // list never holds a half-filled row. If a conversion throws, that row and the
                    // whole list are lost with the exception.
                    returnList.Add(instRFQ_VENDOR_QUOTE);
                    // OnLoadEvent fires once per row, with the row as sender and a new EventArgs,
                    // while the reader is still open and before the next Read. A handler that
                    // throws ends the load, and the exception leaves the method.
                    if (OnLoadEvent != null) OnLoadEvent(instRFQ_VENDOR_QUOTE, new EventArgs());
                }
                // Close ends the reader once every row has been consumed, before the using block
                // disposes the same reader.
                rdr.Close();
            }

            // The command is disposed only after the reader block has ended, since the rows were
            // streamed through it.
            dCommand.Dispose();
            // OnMultiLoadEvent fires once, with the whole list as sender and after the command is
            // disposed. It fires even when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());

            // The list returned is the same instance passed to OnMultiLoadEvent, so any change a
            // handler made to it is visible to the caller.
            return returnList;
        }

    }
}
