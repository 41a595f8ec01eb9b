/*
 * Builds and runs a query-by-example SELECT on the SHIPPER_LINE table and turns every returned row
 * into a new SHIPPER_LINE object. Both the selected columns and the possible filters are limited
 * to the columns found in _TableObjectSchema.Fields, so the same code follows whatever subset of
 * columns the schema declares. Each non-null value on the example object adds an equality
 * condition bound through a command parameter. An optional caller-supplied SQL fragment is joined
 * on last with the same WHERE/AND connector. Rows are read one at a time: OnLoadEvent is raised
 * per object, then OnMultiLoadEvent once for the whole list, which is then returned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Security;
using System.Security.Permissions;
using BelnoLin.AllObjects;
using BelnoLin.Schema;


namespace BelnoLin.VE
{
    public abstract partial class _SHIPPER_LINE : BaseDomainObject
    {
        /// <summary>
        /// Returns the rows whose columns equal every non-null property of dataObj and that also
        /// satisfy appendSqlWhere when it is given. dataObj must not be null once any listed column
        /// is in the schema, because its properties are read directly and a null reference throws
        /// NullReferenceException at the first read. A dataObj with every property null and an
        /// empty appendSqlWhere produces no WHERE clause, so every row of the table is loaded. The
        /// returned list is never null; with no matching rows it is empty.
        /// </summary>
        public List<SHIPPER_LINE> LoadBy(SHIPPER_LINE dataObj, string appendSqlWhere)
        {
            // The command gathers one parameter per filter while the SQL text is being built,
            // receives that text only after the last clause is written, and is disposed near the
            // end of the method. The local variable has the same name as its interface type, which
            // C# allows; every later use of IDbCommand in this method means this instance.
            IDbCommand IDbCommand = CreateNewCommand;

            // Objects are added in the order the reader returns rows. This method writes no ORDER
            // BY, so that order is whatever the database produces for the query.
            List<SHIPPER_LINE> list = new List<SHIPPER_LINE>();
            // The SQL is built in three stages in a fixed order: the column list, then FROM with
            // the generated equality filters, then the optional caller fragment. Each fragment
            // ends with a space so the next one can be appended directly.
            System.Text.StringBuilder stmt = new StringBuilder();
            // The column list starts right after this keyword; each checked column adds its name
            // only when the schema declares it.
            stmt.Append("SELECT ");

			// PACKLIST_ID is the only column written without a leading comma, and every later
			// column is written as ",NAME ". Example: a schema holding just PACKLIST_ID, LINE_NO
			// and USER_1 yields "SELECT PACKLIST_ID ,LINE_NO ,USER_1 FROM SHIPPER_LINE ".
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
				stmt.Append("PACKLIST_ID ");
			// The order of these checks sets the column order in the SELECT text. The reading code
			// further down looks values up by column name, not by position, so changing this order
			// does not change which value lands in which member.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				stmt.Append(",LINE_NO ");
			// Each column here needs a matching check in the filter section and in the reading
			// loop. A column added to only one of the three sections is either selected but never
			// loaded, or read from the reader without being selected.
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				stmt.Append(",CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
				stmt.Append(",CUST_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
				stmt.Append(",USER_SHIPPED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
				stmt.Append(",SHIPPED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
				stmt.Append(",ACT_FREIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
				stmt.Append(",SHIPPING_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
				stmt.Append(",WEIGHT_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
				stmt.Append(",CARTON_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				stmt.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID"))
				stmt.Append(",NMFC_CODE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
				stmt.Append(",PACKAGE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT"))
				stmt.Append(",PALLET_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM"))
				stmt.Append(",SHIPPING_UM ");
			// UNIT_PRICE, like the other price, quantity, count, weight and size columns, is
			// loaded below as a nullable decimal. Selecting it here is what lets the reader ask
			// for it by name.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
				stmt.Append(",UNIT_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
				stmt.Append(",TRADE_DISC_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT"))
				stmt.Append(",COMMISSION_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
				stmt.Append(",SALES_TAX_GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID"))
				stmt.Append(",GL_REVENUE_ACCT_ID ");
			// LONG_DESCRIPTION is the one column that the reading loop converts to a byte array
			// rather than to a string or a decimal.
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
				stmt.Append(",LONG_DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
				stmt.Append(",PIECE_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
				stmt.Append(",LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
				stmt.Append(",WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
				stmt.Append(",HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
				stmt.Append(",DIMENSIONS_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS"))
				stmt.Append(",SHIP_DIMENSIONS ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
				stmt.Append(",SERVICE_CHARGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE"))
				stmt.Append(",MISC_REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				stmt.Append(",VAT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
				stmt.Append(",RMA_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO"))
				stmt.Append(",RMA_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
				stmt.Append(",HTS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
				stmt.Append(",ORIG_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE"))
				stmt.Append(",ITA_SPECIAL_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
				stmt.Append(",NET_SHIP_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
				stmt.Append(",TARE_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("NO_INVOICE"))
				stmt.Append(",NO_INVOICE ");
			if (_TableObjectSchema.Fields.ContainsKey("REVENUE_STATUS"))
				stmt.Append(",REVENUE_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVABLE_AMOUNT"))
				stmt.Append(",RECEIVABLE_AMOUNT ");
			// USER_1 through USER_10 are selected in sequence and are all read back as strings in
			// the loop below.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
				stmt.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
				stmt.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
				stmt.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
				stmt.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
				stmt.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
				stmt.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
				stmt.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
				stmt.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
				stmt.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
				stmt.Append(",USER_10 ");
			// UDF_LAYOUT_ID is the last column checked. Its trailing space separates it from the
			// FROM keyword appended next.
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				stmt.Append(",UDF_LAYOUT_ID ");
            // The table name is fixed in the text and is not taken from the schema object; only
            // the column names depend on _TableObjectSchema.Fields.
            stmt.Append("FROM SHIPPER_LINE ");
            // fieldDef is reassigned in every filter block to that column's schema definition and
            // is only used inside the block that set it, where it is handed to GetParameter
            // together with the value.
            FieldObjectDefinition fieldDef;
            // whereConnector starts empty and acts as a flag for "no condition written yet". The
            // first condition that gets written switches it to WHERE; every later one, including
            // the caller fragment, switches it to AND. It is shared by all filter blocks and by
            // the appendSqlWhere step.
            string whereConnector = string.Empty;

			// A filter block runs only when the schema declares the column, so the lookup by key
			// on the next line is always guarded by this ContainsKey check.
			if(_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PACKLIST_ID"];
                // A null property means "do not filter on this column", so rows cannot be selected
                // by a NULL column value through dataObj; that has to go through appendSqlWhere.
                // Any non-null value, including zero on a numeric column, adds a condition.
                if(dataObj.PACKLIST_ID != null)
                {
                    // Example of the connector: if PACKLIST_ID is the first non-null property,
                    // whereConnector goes from empty to WHERE here; the next non-null property
                    // finds WHERE and turns it into AND.
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    // The placeholder text is ParameterPrefix followed by the column name. Example
                    // with PACKLIST_ID set and the prefix shown as <p>: "FROM SHIPPER_LINE WHERE
                    // PACKLIST_ID = <p>PACKLIST_ID ".
                    stmt.AppendFormat("{0} PACKLIST_ID = {1}PACKLIST_ID ", whereConnector, ParameterPrefix);
					// The value itself does not appear in the SQL text; it is handed to
					// GetParameter with the column's definition, and the resulting parameter is
					// added in the same order as its placeholder appears in the text.
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.PACKLIST_ID));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                // LINE_NO is a nullable decimal, so a LINE_NO of 0 is not null and still filters
                // on LINE_NO = 0.
                if(dataObj.LINE_NO != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    // With both PACKLIST_ID and LINE_NO set, the text so far reads "WHERE
                    // PACKLIST_ID = <p>PACKLIST_ID AND LINE_NO = <p>LINE_NO ", and the command
                    // holds two parameters in that order.
                    stmt.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.LINE_NO));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                if(dataObj.CUST_ORDER_ID != null)
                {
                    // All generated conditions are joined with AND, never OR, so a returned row
                    // must equal every value set on dataObj. Setting more properties can only
                    // narrow the result.
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.CUST_ORDER_ID));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                if(dataObj.CUST_ORDER_LINE_NO != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    // CUST_ORDER_ID and CUST_ORDER_LINE_NO are independent filters; setting only
                    // CUST_ORDER_ID returns every shipper line for that order, whatever its line
                    // number.
                    stmt.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.CUST_ORDER_LINE_NO));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_SHIPPED_QTY"];
                if(dataObj.USER_SHIPPED_QTY != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    // Quantity filters are exact equality on the stored value; no range or
                    // tolerance is built here, so a range has to be expressed through
                    // appendSqlWhere.
                    stmt.AppendFormat("{0} USER_SHIPPED_QTY = {1}USER_SHIPPED_QTY ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_SHIPPED_QTY));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["SHIPPED_QTY"];
                if(dataObj.SHIPPED_QTY != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} SHIPPED_QTY = {1}SHIPPED_QTY ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.SHIPPED_QTY));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
            {
                fieldDef = _TableObjectSchema.Fields["ACT_FREIGHT"];
                if(dataObj.ACT_FREIGHT != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} ACT_FREIGHT = {1}ACT_FREIGHT ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.ACT_FREIGHT));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
            {
                fieldDef = _TableObjectSchema.Fields["SHIPPING_WEIGHT"];
                if(dataObj.SHIPPING_WEIGHT != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} SHIPPING_WEIGHT = {1}SHIPPING_WEIGHT ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.SHIPPING_WEIGHT));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
            {
                fieldDef = _TableObjectSchema.Fields["WEIGHT_UM"];
                if(dataObj.WEIGHT_UM != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    // For text columns such as WEIGHT_UM, whether the comparison is case-sensitive
                    // or ignores trailing spaces is decided by the database, not by this code.
                    stmt.AppendFormat("{0} WEIGHT_UM = {1}WEIGHT_UM ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WEIGHT_UM));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
            {
                fieldDef = _TableObjectSchema.Fields["CARTON_COUNT"];
                if(dataObj.CARTON_COUNT != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} CARTON_COUNT = {1}CARTON_COUNT ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.CARTON_COUNT));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if(dataObj.TRANSACTION_ID != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    // TRANSACTION_ID is a nullable decimal like LINE_NO; the same rule holds, so
                    // only null leaves it unfiltered.
                    stmt.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.TRANSACTION_ID));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["NMFC_CODE_ID"];
                if(dataObj.NMFC_CODE_ID != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} NMFC_CODE_ID = {1}NMFC_CODE_ID ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.NMFC_CODE_ID));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["PACKAGE_TYPE"];
                if(dataObj.PACKAGE_TYPE != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} PACKAGE_TYPE = {1}PACKAGE_TYPE ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.PACKAGE_TYPE));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT"))
            {
                fieldDef = _TableObjectSchema.Fields["PALLET_COUNT"];
                if(dataObj.PALLET_COUNT != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} PALLET_COUNT = {1}PALLET_COUNT ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.PALLET_COUNT));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM"))
            {
                fieldDef = _TableObjectSchema.Fields["SHIPPING_UM"];
                if(dataObj.SHIPPING_UM != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} SHIPPING_UM = {1}SHIPPING_UM ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.SHIPPING_UM));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
            {
                fieldDef = _TableObjectSchema.Fields["UNIT_PRICE"];
                if(dataObj.UNIT_PRICE != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    // Money and percent columns such as UNIT_PRICE are also filtered by plain
                    // equality on the bound parameter, so the value must match the stored value
                    // exactly.
                    stmt.AppendFormat("{0} UNIT_PRICE = {1}UNIT_PRICE ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_PRICE));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
            {
                fieldDef = _TableObjectSchema.Fields["TRADE_DISC_PERCENT"];
                if(dataObj.TRADE_DISC_PERCENT != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} TRADE_DISC_PERCENT = {1}TRADE_DISC_PERCENT ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.TRADE_DISC_PERCENT));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT"))
            {
                fieldDef = _TableObjectSchema.Fields["COMMISSION_PCT"];
                if(dataObj.COMMISSION_PCT != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} COMMISSION_PCT = {1}COMMISSION_PCT ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.COMMISSION_PCT));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
                if(dataObj.SALES_TAX_GROUP_ID != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} SALES_TAX_GROUP_ID = {1}SALES_TAX_GROUP_ID ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.SALES_TAX_GROUP_ID));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["GL_REVENUE_ACCT_ID"];
                if(dataObj.GL_REVENUE_ACCT_ID != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} GL_REVENUE_ACCT_ID = {1}GL_REVENUE_ACCT_ID ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.GL_REVENUE_ACCT_ID));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
            {
                fieldDef = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
                if(dataObj.LONG_DESCRIPTION != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} LONG_DESCRIPTION = {1}LONG_DESCRIPTION ", whereConnector, ParameterPrefix);
					// LONG_DESCRIPTION is bound exactly like the other columns: whatever the
					// property holds is passed unchanged to GetParameter together with its field
					// definition.
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.LONG_DESCRIPTION));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
            {
                fieldDef = _TableObjectSchema.Fields["PIECE_COUNT"];
                if(dataObj.PIECE_COUNT != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} PIECE_COUNT = {1}PIECE_COUNT ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.PIECE_COUNT));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("LENGTH"))
            {
                fieldDef = _TableObjectSchema.Fields["LENGTH"];
                if(dataObj.LENGTH != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    // LENGTH, WIDTH and HEIGHT are separate filters; setting all three requires
                    // each stored dimension to match its own value.
                    stmt.AppendFormat("{0} LENGTH = {1}LENGTH ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.LENGTH));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("WIDTH"))
            {
                fieldDef = _TableObjectSchema.Fields["WIDTH"];
                if(dataObj.WIDTH != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} WIDTH = {1}WIDTH ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WIDTH));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
            {
                fieldDef = _TableObjectSchema.Fields["HEIGHT"];
                if(dataObj.HEIGHT != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} HEIGHT = {1}HEIGHT ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.HEIGHT));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
            {
                fieldDef = _TableObjectSchema.Fields["DIMENSIONS_UM"];
                if(dataObj.DIMENSIONS_UM != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} DIMENSIONS_UM = {1}DIMENSIONS_UM ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.DIMENSIONS_UM));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS"))
            {
                fieldDef = _TableObjectSchema.Fields["SHIP_DIMENSIONS"];
                if(dataObj.SHIP_DIMENSIONS != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} SHIP_DIMENSIONS = {1}SHIP_DIMENSIONS ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.SHIP_DIMENSIONS));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SERVICE_CHARGE_ID"];
                if(dataObj.SERVICE_CHARGE_ID != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} SERVICE_CHARGE_ID = {1}SERVICE_CHARGE_ID ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.SERVICE_CHARGE_ID));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE"))
            {
                fieldDef = _TableObjectSchema.Fields["MISC_REFERENCE"];
                if(dataObj.MISC_REFERENCE != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} MISC_REFERENCE = {1}MISC_REFERENCE ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.MISC_REFERENCE));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
            {
                fieldDef = _TableObjectSchema.Fields["VAT_CODE"];
                if(dataObj.VAT_CODE != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} VAT_CODE = {1}VAT_CODE ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_CODE));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["RMA_ID"];
                if(dataObj.RMA_ID != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    // RMA_ID is a string and RMA_LINE_NO a decimal; as with the order columns,
                    // each one filters on its own.
                    stmt.AppendFormat("{0} RMA_ID = {1}RMA_ID ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.RMA_ID));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["RMA_LINE_NO"];
                if(dataObj.RMA_LINE_NO != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} RMA_LINE_NO = {1}RMA_LINE_NO ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.RMA_LINE_NO));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
            {
                fieldDef = _TableObjectSchema.Fields["HTS_CODE"];
                if(dataObj.HTS_CODE != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} HTS_CODE = {1}HTS_CODE ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.HTS_CODE));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
                if(dataObj.ORIG_COUNTRY_ID != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} ORIG_COUNTRY_ID = {1}ORIG_COUNTRY_ID ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.ORIG_COUNTRY_ID));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE"))
            {
                fieldDef = _TableObjectSchema.Fields["ITA_SPECIAL_CHARGE"];
                if(dataObj.ITA_SPECIAL_CHARGE != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} ITA_SPECIAL_CHARGE = {1}ITA_SPECIAL_CHARGE ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.ITA_SPECIAL_CHARGE));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
            {
                fieldDef = _TableObjectSchema.Fields["NET_SHIP_WEIGHT"];
                if(dataObj.NET_SHIP_WEIGHT != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} NET_SHIP_WEIGHT = {1}NET_SHIP_WEIGHT ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.NET_SHIP_WEIGHT));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
            {
                fieldDef = _TableObjectSchema.Fields["TARE_WEIGHT"];
                if(dataObj.TARE_WEIGHT != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} TARE_WEIGHT = {1}TARE_WEIGHT ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.TARE_WEIGHT));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("NO_INVOICE"))
            {
                fieldDef = _TableObjectSchema.Fields["NO_INVOICE"];
                if(dataObj.NO_INVOICE != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    // NO_INVOICE and REVENUE_STATUS are loaded as strings, so a filter on them
                    // compares text.
                    stmt.AppendFormat("{0} NO_INVOICE = {1}NO_INVOICE ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.NO_INVOICE));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("REVENUE_STATUS"))
            {
                fieldDef = _TableObjectSchema.Fields["REVENUE_STATUS"];
                if(dataObj.REVENUE_STATUS != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} REVENUE_STATUS = {1}REVENUE_STATUS ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.REVENUE_STATUS));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("RECEIVABLE_AMOUNT"))
            {
                fieldDef = _TableObjectSchema.Fields["RECEIVABLE_AMOUNT"];
                if(dataObj.RECEIVABLE_AMOUNT != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} RECEIVABLE_AMOUNT = {1}RECEIVABLE_AMOUNT ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.RECEIVABLE_AMOUNT));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_1"];
                if(dataObj.USER_1 != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    // USER_1 through USER_10 follow the same pattern: each is a string, and each
                    // non-null one adds another AND condition in numeric order.
                    stmt.AppendFormat("{0} USER_1 = {1}USER_1 ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_1));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_2"];
                if(dataObj.USER_2 != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} USER_2 = {1}USER_2 ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_2));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_3"];
                if(dataObj.USER_3 != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} USER_3 = {1}USER_3 ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_3));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_4"];
                if(dataObj.USER_4 != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} USER_4 = {1}USER_4 ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_4));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_5"];
                if(dataObj.USER_5 != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} USER_5 = {1}USER_5 ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_5));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_6"];
                if(dataObj.USER_6 != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} USER_6 = {1}USER_6 ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_6));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_7"];
                if(dataObj.USER_7 != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} USER_7 = {1}USER_7 ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_7));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_8"];
                if(dataObj.USER_8 != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} USER_8 = {1}USER_8 ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_8));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_9"];
                if(dataObj.USER_9 != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    stmt.AppendFormat("{0} USER_9 = {1}USER_9 ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_9));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_10"];
                if(dataObj.USER_10 != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    // Because the connector is shared, a filter this far down the list still
                    // starts with WHERE when every property before it was null.
                    stmt.AppendFormat("{0} USER_10 = {1}USER_10 ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.USER_10));
                }
            }
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                if(dataObj.UDF_LAYOUT_ID != null)
                {
                    if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                    // UDF_LAYOUT_ID is the last generated filter; after it, whereConnector tells
                    // the fragment step whether a WHERE already exists.
                    stmt.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", whereConnector, ParameterPrefix);
					IDbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.UDF_LAYOUT_ID));
                }
            }
			// A null or empty appendSqlWhere adds nothing. Otherwise the fragment is inserted
			// verbatim after WHERE or AND, without parentheses and without any parameters of its
			// own, so it must be a complete condition. Example with no column filters and
			// "SHIPPED_QTY > 0": "FROM SHIPPER_LINE WHERE SHIPPED_QTY > 0 ".
			if(!string.IsNullOrEmpty(appendSqlWhere))
            {
                // With a column filter already written this becomes AND. Example: "WHERE
                // PACKLIST_ID = <p>PACKLIST_ID AND A OR B " follows normal SQL precedence and
                // means (PACKLIST_ID match AND A) OR B, so a caller who wants the fragment grouped
                // must add the parentheses.
                if (whereConnector == string.Empty) whereConnector = "WHERE"; else whereConnector = "AND";
                stmt.AppendFormat("{0} {1} ", whereConnector, appendSqlWhere);
            }
			// CommandText is set only after every placeholder has been written and every parameter
			// added, so text and parameter list describe the same query.
			IDbCommand.CommandText = stmt.ToString();
			// The using block closes and disposes the reader even when a conversion or an event
			// handler throws partway through the rows.
			using (IDataReader reader = IDbCommand.ExecuteReader())
			{
				// Read returns false once the rows run out; with no rows the loop body never runs
				// and the list stays empty.
				while (reader.Read())
				{
                    // Each row gets its own new object built with this object's Database, so every
                    // loaded line is tied to the same database as the object that loaded it.
                    SHIPPER_LINE newDataObj = new SHIPPER_LINE(this.Database);
                    // The row state is set to Unchanged before any value is stored; the values are
                    // then written straight to the underscore-prefixed members rather than through
                    // the public properties.
                    newDataObj._DataElementState = System.Data.DataRowState.Unchanged;
					// Reads use the same ContainsKey checks as the SELECT list, so the reader is
					// only asked by name for columns that were actually selected.
					if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
					{
                        // DBNull becomes null. Any other value goes through ConvertType with its
                        // runtime type and the target type, and the result is cast; a result that
                        // does not fit the cast throws InvalidCastException and ends the load.
                        if (reader["PACKLIST_ID"] == System.DBNull.Value) 
                            newDataObj._PACKLIST_ID = null;
                        else
                            newDataObj._PACKLIST_ID = (System.String)ConvertType(reader["PACKLIST_ID"], reader["PACKLIST_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
                        // Numeric columns are converted to nullable decimal whatever numeric type
                        // the provider returns, so LINE_NO arrives as decimal even if the reader
                        // gives an integer type.
                        if (reader["LINE_NO"] == System.DBNull.Value) 
                            newDataObj._LINE_NO = null;
                        else
                            newDataObj._LINE_NO = (System.Decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
                        if (reader["CUST_ORDER_ID"] == System.DBNull.Value) 
                            newDataObj._CUST_ORDER_ID = null;
                        else
                            newDataObj._CUST_ORDER_ID = (System.String)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
					{
                        if (reader["CUST_ORDER_LINE_NO"] == System.DBNull.Value) 
                            newDataObj._CUST_ORDER_LINE_NO = null;
                        else
                            newDataObj._CUST_ORDER_LINE_NO = (System.Decimal?)ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
					{
                        // USER_SHIPPED_QTY and SHIPPED_QTY are read separately; a NULL in one does
                        // not affect the other.
                        if (reader["USER_SHIPPED_QTY"] == System.DBNull.Value) 
                            newDataObj._USER_SHIPPED_QTY = null;
                        else
                            newDataObj._USER_SHIPPED_QTY = (System.Decimal?)ConvertType(reader["USER_SHIPPED_QTY"], reader["USER_SHIPPED_QTY"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
					{
                        if (reader["SHIPPED_QTY"] == System.DBNull.Value) 
                            newDataObj._SHIPPED_QTY = null;
                        else
                            newDataObj._SHIPPED_QTY = (System.Decimal?)ConvertType(reader["SHIPPED_QTY"], reader["SHIPPED_QTY"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
					{
                        if (reader["ACT_FREIGHT"] == System.DBNull.Value) 
                            newDataObj._ACT_FREIGHT = null;
                        else
                            newDataObj._ACT_FREIGHT = (System.Decimal?)ConvertType(reader["ACT_FREIGHT"], reader["ACT_FREIGHT"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
					{
                        if (reader["SHIPPING_WEIGHT"] == System.DBNull.Value) 
                            newDataObj._SHIPPING_WEIGHT = null;
                        else
                            newDataObj._SHIPPING_WEIGHT = (System.Decimal?)ConvertType(reader["SHIPPING_WEIGHT"], reader["SHIPPING_WEIGHT"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
					{
                        if (reader["WEIGHT_UM"] == System.DBNull.Value) 
                            newDataObj._WEIGHT_UM = null;
                        else
                            newDataObj._WEIGHT_UM = (System.String)ConvertType(reader["WEIGHT_UM"], reader["WEIGHT_UM"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
					{
                        // Counts such as CARTON_COUNT are stored as nullable decimals, not
                        // integers, so a fractional value from the database is kept as it is.
                        if (reader["CARTON_COUNT"] == System.DBNull.Value) 
                            newDataObj._CARTON_COUNT = null;
                        else
                            newDataObj._CARTON_COUNT = (System.Decimal?)ConvertType(reader["CARTON_COUNT"], reader["CARTON_COUNT"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
                        if (reader["TRANSACTION_ID"] == System.DBNull.Value) 
                            newDataObj._TRANSACTION_ID = null;
                        else
                            newDataObj._TRANSACTION_ID = (System.Decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID"))
					{
                        if (reader["NMFC_CODE_ID"] == System.DBNull.Value) 
                            newDataObj._NMFC_CODE_ID = null;
                        else
                            newDataObj._NMFC_CODE_ID = (System.String)ConvertType(reader["NMFC_CODE_ID"], reader["NMFC_CODE_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
					{
                        if (reader["PACKAGE_TYPE"] == System.DBNull.Value) 
                            newDataObj._PACKAGE_TYPE = null;
                        else
                            newDataObj._PACKAGE_TYPE = (System.String)ConvertType(reader["PACKAGE_TYPE"], reader["PACKAGE_TYPE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT"))
					{
                        if (reader["PALLET_COUNT"] == System.DBNull.Value) 
                            newDataObj._PALLET_COUNT = null;
                        else
                            newDataObj._PALLET_COUNT = (System.Decimal?)ConvertType(reader["PALLET_COUNT"], reader["PALLET_COUNT"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM"))
					{
                        if (reader["SHIPPING_UM"] == System.DBNull.Value) 
                            newDataObj._SHIPPING_UM = null;
                        else
                            newDataObj._SHIPPING_UM = (System.String)ConvertType(reader["SHIPPING_UM"], reader["SHIPPING_UM"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
					{
                        if (reader["UNIT_PRICE"] == System.DBNull.Value) 
                            newDataObj._UNIT_PRICE = null;
                        else
                            newDataObj._UNIT_PRICE = (System.Decimal?)ConvertType(reader["UNIT_PRICE"], reader["UNIT_PRICE"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT"))
					{
                        if (reader["TRADE_DISC_PERCENT"] == System.DBNull.Value) 
                            newDataObj._TRADE_DISC_PERCENT = null;
                        else
                            newDataObj._TRADE_DISC_PERCENT = (System.Decimal?)ConvertType(reader["TRADE_DISC_PERCENT"], reader["TRADE_DISC_PERCENT"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT"))
					{
                        if (reader["COMMISSION_PCT"] == System.DBNull.Value) 
                            newDataObj._COMMISSION_PCT = null;
                        else
                            newDataObj._COMMISSION_PCT = (System.Decimal?)ConvertType(reader["COMMISSION_PCT"], reader["COMMISSION_PCT"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
					{
                        if (reader["SALES_TAX_GROUP_ID"] == System.DBNull.Value) 
                            newDataObj._SALES_TAX_GROUP_ID = null;
                        else
                            newDataObj._SALES_TAX_GROUP_ID = (System.String)ConvertType(reader["SALES_TAX_GROUP_ID"], reader["SALES_TAX_GROUP_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID"))
					{
                        if (reader["GL_REVENUE_ACCT_ID"] == System.DBNull.Value) 
                            newDataObj._GL_REVENUE_ACCT_ID = null;
                        else
                            newDataObj._GL_REVENUE_ACCT_ID = (System.String)ConvertType(reader["GL_REVENUE_ACCT_ID"], reader["GL_REVENUE_ACCT_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
					{
                        // LONG_DESCRIPTION is the only column converted to a byte array; its
                        // DBNull case still yields null rather than an empty array.
                        if (reader["LONG_DESCRIPTION"] == System.DBNull.Value) 
                            newDataObj._LONG_DESCRIPTION = null;
                        else
                            newDataObj._LONG_DESCRIPTION = (System.Byte[])ConvertType(reader["LONG_DESCRIPTION"], reader["LONG_DESCRIPTION"].GetType(), typeof(System.Byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
					{
                        if (reader["PIECE_COUNT"] == System.DBNull.Value) 
                            newDataObj._PIECE_COUNT = null;
                        else
                            newDataObj._PIECE_COUNT = (System.Decimal?)ConvertType(reader["PIECE_COUNT"], reader["PIECE_COUNT"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
					{
                        if (reader["LENGTH"] == System.DBNull.Value) 
                            newDataObj._LENGTH = null;
                        else
                            newDataObj._LENGTH = (System.Decimal?)ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
					{
                        if (reader["WIDTH"] == System.DBNull.Value) 
                            newDataObj._WIDTH = null;
                        else
                            newDataObj._WIDTH = (System.Decimal?)ConvertType(reader["WIDTH"], reader["WIDTH"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
					{
                        if (reader["HEIGHT"] == System.DBNull.Value) 
                            newDataObj._HEIGHT = null;
                        else
                            newDataObj._HEIGHT = (System.Decimal?)ConvertType(reader["HEIGHT"], reader["HEIGHT"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
					{
                        // DIMENSIONS_UM and SHIP_DIMENSIONS are plain strings read next to the
                        // decimal LENGTH, WIDTH and HEIGHT values; nothing here links them.
                        if (reader["DIMENSIONS_UM"] == System.DBNull.Value) 
                            newDataObj._DIMENSIONS_UM = null;
                        else
                            newDataObj._DIMENSIONS_UM = (System.String)ConvertType(reader["DIMENSIONS_UM"], reader["DIMENSIONS_UM"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS"))
					{
                        if (reader["SHIP_DIMENSIONS"] == System.DBNull.Value) 
                            newDataObj._SHIP_DIMENSIONS = null;
                        else
                            newDataObj._SHIP_DIMENSIONS = (System.String)ConvertType(reader["SHIP_DIMENSIONS"], reader["SHIP_DIMENSIONS"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
					{
                        if (reader["SERVICE_CHARGE_ID"] == System.DBNull.Value) 
                            newDataObj._SERVICE_CHARGE_ID = null;
                        else
                            newDataObj._SERVICE_CHARGE_ID = (System.String)ConvertType(reader["SERVICE_CHARGE_ID"], reader["SERVICE_CHARGE_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE"))
					{
                        if (reader["MISC_REFERENCE"] == System.DBNull.Value) 
                            newDataObj._MISC_REFERENCE = null;
                        else
                            newDataObj._MISC_REFERENCE = (System.String)ConvertType(reader["MISC_REFERENCE"], reader["MISC_REFERENCE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
					{
                        if (reader["VAT_CODE"] == System.DBNull.Value) 
                            newDataObj._VAT_CODE = null;
                        else
                            newDataObj._VAT_CODE = (System.String)ConvertType(reader["VAT_CODE"], reader["VAT_CODE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RMA_ID"))
					{
                        if (reader["RMA_ID"] == System.DBNull.Value) 
                            newDataObj._RMA_ID = null;
                        else
                            newDataObj._RMA_ID = (System.String)ConvertType(reader["RMA_ID"], reader["RMA_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO"))
					{
                        if (reader["RMA_LINE_NO"] == System.DBNull.Value) 
                            newDataObj._RMA_LINE_NO = null;
                        else
                            newDataObj._RMA_LINE_NO = (System.Decimal?)ConvertType(reader["RMA_LINE_NO"], reader["RMA_LINE_NO"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
					{
                        if (reader["HTS_CODE"] == System.DBNull.Value) 
                            newDataObj._HTS_CODE = null;
                        else
                            newDataObj._HTS_CODE = (System.String)ConvertType(reader["HTS_CODE"], reader["HTS_CODE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
					{
                        if (reader["ORIG_COUNTRY_ID"] == System.DBNull.Value) 
                            newDataObj._ORIG_COUNTRY_ID = null;
                        else
                            newDataObj._ORIG_COUNTRY_ID = (System.String)ConvertType(reader["ORIG_COUNTRY_ID"], reader["ORIG_COUNTRY_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE"))
					{
                        if (reader["ITA_SPECIAL_CHARGE"] == System.DBNull.Value) 
                            newDataObj._ITA_SPECIAL_CHARGE = null;
                        else
                            newDataObj._ITA_SPECIAL_CHARGE = (System.String)ConvertType(reader["ITA_SPECIAL_CHARGE"], reader["ITA_SPECIAL_CHARGE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
					{
                        if (reader["NET_SHIP_WEIGHT"] == System.DBNull.Value) 
                            newDataObj._NET_SHIP_WEIGHT = null;
                        else
                            newDataObj._NET_SHIP_WEIGHT = (System.Decimal?)ConvertType(reader["NET_SHIP_WEIGHT"], reader["NET_SHIP_WEIGHT"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
					{
                        if (reader["TARE_WEIGHT"] == System.DBNull.Value) 
                            newDataObj._TARE_WEIGHT = null;
                        else
                            newDataObj._TARE_WEIGHT = (System.Decimal?)ConvertType(reader["TARE_WEIGHT"], reader["TARE_WEIGHT"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NO_INVOICE"))
					{
                        if (reader["NO_INVOICE"] == System.DBNull.Value) 
                            newDataObj._NO_INVOICE = null;
                        else
                            newDataObj._NO_INVOICE = (System.String)ConvertType(reader["NO_INVOICE"], reader["NO_INVOICE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REVENUE_STATUS"))
					{
                        if (reader["REVENUE_STATUS"] == System.DBNull.Value) 
                            newDataObj._REVENUE_STATUS = null;
                        else
                            newDataObj._REVENUE_STATUS = (System.String)ConvertType(reader["REVENUE_STATUS"], reader["REVENUE_STATUS"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVABLE_AMOUNT"))
					{
                        if (reader["RECEIVABLE_AMOUNT"] == System.DBNull.Value) 
                            newDataObj._RECEIVABLE_AMOUNT = null;
                        else
                            newDataObj._RECEIVABLE_AMOUNT = (System.Decimal?)ConvertType(reader["RECEIVABLE_AMOUNT"], reader["RECEIVABLE_AMOUNT"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
					{
                        // USER_1 through USER_10 are all converted to strings, following the same
                        // null rule as the other text columns.
                        if (reader["USER_1"] == System.DBNull.Value) 
                            newDataObj._USER_1 = null;
                        else
                            newDataObj._USER_1 = (System.String)ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
					{
                        if (reader["USER_2"] == System.DBNull.Value) 
                            newDataObj._USER_2 = null;
                        else
                            newDataObj._USER_2 = (System.String)ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
					{
                        if (reader["USER_3"] == System.DBNull.Value) 
                            newDataObj._USER_3 = null;
                        else
                            newDataObj._USER_3 = (System.String)ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
					{
                        if (reader["USER_4"] == System.DBNull.Value) 
                            newDataObj._USER_4 = null;
                        else
                            newDataObj._USER_4 = (System.String)ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
					{
                        if (reader["USER_5"] == System.DBNull.Value) 
                            newDataObj._USER_5 = null;
                        else
                            newDataObj._USER_5 = (System.String)ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
					{
                        if (reader["USER_6"] == System.DBNull.Value) 
                            newDataObj._USER_6 = null;
                        else
                            newDataObj._USER_6 = (System.String)ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
					{
                        if (reader["USER_7"] == System.DBNull.Value) 
                            newDataObj._USER_7 = null;
                        else
                            newDataObj._USER_7 = (System.String)ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
					{
                        if (reader["USER_8"] == System.DBNull.Value) 
                            newDataObj._USER_8 = null;
                        else
                            newDataObj._USER_8 = (System.String)ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
					{
                        if (reader["USER_9"] == System.DBNull.Value) 
                            newDataObj._USER_9 = null;
                        else
                            newDataObj._USER_9 = (System.String)ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
					{
                        if (reader["USER_10"] == System.DBNull.Value) 
                            newDataObj._USER_10 = null;
                        else
                            newDataObj._USER_10 = (System.String)ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
					{
                        // UDF_LAYOUT_ID is the last value read for the row; once it is set, the
                        // object holds every column the schema declares.
                        if (reader["UDF_LAYOUT_ID"] == System.DBNull.Value) 
                            newDataObj._UDF_LAYOUT_ID = null;
                        else
                            newDataObj._UDF_LAYOUT_ID = (System.String)ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(System.String));
					}
                    // The object joins the list before its OnLoadEvent fires. If a handler throws,
                    // the reader is still closed by the using block, but the list is not returned.
                    list.Add(newDataObj);
                    // With no subscribers the per-row event is skipped. Otherwise the handler
                    // receives the new object as sender and a fresh EventArgs on every row.
                    if (OnLoadEvent != null)
                        OnLoadEvent(newDataObj, new EventArgs());
				}
				// The reader is closed once the last row has been read and is then disposed when
				// the using block ends.
				reader.Close();
			}
            // The command is disposed only after the reader is finished with it, because the
            // reader was obtained from this command.
            IDbCommand.Dispose();
            // OnMultiLoadEvent fires once per call, after every per-row event, and it fires even
            // when the list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(list, new EventArgs());
            // The caller gets the same list instance that OnMultiLoadEvent handlers received, so
            // any change a handler made to it is visible here.
            return list;
        }
    }
}
