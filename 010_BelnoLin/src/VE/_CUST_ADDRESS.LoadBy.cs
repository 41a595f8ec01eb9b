/*
 * Loads rows from the CUST_ADDRESS table into new CUST_ADDRESS objects. A filled-in CUST_ADDRESS
 * serves as a query-by-example template, and an optional raw SQL condition can narrow the result
 * further. LoadBy builds the SELECT list and the WHERE clause from one fixed sequence of 78
 * columns, includes only the columns that the shared _TableObjectSchema reports, and binds one
 * parameter through GetParameter for each non-null template property. It then runs the command,
 * copies each row into a fresh object through ConvertType and marks that object Unchanged.
 * OnLoadEvent is raised for each row and OnMultiLoadEvent once for the whole list. The same schema
 * check guards all three stages, so a column is selected, filtered and read only when the schema
 * has it.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;

namespace BelnoLin.VE
{
    
    public abstract partial class _CUST_ADDRESS:BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// Returns every CUST_ADDRESS row that matches all non-null properties of dataObj, joined
        /// with AND and further narrowed by appendSqlWhere when that string is neither null nor
        /// empty. A null property adds no filter at all, so it cannot be used to search for NULL
        /// values. A template with every property null, plus a null or empty appendSqlWhere,
        /// produces a statement with no WHERE clause, and that statement reads the whole table. The
        /// returned list is built inside this method and is empty when nothing matches.
        /// </summary>
        public List<CUST_ADDRESS> LoadBy(CUST_ADDRESS dataObj, string appendSqlWhere)
        {
            // A new command is obtained on every call. Its parameter collection is filled below as
            // filters are added, and the command is disposed after the reader has been consumed
            // and closed.
            IDbCommand Cmd = CreateNewCommand;
            // The result list is created before the query runs. A query that returns no rows
            // therefore still returns an empty list, and that same empty list is passed to
            // OnMultiLoadEvent.
            List<CUST_ADDRESS> DataCollection = new List<CUST_ADDRESS>();

            // One StringBuilder carries the whole statement in this order: the column list, then
            // FROM, then each WHERE or AND fragment, then the caller's extra condition.
            StringBuilder sb = new StringBuilder();
            // Every token appended to the statement ends with a space. That space separates each
            // column name from the next column's comma and from the FROM keyword, for example
            // SELECT CUSTOMER_ID ,ADDR_NO ,NAME FROM CUST_ADDRESS.
            sb.Append("SELECT ");
            // CUSTOMER_ID is the only column appended without a leading comma, and every later
            // column brings its own comma. If columns are reordered, the entry without a comma has
            // to stay in the first position.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sb.Append("CUSTOMER_ID ");
            // From here on, each column is prefixed with a comma and guarded by the same
            // ContainsKey test that the filter and read sections use below. A column missing from
            // the schema is therefore skipped in all three places, and the read loop never asks
            // the reader for a column that the SELECT did not return.
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO")) sb.Append(",ADDR_NO ");
            // Columns are selected under their plain names with no aliases. This is what lets the
            // read loop use the same string literals as reader indexes.
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) sb.Append(",NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) sb.Append(",ADDR_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) sb.Append(",ADDR_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) sb.Append(",ADDR_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("CITY")) sb.Append(",CITY ");
            if (_TableObjectSchema.Fields.ContainsKey("STATE")) sb.Append(",STATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sb.Append(",ZIPCODE ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) sb.Append(",COUNTRY ");
            // The order of this list only sets the column order of the result set. The read loop
            // fetches each value by name, not by position.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID")) sb.Append(",DEF_SLS_TAX_GRP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")) sb.Append(",TAX_ID_NUMBER ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_EXEMPT")) sb.Append(",TAX_EXEMPT ");
            if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) sb.Append(",SALESREP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TERRITORY")) sb.Append(",TERRITORY ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) sb.Append(",SHIP_VIA ");
            if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) sb.Append(",FREE_ON_BOARD ");
            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")) sb.Append(",DISCOUNT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) sb.Append(",ARRIVAL_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) sb.Append(",TRANS_CODE ");
            // The filter section walks the columns in the same order as this list, so the WHERE
            // conditions appear in the same relative order as the selected columns.
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) sb.Append(",COUNTRY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) sb.Append(",NATURE_OF_TRANS ");
            if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) sb.Append(",MODE_OF_TRANSPORT ");
            if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")) sb.Append(",SIRET_NUMBER ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sb.Append(",SHIPTO_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE")) sb.Append(",PRIORITY_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE")) sb.Append(",FILL_RATE_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sb.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL")) sb.Append(",COMPLIANCE_LABEL ");
            if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS")) sb.Append(",CONSOLIDATE_ORDERS ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) sb.Append(",VAT_REGISTRATION ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) sb.Append(",DEF_LBL_FORMAT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) sb.Append(",CARRIER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE")) sb.Append(",ORDER_FILL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) sb.Append(",LANGUAGE_ID ");
            // USER_1 through USER_10 are ten separate columns, and each has its own guard. There
            // is no loop, so adding another such column takes a new line here, a new filter block
            // and a new read block.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sb.Append(",USER_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sb.Append(",USER_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sb.Append(",USER_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sb.Append(",USER_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sb.Append(",USER_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sb.Append(",USER_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sb.Append(",USER_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sb.Append(",USER_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sb.Append(",USER_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sb.Append(",USER_10 ");
            // Columns are included by schema presence alone, and none depends on the template. A
            // filtered query still returns every schema column for each matching row.
            if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) sb.Append(",ACTIVE_FLAG ");
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sb.Append(",UDF_LAYOUT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("GENERATE_ASN")) sb.Append(",GENERATE_ASN ");
            if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_ASN")) sb.Append(",HOLD_TRANSFER_ASN ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_PRINT")) sb.Append(",CUSTOMS_DOC_PRINT ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_AR_PRINT")) sb.Append(",SUPPRESS_AR_PRINT ");
            // All column names in this method are written unquoted, including names such as
            // ACCEPT_830 and ACCEPT_862.
            if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_830")) sb.Append(",ACCEPT_830 ");
            if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_862")) sb.Append(",ACCEPT_862 ");
            if (_TableObjectSchema.Fields.ContainsKey("POOL_POINT_ID")) sb.Append(",POOL_POINT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE")) sb.Append(",POOL_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("SUPPLIER_ID")) sb.Append(",SUPPLIER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DOCK_CODE_FIELD")) sb.Append(",DOCK_CODE_FIELD ");
            if (_TableObjectSchema.Fields.ContainsKey("DUTY_BROKERAGE")) sb.Append(",DUTY_BROKERAGE ");
            if (_TableObjectSchema.Fields.ContainsKey("MATERIAL_ISSUER")) sb.Append(",MATERIAL_ISSUER ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE")) sb.Append(",TRANS_METHOD_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_DESCR")) sb.Append(",EQUIPMENT_DESCR ");
            if (_TableObjectSchema.Fields.ContainsKey("LADING_CODE")) sb.Append(",LADING_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("MODEL_YEAR")) sb.Append(",MODEL_YEAR ");
            if (_TableObjectSchema.Fields.ContainsKey("HANDLING_ID")) sb.Append(",HANDLING_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_CHARGE_NO")) sb.Append(",ALLOW_CHARGE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("NON_RETURN_CODE")) sb.Append(",NON_RETURN_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("MIXED_CODE")) sb.Append(",MIXED_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("TRADING_PARTNER")) sb.Append(",TRADING_PARTNER ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_TIME")) sb.Append(",TRANSIT_TIME ");
            if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE")) sb.Append(",INTER_CONSIGNEE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONSOL_SHIP_LINE")) sb.Append(",CONSOL_SHIP_LINE ");
            // VAT_CODE, VAT_OVERRIDE_SEQ and the earlier VAT_REGISTRATION are three separate
            // columns, each guarded on its own.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sb.Append(",VAT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")) sb.Append(",VAT_OVERRIDE_SEQ ");
            if (_TableObjectSchema.Fields.ContainsKey("PALLET_DETAILS_REQ")) sb.Append(",PALLET_DETAILS_REQ ");
            if (_TableObjectSchema.Fields.ContainsKey("MATCH_INV_TO_PACK")) sb.Append(",MATCH_INV_TO_PACK ");
            if (_TableObjectSchema.Fields.ContainsKey("GENERATE_WSA")) sb.Append(",GENERATE_WSA ");
            if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_WSA")) sb.Append(",HOLD_TRANSFER_WSA ");
            // PRICE_GROUP is the last selectable column. Any column added after it must also start
            // with a comma and end with a space, so that FROM stays separated from it.
            if (_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP")) sb.Append(",PRICE_GROUP ");
            // FROM comes directly after the last column's trailing space. The table name is fixed
            // here, so the schema controls which columns appear but not which table is read.
            sb.Append("FROM CUST_ADDRESS ");

            
            // Holds the schema definition of the column currently being filtered. Each block
            // reassigns it and passes it to GetParameter together with the template's value for
            // that column.
            Schema.FieldObjectDefinition fieldDef;
            // Records whether the WHERE keyword has been written yet. It stays empty until the
            // first filter is added, becomes WHERE for that filter, and becomes AND for every
            // later filter, including the appendSqlWhere fragment.
            String condition = String.Empty;

            // Each filter block first confirms that the column is in the schema. When the schema
            // lacks the column, any value the template holds for it is ignored.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["CUSTOMER_ID"];
                // Only a non-null template value becomes a filter. An empty string is not null, so
                // an empty CUSTOMER_ID filters for rows whose CUSTOMER_ID equals an empty string
                // instead of being skipped. If dataObj itself is null, this property read throws
                // NullReferenceException.
                if (dataObj.CUSTOMER_ID != null)
                {
                    // Worked case: with only CUSTOMER_ID and CITY set on the template, this block
                    // writes WHERE and the CITY block later writes AND. The result is WHERE
                    // CUSTOMER_ID = prefix+CUSTOMER_ID AND CITY = prefix+CITY, and no other
                    // keyword is produced.
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    // The value itself never enters the SQL text. Only a placeholder is written,
                    // made of ParameterPrefix followed by the column name, and the value travels
                    // in the parameter added on the next line.
                    sb.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", condition, ParameterPrefix);
                    // Parameters are added in the same order as their placeholders appear in the
                    // text. That order matters for data providers that bind parameters by position
                    // rather than by name.
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CUSTOMER_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["ADDR_NO"];
                // ADDR_NO is loaded as a nullable decimal in the read loop. A numeric value of
                // zero is not null, so it filters for ADDR_NO = 0; only a null value leaves this
                // column unfiltered.
                if (dataObj.ADDR_NO != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    // Example: with CUSTOMER_ID and ADDR_NO set and nothing else, the text becomes
                    // WHERE CUSTOMER_ID = prefix+CUSTOMER_ID AND ADDR_NO = prefix+ADDR_NO, with
                    // two parameters in that same order.
                    sb.AppendFormat("{0} ADDR_NO = {1}ADDR_NO ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ADDR_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                fieldDef = _TableObjectSchema.Fields["NAME"];
                // Matching uses the database's = operator, so NAME gets no partial or wildcard
                // match here. A pattern search has to go through appendSqlWhere instead.
                if (dataObj.NAME != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} NAME = {1}NAME ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.NAME));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
            {
                fieldDef = _TableObjectSchema.Fields["ADDR_1"];
                // ADDR_1, ADDR_2 and ADDR_3 are filtered independently. Setting only ADDR_2, for
                // example, constrains that one column and leaves the other two open.
                if (dataObj.ADDR_1 != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} ADDR_1 = {1}ADDR_1 ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ADDR_1));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
            {
                fieldDef = _TableObjectSchema.Fields["ADDR_2"];
                // Nothing links the three address-line filters. Setting ADDR_1 and ADDR_2 together
                // requires both to match exactly on the same row.
                if (dataObj.ADDR_2 != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} ADDR_2 = {1}ADDR_2 ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ADDR_2));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
            {
                fieldDef = _TableObjectSchema.Fields["ADDR_3"];
                if (dataObj.ADDR_3 != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} ADDR_3 = {1}ADDR_3 ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ADDR_3));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CITY"))
            {
                fieldDef = _TableObjectSchema.Fields["CITY"];
                // The database decides how this comparison treats case and trailing spaces; this
                // code only supplies the value through GetParameter.
                if (dataObj.CITY != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} CITY = {1}CITY ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CITY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATE"))
            {
                fieldDef = _TableObjectSchema.Fields["STATE"];
                // When a column's schema entry exists but the template value is null, the block
                // writes no text and adds no parameter. The number of parameters therefore always
                // equals the number of equality conditions written.
                if (dataObj.STATE != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} STATE = {1}STATE ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.STATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
            {
                fieldDef = _TableObjectSchema.Fields["ZIPCODE"];
                // ZIPCODE is loaded as a string. A filter on it needs a value that matches the
                // stored text in full, including any spaces or separators.
                if (dataObj.ZIPCODE != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} ZIPCODE = {1}ZIPCODE ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ZIPCODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
            {
                fieldDef = _TableObjectSchema.Fields["COUNTRY"];
                // COUNTRY and the later COUNTRY_ID are separate columns with separate blocks.
                // Setting one has no effect on the filter for the other.
                if (dataObj.COUNTRY != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} COUNTRY = {1}COUNTRY ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COUNTRY));
                }
            }

            // Each column name is written literally three times in a filter block: as the schema
            // key, as the SQL column and as the placeholder suffix. A mismatch among the three
            // makes the schema lookup, the text and the parameter disagree.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["DEF_SLS_TAX_GRP_ID"];
                if (dataObj.DEF_SLS_TAX_GRP_ID != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} DEF_SLS_TAX_GRP_ID = {1}DEF_SLS_TAX_GRP_ID ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEF_SLS_TAX_GRP_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER"))
            {
                fieldDef = _TableObjectSchema.Fields["TAX_ID_NUMBER"];
                // fieldDef is looked up as soon as the column is in the schema, even when the
                // template value turns out to be null. In that case the definition is simply not
                // used.
                if (dataObj.TAX_ID_NUMBER != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} TAX_ID_NUMBER = {1}TAX_ID_NUMBER ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TAX_ID_NUMBER));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TAX_EXEMPT"))
            {
                fieldDef = _TableObjectSchema.Fields["TAX_EXEMPT"];
                // TAX_EXEMPT is loaded as a string. A filter on it compares strings, using
                // whatever text the template holds.
                if (dataObj.TAX_EXEMPT != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} TAX_EXEMPT = {1}TAX_EXEMPT ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TAX_EXEMPT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SALESREP_ID"];
                // Each block calls GetParameter on its own, so every filter gets a separate
                // parameter object and no parameter is shared between columns.
                if (dataObj.SALESREP_ID != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} SALESREP_ID = {1}SALESREP_ID ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SALESREP_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERRITORY"))
            {
                fieldDef = _TableObjectSchema.Fields["TERRITORY"];
                if (dataObj.TERRITORY != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} TERRITORY = {1}TERRITORY ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TERRITORY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
            {
                fieldDef = _TableObjectSchema.Fields["SHIP_VIA"];
                if (dataObj.SHIP_VIA != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} SHIP_VIA = {1}SHIP_VIA ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHIP_VIA));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
            {
                fieldDef = _TableObjectSchema.Fields["FREE_ON_BOARD"];
                // Worked count: if all 78 columns are in the schema and three template properties
                // are set, the statement selects 78 columns and carries three equality conditions
                // and three parameters.
                if (dataObj.FREE_ON_BOARD != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} FREE_ON_BOARD = {1}FREE_ON_BOARD ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.FREE_ON_BOARD));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
            {
                fieldDef = _TableObjectSchema.Fields["DISCOUNT_CODE"];
                if (dataObj.DISCOUNT_CODE != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} DISCOUNT_CODE = {1}DISCOUNT_CODE ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DISCOUNT_CODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
            {
                fieldDef = _TableObjectSchema.Fields["ARRIVAL_CODE"];
                if (dataObj.ARRIVAL_CODE != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} ARRIVAL_CODE = {1}ARRIVAL_CODE ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ARRIVAL_CODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
            {
                fieldDef = _TableObjectSchema.Fields["TRANS_CODE"];
                if (dataObj.TRANS_CODE != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} TRANS_CODE = {1}TRANS_CODE ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRANS_CODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["COUNTRY_ID"];
                // COUNTRY_ID is filtered independently of COUNTRY; a template can set either one,
                // both or neither.
                if (dataObj.COUNTRY_ID != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} COUNTRY_ID = {1}COUNTRY_ID ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COUNTRY_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
            {
                fieldDef = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
                // NATURE_OF_TRANS, MODE_OF_TRANSPORT and SIRET_NUMBER have nullable decimal
                // backing fields, unlike the string columns around them. Their filter values are
                // numeric, and zero still counts as a filter.
                if (dataObj.NATURE_OF_TRANS != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} NATURE_OF_TRANS = {1}NATURE_OF_TRANS ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.NATURE_OF_TRANS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
            {
                fieldDef = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
                if (dataObj.MODE_OF_TRANSPORT != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} MODE_OF_TRANSPORT = {1}MODE_OF_TRANSPORT ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.MODE_OF_TRANSPORT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER"))
            {
                fieldDef = _TableObjectSchema.Fields["SIRET_NUMBER"];
                if (dataObj.SIRET_NUMBER != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} SIRET_NUMBER = {1}SIRET_NUMBER ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SIRET_NUMBER));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SHIPTO_ID"];
                // The placeholder name matches the column name exactly. Two blocks for the same
                // column would therefore produce two identical placeholders, which is why every
                // column has exactly one block.
                if (dataObj.SHIPTO_ID != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} SHIPTO_ID = {1}SHIPTO_ID ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHIPTO_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE"))
            {
                fieldDef = _TableObjectSchema.Fields["PRIORITY_CODE"];
                if (dataObj.PRIORITY_CODE != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} PRIORITY_CODE = {1}PRIORITY_CODE ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PRIORITY_CODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["FILL_RATE_TYPE"];
                if (dataObj.FILL_RATE_TYPE != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} FILL_RATE_TYPE = {1}FILL_RATE_TYPE ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.FILL_RATE_TYPE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                // A filter narrows only the rows returned. It does not change which columns are
                // selected or how they are read back.
                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WAREHOUSE_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL"))
            {
                fieldDef = _TableObjectSchema.Fields["COMPLIANCE_LABEL"];
                if (dataObj.COMPLIANCE_LABEL != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} COMPLIANCE_LABEL = {1}COMPLIANCE_LABEL ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COMPLIANCE_LABEL));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS"))
            {
                fieldDef = _TableObjectSchema.Fields["CONSOLIDATE_ORDERS"];
                if (dataObj.CONSOLIDATE_ORDERS != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} CONSOLIDATE_ORDERS = {1}CONSOLIDATE_ORDERS ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONSOLIDATE_ORDERS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
            {
                fieldDef = _TableObjectSchema.Fields["VAT_REGISTRATION"];
                if (dataObj.VAT_REGISTRATION != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} VAT_REGISTRATION = {1}VAT_REGISTRATION ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_REGISTRATION));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
                // As in every block, the text is appended before the parameter is added. Both
                // happen inside the same null check, so neither can exist without the other.
                if (dataObj.DEF_LBL_FORMAT_ID != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} DEF_LBL_FORMAT_ID = {1}DEF_LBL_FORMAT_ID ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEF_LBL_FORMAT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["CARRIER_ID"];
                if (dataObj.CARRIER_ID != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} CARRIER_ID = {1}CARRIER_ID ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CARRIER_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE"))
            {
                fieldDef = _TableObjectSchema.Fields["ORDER_FILL_RATE"];
                // ORDER_FILL_RATE is another nullable decimal column. A template value of zero
                // filters for zero-valued rows rather than being skipped.
                if (dataObj.ORDER_FILL_RATE != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} ORDER_FILL_RATE = {1}ORDER_FILL_RATE ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ORDER_FILL_RATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["LANGUAGE_ID"];
                if (dataObj.LANGUAGE_ID != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} LANGUAGE_ID = {1}LANGUAGE_ID ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LANGUAGE_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_1"];
                // Each USER_n filter is independent. Setting USER_3 alone produces a single
                // condition on USER_3.
                if (dataObj.USER_1 != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} USER_1 = {1}USER_1 ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_1));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_2"];
                if (dataObj.USER_2 != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} USER_2 = {1}USER_2 ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_2));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_3"];
                if (dataObj.USER_3 != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} USER_3 = {1}USER_3 ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_3));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_4"];
                if (dataObj.USER_4 != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} USER_4 = {1}USER_4 ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_4));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_5"];
                if (dataObj.USER_5 != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} USER_5 = {1}USER_5 ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_5));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_6"];
                if (dataObj.USER_6 != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} USER_6 = {1}USER_6 ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_6));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_7"];
                if (dataObj.USER_7 != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} USER_7 = {1}USER_7 ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_7));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_8"];
                if (dataObj.USER_8 != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} USER_8 = {1}USER_8 ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_8));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_9"];
                if (dataObj.USER_9 != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} USER_9 = {1}USER_9 ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_9));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_10"];
                if (dataObj.USER_10 != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} USER_10 = {1}USER_10 ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_10));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
            {
                fieldDef = _TableObjectSchema.Fields["ACTIVE_FLAG"];
                // ACTIVE_FLAG gets no special treatment. Rows are filtered on it only when the
                // template sets it, so leaving it null returns rows whatever their ACTIVE_FLAG
                // holds.
                if (dataObj.ACTIVE_FLAG != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} ACTIVE_FLAG = {1}ACTIVE_FLAG ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACTIVE_FLAG));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                // All conditions in this method test equality, and there is no range, inequality
                // or IN form. Anything else has to be written into appendSqlWhere.
                if (dataObj.UDF_LAYOUT_ID != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.UDF_LAYOUT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("GENERATE_ASN"))
            {
                fieldDef = _TableObjectSchema.Fields["GENERATE_ASN"];
                if (dataObj.GENERATE_ASN != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} GENERATE_ASN = {1}GENERATE_ASN ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.GENERATE_ASN));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_ASN"))
            {
                fieldDef = _TableObjectSchema.Fields["HOLD_TRANSFER_ASN"];
                if (dataObj.HOLD_TRANSFER_ASN != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} HOLD_TRANSFER_ASN = {1}HOLD_TRANSFER_ASN ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.HOLD_TRANSFER_ASN));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_PRINT"))
            {
                fieldDef = _TableObjectSchema.Fields["CUSTOMS_DOC_PRINT"];
                if (dataObj.CUSTOMS_DOC_PRINT != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} CUSTOMS_DOC_PRINT = {1}CUSTOMS_DOC_PRINT ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CUSTOMS_DOC_PRINT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_AR_PRINT"))
            {
                fieldDef = _TableObjectSchema.Fields["SUPPRESS_AR_PRINT"];
                if (dataObj.SUPPRESS_AR_PRINT != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} SUPPRESS_AR_PRINT = {1}SUPPRESS_AR_PRINT ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SUPPRESS_AR_PRINT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_830"))
            {
                fieldDef = _TableObjectSchema.Fields["ACCEPT_830"];
                if (dataObj.ACCEPT_830 != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} ACCEPT_830 = {1}ACCEPT_830 ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACCEPT_830));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_862"))
            {
                fieldDef = _TableObjectSchema.Fields["ACCEPT_862"];
                if (dataObj.ACCEPT_862 != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} ACCEPT_862 = {1}ACCEPT_862 ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACCEPT_862));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("POOL_POINT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["POOL_POINT_ID"];
                if (dataObj.POOL_POINT_ID != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} POOL_POINT_ID = {1}POOL_POINT_ID ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.POOL_POINT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
            {
                fieldDef = _TableObjectSchema.Fields["POOL_CODE"];
                if (dataObj.POOL_CODE != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} POOL_CODE = {1}POOL_CODE ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.POOL_CODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SUPPLIER_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SUPPLIER_ID"];
                // Every condition is combined with AND. Setting more template properties can only
                // shrink the result, never widen it.
                if (dataObj.SUPPLIER_ID != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} SUPPLIER_ID = {1}SUPPLIER_ID ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SUPPLIER_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DOCK_CODE_FIELD"))
            {
                fieldDef = _TableObjectSchema.Fields["DOCK_CODE_FIELD"];
                if (dataObj.DOCK_CODE_FIELD != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} DOCK_CODE_FIELD = {1}DOCK_CODE_FIELD ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DOCK_CODE_FIELD));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DUTY_BROKERAGE"))
            {
                fieldDef = _TableObjectSchema.Fields["DUTY_BROKERAGE"];
                if (dataObj.DUTY_BROKERAGE != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} DUTY_BROKERAGE = {1}DUTY_BROKERAGE ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DUTY_BROKERAGE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("MATERIAL_ISSUER"))
            {
                fieldDef = _TableObjectSchema.Fields["MATERIAL_ISSUER"];
                if (dataObj.MATERIAL_ISSUER != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} MATERIAL_ISSUER = {1}MATERIAL_ISSUER ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.MATERIAL_ISSUER));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE"))
            {
                fieldDef = _TableObjectSchema.Fields["TRANS_METHOD_CODE"];
                if (dataObj.TRANS_METHOD_CODE != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} TRANS_METHOD_CODE = {1}TRANS_METHOD_CODE ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRANS_METHOD_CODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_DESCR"))
            {
                fieldDef = _TableObjectSchema.Fields["EQUIPMENT_DESCR"];
                if (dataObj.EQUIPMENT_DESCR != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} EQUIPMENT_DESCR = {1}EQUIPMENT_DESCR ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EQUIPMENT_DESCR));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LADING_CODE"))
            {
                fieldDef = _TableObjectSchema.Fields["LADING_CODE"];
                if (dataObj.LADING_CODE != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} LADING_CODE = {1}LADING_CODE ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LADING_CODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("MODEL_YEAR"))
            {
                fieldDef = _TableObjectSchema.Fields["MODEL_YEAR"];
                if (dataObj.MODEL_YEAR != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} MODEL_YEAR = {1}MODEL_YEAR ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.MODEL_YEAR));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("HANDLING_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["HANDLING_ID"];
                if (dataObj.HANDLING_ID != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} HANDLING_ID = {1}HANDLING_ID ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.HANDLING_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_CHARGE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["ALLOW_CHARGE_NO"];
                if (dataObj.ALLOW_CHARGE_NO != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} ALLOW_CHARGE_NO = {1}ALLOW_CHARGE_NO ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ALLOW_CHARGE_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NON_RETURN_CODE"))
            {
                fieldDef = _TableObjectSchema.Fields["NON_RETURN_CODE"];
                if (dataObj.NON_RETURN_CODE != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} NON_RETURN_CODE = {1}NON_RETURN_CODE ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.NON_RETURN_CODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("MIXED_CODE"))
            {
                fieldDef = _TableObjectSchema.Fields["MIXED_CODE"];
                if (dataObj.MIXED_CODE != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} MIXED_CODE = {1}MIXED_CODE ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.MIXED_CODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRADING_PARTNER"))
            {
                fieldDef = _TableObjectSchema.Fields["TRADING_PARTNER"];
                if (dataObj.TRADING_PARTNER != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} TRADING_PARTNER = {1}TRADING_PARTNER ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRADING_PARTNER));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_TIME"))
            {
                fieldDef = _TableObjectSchema.Fields["TRANSIT_TIME"];
                // TRANSIT_TIME is the last of the six nullable decimal columns. As with the
                // others, zero is a real filter value.
                if (dataObj.TRANSIT_TIME != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} TRANSIT_TIME = {1}TRANSIT_TIME ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRANSIT_TIME));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
            {
                fieldDef = _TableObjectSchema.Fields["INTER_CONSIGNEE"];
                if (dataObj.INTER_CONSIGNEE != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} INTER_CONSIGNEE = {1}INTER_CONSIGNEE ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.INTER_CONSIGNEE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONSOL_SHIP_LINE"))
            {
                fieldDef = _TableObjectSchema.Fields["CONSOL_SHIP_LINE"];
                if (dataObj.CONSOL_SHIP_LINE != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} CONSOL_SHIP_LINE = {1}CONSOL_SHIP_LINE ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONSOL_SHIP_LINE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
            {
                fieldDef = _TableObjectSchema.Fields["VAT_CODE"];
                if (dataObj.VAT_CODE != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} VAT_CODE = {1}VAT_CODE ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_CODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ"))
            {
                fieldDef = _TableObjectSchema.Fields["VAT_OVERRIDE_SEQ"];
                // VAT_OVERRIDE_SEQ is handled as a string column in the read loop, so its filter
                // value is whatever string the template holds.
                if (dataObj.VAT_OVERRIDE_SEQ != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} VAT_OVERRIDE_SEQ = {1}VAT_OVERRIDE_SEQ ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_OVERRIDE_SEQ));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PALLET_DETAILS_REQ"))
            {
                fieldDef = _TableObjectSchema.Fields["PALLET_DETAILS_REQ"];
                if (dataObj.PALLET_DETAILS_REQ != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} PALLET_DETAILS_REQ = {1}PALLET_DETAILS_REQ ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PALLET_DETAILS_REQ));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("MATCH_INV_TO_PACK"))
            {
                fieldDef = _TableObjectSchema.Fields["MATCH_INV_TO_PACK"];
                if (dataObj.MATCH_INV_TO_PACK != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} MATCH_INV_TO_PACK = {1}MATCH_INV_TO_PACK ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.MATCH_INV_TO_PACK));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("GENERATE_WSA"))
            {
                fieldDef = _TableObjectSchema.Fields["GENERATE_WSA"];
                if (dataObj.GENERATE_WSA != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} GENERATE_WSA = {1}GENERATE_WSA ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.GENERATE_WSA));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_WSA"))
            {
                fieldDef = _TableObjectSchema.Fields["HOLD_TRANSFER_WSA"];
                if (dataObj.HOLD_TRANSFER_WSA != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} HOLD_TRANSFER_WSA = {1}HOLD_TRANSFER_WSA ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.HOLD_TRANSFER_WSA));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP"))
            {
                fieldDef = _TableObjectSchema.Fields["PRICE_GROUP"];
                // PRICE_GROUP is the last field filter. Once it runs, condition shows whether any
                // WHERE has been written, and that decides the keyword used for appendSqlWhere.
                if (dataObj.PRICE_GROUP != null)
                {
                    if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                    sb.AppendFormat("{0} PRICE_GROUP = {1}PRICE_GROUP ", condition, ParameterPrefix);
                    Cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PRICE_GROUP));
                }
            }


            // The extra condition is appended only when it is neither null nor empty. It is raw
            // SQL, written verbatim with no parameters, so any literal values it contains must
            // already be formatted as SQL text.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // With no field filters this becomes WHERE, otherwise AND. Example: CUSTOMER_ID
                // set plus appendSqlWhere ACTIVE_FLAG IS NULL gives WHERE CUSTOMER_ID =
                // prefix+CUSTOMER_ID AND ACTIVE_FLAG IS NULL. This is the way to test for NULL,
                // because null template values add nothing.
                if (condition == String.Empty) condition = "WHERE"; else condition = "AND";
                // The fragment is not wrapped in parentheses, so an OR inside it binds by SQL
                // precedence. For example, WHERE A = x AND B = 1 OR C = 2 means (A = x AND B = 1)
                // OR C = 2. Callers who need the OR kept together must add the parentheses
                // themselves.
                sb.AppendFormat("{0} {1} ", condition, appendSqlWhere);
            }

            // The text is assigned only after every fragment has been appended and every parameter
            // added. The command therefore receives a complete statement whose placeholders match
            // its parameter collection.
            Cmd.CommandText = sb.ToString();
            // The reader sits in a using block, so it is disposed when the loop ends or when any
            // mapping step inside throws.
            using (IDataReader reader = Cmd.ExecuteReader())
            {
                // Each Read call advances one row. The built statement has no ORDER BY of its own,
                // so rows come in whatever order the database returns them.
                while (reader.Read())
                {
                    // A new object is created for each row and given this instance's Database
                    // value, so every loaded object is tied to the same Database as the loader.
                    CUST_ADDRESS dataElement = new CUST_ADDRESS(this.Database);
                    // The element is marked Unchanged because its values come straight from the
                    // table. The values below are then written into the underscore backing fields,
                    // not through properties.
                    dataElement._DataElementState = DataRowState.Unchanged;

                    // Each read block uses the same schema guard as the SELECT list, so
                    // reader["CUSTOMER_ID"] is requested only when that column was selected.
                    // Asking a data reader for a column name it did not return makes it throw.
                    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
                    {
                        // A database NULL arrives as DBNull.Value, not as null, so it is mapped to
                        // null explicitly. Any other value goes to ConvertType together with its
                        // runtime type, and the result is cast to string. That cast throws
                        // InvalidCastException if ConvertType returns anything other than a string
                        // or null.
                        if (reader["CUSTOMER_ID"] == DBNull.Value) dataElement._CUSTOMER_ID = null;
                        else dataElement._CUSTOMER_ID = (System.String)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_NO"))
                    {
                        // The cast to Decimal? is an unboxing. It succeeds only when ConvertType
                        // returns a boxed decimal or null, so a boxed int or double at this point
                        // would raise InvalidCastException.
                        if (reader["ADDR_NO"] == DBNull.Value) dataElement._ADDR_NO = null;
                        else dataElement._ADDR_NO = (System.Decimal?)ConvertType(reader["ADDR_NO"], reader["ADDR_NO"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                    {
                        // Each read block looks up the column by name up to three times: for the
                        // DBNull test, for the value and for GetType. Every lookup reads the
                        // current row, so all three see the same value.
                        if (reader["NAME"] == DBNull.Value) dataElement._NAME = null;
                        else dataElement._NAME = (System.String)ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
                    {
                        // Fields whose column is absent from the schema are never assigned. They
                        // keep whatever the CUST_ADDRESS constructor left in them.
                        if (reader["ADDR_1"] == DBNull.Value) dataElement._ADDR_1 = null;
                        else dataElement._ADDR_1 = (System.String)ConvertType(reader["ADDR_1"], reader["ADDR_1"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
                    {
                        if (reader["ADDR_2"] == DBNull.Value) dataElement._ADDR_2 = null;
                        else dataElement._ADDR_2 = (System.String)ConvertType(reader["ADDR_2"], reader["ADDR_2"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
                    {
                        if (reader["ADDR_3"] == DBNull.Value) dataElement._ADDR_3 = null;
                        else dataElement._ADDR_3 = (System.String)ConvertType(reader["ADDR_3"], reader["ADDR_3"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CITY"))
                    {
                        if (reader["CITY"] == DBNull.Value) dataElement._CITY = null;
                        else dataElement._CITY = (System.String)ConvertType(reader["CITY"], reader["CITY"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("STATE"))
                    {
                        if (reader["STATE"] == DBNull.Value) dataElement._STATE = null;
                        else dataElement._STATE = (System.String)ConvertType(reader["STATE"], reader["STATE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
                    {
                        if (reader["ZIPCODE"] == DBNull.Value) dataElement._ZIPCODE = null;
                        else dataElement._ZIPCODE = (System.String)ConvertType(reader["ZIPCODE"], reader["ZIPCODE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
                    {
                        if (reader["COUNTRY"] == DBNull.Value) dataElement._COUNTRY = null;
                        else dataElement._COUNTRY = (System.String)ConvertType(reader["COUNTRY"], reader["COUNTRY"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID"))
                    {
                        if (reader["DEF_SLS_TAX_GRP_ID"] == DBNull.Value) dataElement._DEF_SLS_TAX_GRP_ID = null;
                        else dataElement._DEF_SLS_TAX_GRP_ID = (System.String)ConvertType(reader["DEF_SLS_TAX_GRP_ID"], reader["DEF_SLS_TAX_GRP_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER"))
                    {
                        if (reader["TAX_ID_NUMBER"] == DBNull.Value) dataElement._TAX_ID_NUMBER = null;
                        else dataElement._TAX_ID_NUMBER = (System.String)ConvertType(reader["TAX_ID_NUMBER"], reader["TAX_ID_NUMBER"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TAX_EXEMPT"))
                    {
                        // Only the DBNull branch assigns null directly. Every other value, an
                        // empty string included, goes through ConvertType before it is stored.
                        if (reader["TAX_EXEMPT"] == DBNull.Value) dataElement._TAX_EXEMPT = null;
                        else dataElement._TAX_EXEMPT = (System.String)ConvertType(reader["TAX_EXEMPT"], reader["TAX_EXEMPT"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
                    {
                        if (reader["SALESREP_ID"] == DBNull.Value) dataElement._SALESREP_ID = null;
                        else dataElement._SALESREP_ID = (System.String)ConvertType(reader["SALESREP_ID"], reader["SALESREP_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TERRITORY"))
                    {
                        if (reader["TERRITORY"] == DBNull.Value) dataElement._TERRITORY = null;
                        else dataElement._TERRITORY = (System.String)ConvertType(reader["TERRITORY"], reader["TERRITORY"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
                    {
                        if (reader["SHIP_VIA"] == DBNull.Value) dataElement._SHIP_VIA = null;
                        else dataElement._SHIP_VIA = (System.String)ConvertType(reader["SHIP_VIA"], reader["SHIP_VIA"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
                    {
                        if (reader["FREE_ON_BOARD"] == DBNull.Value) dataElement._FREE_ON_BOARD = null;
                        else dataElement._FREE_ON_BOARD = (System.String)ConvertType(reader["FREE_ON_BOARD"], reader["FREE_ON_BOARD"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
                    {
                        if (reader["DISCOUNT_CODE"] == DBNull.Value) dataElement._DISCOUNT_CODE = null;
                        else dataElement._DISCOUNT_CODE = (System.String)ConvertType(reader["DISCOUNT_CODE"], reader["DISCOUNT_CODE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
                    {
                        if (reader["ARRIVAL_CODE"] == DBNull.Value) dataElement._ARRIVAL_CODE = null;
                        else dataElement._ARRIVAL_CODE = (System.String)ConvertType(reader["ARRIVAL_CODE"], reader["ARRIVAL_CODE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
                    {
                        if (reader["TRANS_CODE"] == DBNull.Value) dataElement._TRANS_CODE = null;
                        else dataElement._TRANS_CODE = (System.String)ConvertType(reader["TRANS_CODE"], reader["TRANS_CODE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
                    {
                        if (reader["COUNTRY_ID"] == DBNull.Value) dataElement._COUNTRY_ID = null;
                        else dataElement._COUNTRY_ID = (System.String)ConvertType(reader["COUNTRY_ID"], reader["COUNTRY_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
                    {
                        // The same unboxing rule as for ADDR_NO applies to NATURE_OF_TRANS. A
                        // database NULL never reaches ConvertType, because the DBNull branch
                        // catches it first.
                        if (reader["NATURE_OF_TRANS"] == DBNull.Value) dataElement._NATURE_OF_TRANS = null;
                        else dataElement._NATURE_OF_TRANS = (System.Decimal?)ConvertType(reader["NATURE_OF_TRANS"], reader["NATURE_OF_TRANS"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
                    {
                        // MODE_OF_TRANSPORT also needs ConvertType to return a boxed decimal.
                        // Whatever numeric type the provider delivers is passed in as the source
                        // type for that conversion.
                        if (reader["MODE_OF_TRANSPORT"] == DBNull.Value) dataElement._MODE_OF_TRANSPORT = null;
                        else dataElement._MODE_OF_TRANSPORT = (System.Decimal?)ConvertType(reader["MODE_OF_TRANSPORT"], reader["MODE_OF_TRANSPORT"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER"))
                    {
                        // SIRET_NUMBER is stored as a nullable decimal in this object, so the
                        // object holds the value as a decimal rather than as a string.
                        if (reader["SIRET_NUMBER"] == DBNull.Value) dataElement._SIRET_NUMBER = null;
                        else dataElement._SIRET_NUMBER = (System.Decimal?)ConvertType(reader["SIRET_NUMBER"], reader["SIRET_NUMBER"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
                    {
                        if (reader["SHIPTO_ID"] == DBNull.Value) dataElement._SHIPTO_ID = null;
                        else dataElement._SHIPTO_ID = (System.String)ConvertType(reader["SHIPTO_ID"], reader["SHIPTO_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE"))
                    {
                        if (reader["PRIORITY_CODE"] == DBNull.Value) dataElement._PRIORITY_CODE = null;
                        else dataElement._PRIORITY_CODE = (System.String)ConvertType(reader["PRIORITY_CODE"], reader["PRIORITY_CODE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE"))
                    {
                        if (reader["FILL_RATE_TYPE"] == DBNull.Value) dataElement._FILL_RATE_TYPE = null;
                        else dataElement._FILL_RATE_TYPE = (System.String)ConvertType(reader["FILL_RATE_TYPE"], reader["FILL_RATE_TYPE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (reader["WAREHOUSE_ID"] == DBNull.Value) dataElement._WAREHOUSE_ID = null;
                        else dataElement._WAREHOUSE_ID = (System.String)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL"))
                    {
                        if (reader["COMPLIANCE_LABEL"] == DBNull.Value) dataElement._COMPLIANCE_LABEL = null;
                        else dataElement._COMPLIANCE_LABEL = (System.String)ConvertType(reader["COMPLIANCE_LABEL"], reader["COMPLIANCE_LABEL"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS"))
                    {
                        if (reader["CONSOLIDATE_ORDERS"] == DBNull.Value) dataElement._CONSOLIDATE_ORDERS = null;
                        else dataElement._CONSOLIDATE_ORDERS = (System.String)ConvertType(reader["CONSOLIDATE_ORDERS"], reader["CONSOLIDATE_ORDERS"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
                    {
                        if (reader["VAT_REGISTRATION"] == DBNull.Value) dataElement._VAT_REGISTRATION = null;
                        else dataElement._VAT_REGISTRATION = (System.String)ConvertType(reader["VAT_REGISTRATION"], reader["VAT_REGISTRATION"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
                    {
                        if (reader["DEF_LBL_FORMAT_ID"] == DBNull.Value) dataElement._DEF_LBL_FORMAT_ID = null;
                        else dataElement._DEF_LBL_FORMAT_ID = (System.String)ConvertType(reader["DEF_LBL_FORMAT_ID"], reader["DEF_LBL_FORMAT_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                    {
                        if (reader["CARRIER_ID"] == DBNull.Value) dataElement._CARRIER_ID = null;
                        else dataElement._CARRIER_ID = (System.String)ConvertType(reader["CARRIER_ID"], reader["CARRIER_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE"))
                    {
                        // A zero in the ORDER_FILL_RATE column is not DBNull, so it goes through
                        // ConvertType rather than being mapped to null.
                        if (reader["ORDER_FILL_RATE"] == DBNull.Value) dataElement._ORDER_FILL_RATE = null;
                        else dataElement._ORDER_FILL_RATE = (System.Decimal?)ConvertType(reader["ORDER_FILL_RATE"], reader["ORDER_FILL_RATE"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
                    {
                        if (reader["LANGUAGE_ID"] == DBNull.Value) dataElement._LANGUAGE_ID = null;
                        else dataElement._LANGUAGE_ID = (System.String)ConvertType(reader["LANGUAGE_ID"], reader["LANGUAGE_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                    {
                        if (reader["USER_1"] == DBNull.Value) dataElement._USER_1 = null;
                        else dataElement._USER_1 = (System.String)ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                    {
                        if (reader["USER_2"] == DBNull.Value) dataElement._USER_2 = null;
                        else dataElement._USER_2 = (System.String)ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                    {
                        if (reader["USER_3"] == DBNull.Value) dataElement._USER_3 = null;
                        else dataElement._USER_3 = (System.String)ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                    {
                        if (reader["USER_4"] == DBNull.Value) dataElement._USER_4 = null;
                        else dataElement._USER_4 = (System.String)ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                    {
                        if (reader["USER_5"] == DBNull.Value) dataElement._USER_5 = null;
                        else dataElement._USER_5 = (System.String)ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                    {
                        if (reader["USER_6"] == DBNull.Value) dataElement._USER_6 = null;
                        else dataElement._USER_6 = (System.String)ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                    {
                        if (reader["USER_7"] == DBNull.Value) dataElement._USER_7 = null;
                        else dataElement._USER_7 = (System.String)ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                    {
                        if (reader["USER_8"] == DBNull.Value) dataElement._USER_8 = null;
                        else dataElement._USER_8 = (System.String)ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                    {
                        if (reader["USER_9"] == DBNull.Value) dataElement._USER_9 = null;
                        else dataElement._USER_9 = (System.String)ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                    {
                        if (reader["USER_10"] == DBNull.Value) dataElement._USER_10 = null;
                        else dataElement._USER_10 = (System.String)ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
                    {
                        // ACTIVE_FLAG is read like any other string column. The code gives it no
                        // default, so a NULL in the table leaves the field null.
                        if (reader["ACTIVE_FLAG"] == DBNull.Value) dataElement._ACTIVE_FLAG = null;
                        else dataElement._ACTIVE_FLAG = (System.String)ConvertType(reader["ACTIVE_FLAG"], reader["ACTIVE_FLAG"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                    {
                        if (reader["UDF_LAYOUT_ID"] == DBNull.Value) dataElement._UDF_LAYOUT_ID = null;
                        else dataElement._UDF_LAYOUT_ID = (System.String)ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("GENERATE_ASN"))
                    {
                        if (reader["GENERATE_ASN"] == DBNull.Value) dataElement._GENERATE_ASN = null;
                        else dataElement._GENERATE_ASN = (System.String)ConvertType(reader["GENERATE_ASN"], reader["GENERATE_ASN"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_ASN"))
                    {
                        if (reader["HOLD_TRANSFER_ASN"] == DBNull.Value) dataElement._HOLD_TRANSFER_ASN = null;
                        else dataElement._HOLD_TRANSFER_ASN = (System.String)ConvertType(reader["HOLD_TRANSFER_ASN"], reader["HOLD_TRANSFER_ASN"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMS_DOC_PRINT"))
                    {
                        if (reader["CUSTOMS_DOC_PRINT"] == DBNull.Value) dataElement._CUSTOMS_DOC_PRINT = null;
                        else dataElement._CUSTOMS_DOC_PRINT = (System.String)ConvertType(reader["CUSTOMS_DOC_PRINT"], reader["CUSTOMS_DOC_PRINT"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SUPPRESS_AR_PRINT"))
                    {
                        if (reader["SUPPRESS_AR_PRINT"] == DBNull.Value) dataElement._SUPPRESS_AR_PRINT = null;
                        else dataElement._SUPPRESS_AR_PRINT = (System.String)ConvertType(reader["SUPPRESS_AR_PRINT"], reader["SUPPRESS_AR_PRINT"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_830"))
                    {
                        if (reader["ACCEPT_830"] == DBNull.Value) dataElement._ACCEPT_830 = null;
                        else dataElement._ACCEPT_830 = (System.String)ConvertType(reader["ACCEPT_830"], reader["ACCEPT_830"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_862"))
                    {
                        if (reader["ACCEPT_862"] == DBNull.Value) dataElement._ACCEPT_862 = null;
                        else dataElement._ACCEPT_862 = (System.String)ConvertType(reader["ACCEPT_862"], reader["ACCEPT_862"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("POOL_POINT_ID"))
                    {
                        if (reader["POOL_POINT_ID"] == DBNull.Value) dataElement._POOL_POINT_ID = null;
                        else dataElement._POOL_POINT_ID = (System.String)ConvertType(reader["POOL_POINT_ID"], reader["POOL_POINT_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("POOL_CODE"))
                    {
                        if (reader["POOL_CODE"] == DBNull.Value) dataElement._POOL_CODE = null;
                        else dataElement._POOL_CODE = (System.String)ConvertType(reader["POOL_CODE"], reader["POOL_CODE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SUPPLIER_ID"))
                    {
                        if (reader["SUPPLIER_ID"] == DBNull.Value) dataElement._SUPPLIER_ID = null;
                        else dataElement._SUPPLIER_ID = (System.String)ConvertType(reader["SUPPLIER_ID"], reader["SUPPLIER_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DOCK_CODE_FIELD"))
                    {
                        if (reader["DOCK_CODE_FIELD"] == DBNull.Value) dataElement._DOCK_CODE_FIELD = null;
                        else dataElement._DOCK_CODE_FIELD = (System.String)ConvertType(reader["DOCK_CODE_FIELD"], reader["DOCK_CODE_FIELD"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DUTY_BROKERAGE"))
                    {
                        if (reader["DUTY_BROKERAGE"] == DBNull.Value) dataElement._DUTY_BROKERAGE = null;
                        else dataElement._DUTY_BROKERAGE = (System.String)ConvertType(reader["DUTY_BROKERAGE"], reader["DUTY_BROKERAGE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MATERIAL_ISSUER"))
                    {
                        if (reader["MATERIAL_ISSUER"] == DBNull.Value) dataElement._MATERIAL_ISSUER = null;
                        else dataElement._MATERIAL_ISSUER = (System.String)ConvertType(reader["MATERIAL_ISSUER"], reader["MATERIAL_ISSUER"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TRANS_METHOD_CODE"))
                    {
                        if (reader["TRANS_METHOD_CODE"] == DBNull.Value) dataElement._TRANS_METHOD_CODE = null;
                        else dataElement._TRANS_METHOD_CODE = (System.String)ConvertType(reader["TRANS_METHOD_CODE"], reader["TRANS_METHOD_CODE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EQUIPMENT_DESCR"))
                    {
                        if (reader["EQUIPMENT_DESCR"] == DBNull.Value) dataElement._EQUIPMENT_DESCR = null;
                        else dataElement._EQUIPMENT_DESCR = (System.String)ConvertType(reader["EQUIPMENT_DESCR"], reader["EQUIPMENT_DESCR"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LADING_CODE"))
                    {
                        if (reader["LADING_CODE"] == DBNull.Value) dataElement._LADING_CODE = null;
                        else dataElement._LADING_CODE = (System.String)ConvertType(reader["LADING_CODE"], reader["LADING_CODE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MODEL_YEAR"))
                    {
                        // MODEL_YEAR is cast to string. If the column is stored as a number,
                        // ConvertType must turn it into a string, because the cast that follows
                        // accepts nothing else.
                        if (reader["MODEL_YEAR"] == DBNull.Value) dataElement._MODEL_YEAR = null;
                        else dataElement._MODEL_YEAR = (System.String)ConvertType(reader["MODEL_YEAR"], reader["MODEL_YEAR"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("HANDLING_ID"))
                    {
                        if (reader["HANDLING_ID"] == DBNull.Value) dataElement._HANDLING_ID = null;
                        else dataElement._HANDLING_ID = (System.String)ConvertType(reader["HANDLING_ID"], reader["HANDLING_ID"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ALLOW_CHARGE_NO"))
                    {
                        if (reader["ALLOW_CHARGE_NO"] == DBNull.Value) dataElement._ALLOW_CHARGE_NO = null;
                        else dataElement._ALLOW_CHARGE_NO = (System.String)ConvertType(reader["ALLOW_CHARGE_NO"], reader["ALLOW_CHARGE_NO"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NON_RETURN_CODE"))
                    {
                        if (reader["NON_RETURN_CODE"] == DBNull.Value) dataElement._NON_RETURN_CODE = null;
                        else dataElement._NON_RETURN_CODE = (System.String)ConvertType(reader["NON_RETURN_CODE"], reader["NON_RETURN_CODE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MIXED_CODE"))
                    {
                        if (reader["MIXED_CODE"] == DBNull.Value) dataElement._MIXED_CODE = null;
                        else dataElement._MIXED_CODE = (System.String)ConvertType(reader["MIXED_CODE"], reader["MIXED_CODE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TRADING_PARTNER"))
                    {
                        if (reader["TRADING_PARTNER"] == DBNull.Value) dataElement._TRADING_PARTNER = null;
                        else dataElement._TRADING_PARTNER = (System.String)ConvertType(reader["TRADING_PARTNER"], reader["TRADING_PARTNER"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_TIME"))
                    {
                        // TRANSIT_TIME is the last decimal read. After it, every remaining column
                        // is a string cast.
                        if (reader["TRANSIT_TIME"] == DBNull.Value) dataElement._TRANSIT_TIME = null;
                        else dataElement._TRANSIT_TIME = (System.Decimal?)ConvertType(reader["TRANSIT_TIME"], reader["TRANSIT_TIME"].GetType(), typeof(System.Decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("INTER_CONSIGNEE"))
                    {
                        if (reader["INTER_CONSIGNEE"] == DBNull.Value) dataElement._INTER_CONSIGNEE = null;
                        else dataElement._INTER_CONSIGNEE = (System.String)ConvertType(reader["INTER_CONSIGNEE"], reader["INTER_CONSIGNEE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CONSOL_SHIP_LINE"))
                    {
                        if (reader["CONSOL_SHIP_LINE"] == DBNull.Value) dataElement._CONSOL_SHIP_LINE = null;
                        else dataElement._CONSOL_SHIP_LINE = (System.String)ConvertType(reader["CONSOL_SHIP_LINE"], reader["CONSOL_SHIP_LINE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
                    {
                        if (reader["VAT_CODE"] == DBNull.Value) dataElement._VAT_CODE = null;
                        else dataElement._VAT_CODE = (System.String)ConvertType(reader["VAT_CODE"], reader["VAT_CODE"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ"))
                    {
                        // VAT_OVERRIDE_SEQ follows the string rule: ConvertType must return a
                        // string or null for the cast to succeed.
                        if (reader["VAT_OVERRIDE_SEQ"] == DBNull.Value) dataElement._VAT_OVERRIDE_SEQ = null;
                        else dataElement._VAT_OVERRIDE_SEQ = (System.String)ConvertType(reader["VAT_OVERRIDE_SEQ"], reader["VAT_OVERRIDE_SEQ"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PALLET_DETAILS_REQ"))
                    {
                        if (reader["PALLET_DETAILS_REQ"] == DBNull.Value) dataElement._PALLET_DETAILS_REQ = null;
                        else dataElement._PALLET_DETAILS_REQ = (System.String)ConvertType(reader["PALLET_DETAILS_REQ"], reader["PALLET_DETAILS_REQ"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MATCH_INV_TO_PACK"))
                    {
                        if (reader["MATCH_INV_TO_PACK"] == DBNull.Value) dataElement._MATCH_INV_TO_PACK = null;
                        else dataElement._MATCH_INV_TO_PACK = (System.String)ConvertType(reader["MATCH_INV_TO_PACK"], reader["MATCH_INV_TO_PACK"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("GENERATE_WSA"))
                    {
                        if (reader["GENERATE_WSA"] == DBNull.Value) dataElement._GENERATE_WSA = null;
                        else dataElement._GENERATE_WSA = (System.String)ConvertType(reader["GENERATE_WSA"], reader["GENERATE_WSA"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("HOLD_TRANSFER_WSA"))
                    {
                        if (reader["HOLD_TRANSFER_WSA"] == DBNull.Value) dataElement._HOLD_TRANSFER_WSA = null;
                        else dataElement._HOLD_TRANSFER_WSA = (System.String)ConvertType(reader["HOLD_TRANSFER_WSA"], reader["HOLD_TRANSFER_WSA"].GetType(), typeof(System.String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP"))
                    {
                        // PRICE_GROUP is the last field read. After this block, every schema
                        // column of the row has been copied into the element.
                        if (reader["PRICE_GROUP"] == DBNull.Value) dataElement._PRICE_GROUP = null;
                        else dataElement._PRICE_GROUP = (System.String)ConvertType(reader["PRICE_GROUP"], reader["PRICE_GROUP"].GetType(), typeof(System.String));
                    }

                    // The element is added to the list before OnLoadEvent fires. A handler
                    // therefore sees an object that is fully populated from its row and already in
                    // the result list.
                    DataCollection.Add(dataElement);

                    // OnLoadEvent is raised once per row, inside the read loop while the reader is
                    // still open, with the element as sender and a new empty EventArgs. It is
                    // skipped when nothing is subscribed, and an exception thrown by a handler
                    // leaves LoadBy at this point.
                    if (OnLoadEvent != null) OnLoadEvent(dataElement, new EventArgs());                    
                }
                // The reader is closed explicitly here, and the enclosing using block then
                // disposes the same reader.
                reader.Close();
            }
            // The command is disposed after the reader has been closed and disposed. The returned
            // objects are never given a reference to it.
            Cmd.Dispose();
            // OnMultiLoadEvent fires once per call, after all rows are loaded and the command is
            // disposed, with the complete list as sender. It fires even when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(DataCollection, new EventArgs());
            // This is the same list instance that OnMultiLoadEvent handlers received, so any
            // change a handler made to it is visible to the caller.
            return DataCollection;
        }
    }
}
