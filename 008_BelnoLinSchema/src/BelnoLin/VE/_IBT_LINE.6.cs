/*
 * Runs a query-by-example search on the IBT_LINE table: every non-null property of a template
 * IBT_LINE becomes a parameterized LIKE filter, optional caller SQL is joined on, and each
 * returned row is turned into a new IBT_LINE. The column list, the filters and the row mapping are
 * each gated by the same _TableObjectSchema.Fields check, so a column the schema lacks is never
 * selected, filtered or read. CreateNewCommand supplies the command, GetParameter and
 * ParameterPrefix shape the parameters, ConvertType shapes the values read back, and OnLoadEvent
 * and OnMultiLoadEvent announce each object and then the whole list.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	///<summary>
	///Provides an class for the base definition of a business object
	///for the IBT_LINE table.
	///</summary>
    public abstract partial class _IBT_LINE : BaseDomainObject
    {
        

        #region Loading Methods

             /// <summary>
		/// Loads a <see cref="IBT_LINE"/> object and adds it to a List of IBT_LINE objects if it satifies the provided SQL where clause.
		/// This method uses "like" comparisons on all properties of the <paramref name="dataObj"/> object that are set.  Use "%" for wildcards.
		/// </summary>
        public List<IBT_LINE> LoadLike(IBT_LINE dataObj, string appendSqlWhere)
        {
            
            // The command is built up in place: parameters are attached while the WHERE clause
            // grows, and its text is set only once the whole statement is assembled. It is
            // disposed after the reader block has finished with it.
            IDbCommand loadCmd = CreateNewCommand;

            // Collects one IBT_LINE per returned row, in reader order. The same list instance is
            // handed to OnMultiLoadEvent and then returned, so the result is a list even when
            // nothing matches; a query with no rows yields an empty list.
            List<IBT_LINE> LoadLikeList = new List<IBT_LINE>();
            // Holds the statement as it is assembled in a fixed order: SELECT, the column list,
            // FROM IBT_LINE, the template LIKE filters, then the caller's extra condition. Every
            // fragment ends with a space, so the next one can be appended without adding a
            // separator.
            StringBuilder sqlCmd = new StringBuilder();
            // Only the SELECT keyword is written unconditionally; which columns follow depends
            // entirely on the names the table schema reports.
            sqlCmd.Append("SELECT ");
            // IBT_ID is written without a leading comma and every later column with one, so the
            // list reads as a comma-separated sequence. For a schema holding only IBT_ID, LINE_NO
            // and PART_ID the text so far is 'SELECT IBT_ID ,LINE_NO ,PART_ID '.
            if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) sqlCmd.Append("IBT_ID ");
			// Each column is checked on its own, so the select list can be any subset of these
			// names. Their order here does not matter to the mapping further down, which reads
			// values by column name rather than by position.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlCmd.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlCmd.Append(",PART_ID ");
			// USER_ORDER_QTY and ORDER_QTY are separate columns, as are the USER_ and plain forms
			// of the shipped, received and returned quantities; each one is selected, filtered and
			// read independently of its partner.
			if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) sqlCmd.Append(",USER_ORDER_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) sqlCmd.Append(",ORDER_QTY ");
			// USER_SHIPPED_QTY and SHIPPED_QTY follow the same paired layout, and both end up as
			// nullable decimals when read back.
			if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY")) sqlCmd.Append(",USER_SHIPPED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY")) sqlCmd.Append(",SHIPPED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_RECV_QTY")) sqlCmd.Append(",USER_RECV_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY")) sqlCmd.Append(",RECEIVED_QTY ");
			// IBT_UM is one of five unit columns, with WEIGHT_UM and the unprefixed, SHPD_ and
			// RCVD_ DIMENSIONS_UM columns; all of them are read back as strings.
			if (_TableObjectSchema.Fields.ContainsKey("IBT_UM")) sqlCmd.Append(",IBT_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("RETURNED_QTY")) sqlCmd.Append(",RETURNED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_RETURNED_QTY")) sqlCmd.Append(",USER_RETURNED_QTY ");
			// UNIT_PRICE is read back as a nullable decimal, the same type used for the quantity
			// columns.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) sqlCmd.Append(",UNIT_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")) sqlCmd.Append(",SHIPPING_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")) sqlCmd.Append(",WEIGHT_UM ");
			// CARTON_COUNT is read as a nullable decimal rather than an integer type, so a count
			// goes through the same decimal conversion as the quantities.
			if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT")) sqlCmd.Append(",CARTON_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) sqlCmd.Append(",PACKAGE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS")) sqlCmd.Append(",LINE_STATUS ");
			// The DEM_ and SUP_ allocated and fulfilled quantities are four independent
			// nullable-decimal columns.
			if (_TableObjectSchema.Fields.ContainsKey("DEM_ALLOCATED_QTY")) sqlCmd.Append(",DEM_ALLOCATED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("DEM_FULFILLED_QTY")) sqlCmd.Append(",DEM_FULFILLED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SUP_ALLOCATED_QTY")) sqlCmd.Append(",SUP_ALLOCATED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SUP_FULFILLED_QTY")) sqlCmd.Append(",SUP_FULFILLED_QTY ");
			// TRANSIT_LOC_ID and UDF_LAYOUT_ID are plain string columns, selected and mapped like
			// the other identifiers.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_LOC_ID")) sqlCmd.Append(",TRANSIT_LOC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sqlCmd.Append(",UDF_LAYOUT_ID ");
			// The ten USER_n columns, USER_1 through USER_10, are each gated separately and all
			// map to string fields on the loaded object.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sqlCmd.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sqlCmd.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sqlCmd.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sqlCmd.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sqlCmd.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sqlCmd.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sqlCmd.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sqlCmd.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sqlCmd.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sqlCmd.Append(",USER_10 ");
			// OWNER_ID is read as a string and TRACE_QTY as a nullable decimal.
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) sqlCmd.Append(",OWNER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRACE_QTY")) sqlCmd.Append(",TRACE_QTY ");
			// DISPATCHED is read back into a string field, not a boolean.
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) sqlCmd.Append(",DISPATCHED ");
			// STATUS_EFF_DATE is the one column mapped to a nullable DateTime; every other column
			// here is read as a string or a nullable decimal.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sqlCmd.Append(",STATUS_EFF_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("FROM_USER_DIMENSION_1")) sqlCmd.Append(",FROM_USER_DIMENSION_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("FROM_USER_DIMENSION_2")) sqlCmd.Append(",FROM_USER_DIMENSION_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("FROM_CUST_ORDER_ID")) sqlCmd.Append(",FROM_CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_USER_DIMENSION_1")) sqlCmd.Append(",TO_USER_DIMENSION_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_USER_DIMENSION_2")) sqlCmd.Append(",TO_USER_DIMENSION_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_CUST_ORDER_ID")) sqlCmd.Append(",TO_CUST_ORDER_ID ");
			// The dimension columns come in three sets with the same shape (piece count, length,
			// width, height and a unit): unprefixed, SHPD_ and RCVD_. Each set is listed, filtered
			// and mapped in that order.
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) sqlCmd.Append(",PIECE_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) sqlCmd.Append(",LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) sqlCmd.Append(",WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) sqlCmd.Append(",HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) sqlCmd.Append(",DIMENSIONS_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("SHPD_PIECE_COUNT")) sqlCmd.Append(",SHPD_PIECE_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SHPD_LENGTH")) sqlCmd.Append(",SHPD_LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("SHPD_WIDTH")) sqlCmd.Append(",SHPD_WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("SHPD_HEIGHT")) sqlCmd.Append(",SHPD_HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("SHPD_DIMENSIONS_UM")) sqlCmd.Append(",SHPD_DIMENSIONS_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("RCVD_PIECE_COUNT")) sqlCmd.Append(",RCVD_PIECE_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("RCVD_LENGTH")) sqlCmd.Append(",RCVD_LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("RCVD_WIDTH")) sqlCmd.Append(",RCVD_WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("RCVD_HEIGHT")) sqlCmd.Append(",RCVD_HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("RCVD_DIMENSIONS_UM")) sqlCmd.Append(",RCVD_DIMENSIONS_UM ");
            // The table name is fixed; only the column list above and the conditions below vary.
            // If no template property is set and no extra condition is given, the statement ends
            // here and returns every row of IBT_LINE.
            sqlCmd.Append("FROM IBT_LINE ");
            //Need this if statement here for the SQL WHERE contextx
            Schema.FieldObjectDefinition fieldDef;
            // Tracks which keyword the next condition needs: it stays empty until the first
            // condition is written, which gets WHERE, and every later one gets AND. For a template
            // with only PART_ID and LINE_STATUS set, the text gains 'WHERE PART_ID LIKE
            // {prefix}PART_ID ' and then 'AND LINE_STATUS LIKE {prefix}LINE_STATUS '.
            string firstKeyWord = string.Empty;
	        // The filter section uses the same schema gate as the column list, so a template
	        // property whose column the schema lacks is ignored even when it is set. The lookup on
	        // Fields by key comes only after ContainsKey has confirmed the key.
	        if(_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
	        {
		        // fieldDef is one variable reused by every block; each block overwrites it before
		        // use and passes it to GetParameter together with the value, so the parameter is
		        // built from that column's schema definition.
		        fieldDef = _TableObjectSchema.Fields["IBT_ID"];
                // A null property means no filter on this column; any non-null value, with or
                // without wildcards, adds a clause. dataObj itself must not be null whenever the
                // schema holds any of these columns, since its properties are read here and in
                // each block below.
                if (dataObj.IBT_ID != null)
		        {
                    // Choosing the keyword just before appending keeps the clauses joined
                    // correctly whichever subset of properties is set, since no block knows on its
                    // own whether an earlier one wrote a condition.
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    // The clause holds a placeholder made of ParameterPrefix and the column name,
                    // and the value itself is passed through GetParameter as a command parameter.
                    // With a template IBT_ID of 'T1%', the clause keeps every row whose IBT_ID
                    // starts with T1.
                    sqlCmd.AppendFormat("{0} IBT_ID LIKE {1}IBT_ID ", firstKeyWord, ParameterPrefix);
                    // Parameters are added in the same order their placeholders appear in the
                    // text, which keeps them matched whether the provider binds by name or by
                    // position. Each block adds at most one parameter, so the parameter count
                    // equals the number of LIKE conditions written.
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.IBT_ID));                
		        }
            }
			// Same shape as the IBT_ID block: schema check, null check, keyword choice, clause,
			// parameter. Every following block repeats it for one column; handling a further
			// column takes a select entry, a block here and a mapping entry, all under the same
			// name.
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
	        {
		        fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                // LINE_NO is read back into a nullable decimal, yet the filter still compares it
                // with LIKE; how the database matches a numeric column against the parameter is
                // left to its own conversion rules.
                if (dataObj.LINE_NO != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    // If IBT_ID was set too, this clause follows it with AND, and the text reads
                    // 'WHERE IBT_ID LIKE {prefix}IBT_ID AND LINE_NO LIKE {prefix}LINE_NO '.
                    sqlCmd.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.LINE_NO));                
		        }
            }
			// PART_ID is a string column, so a template value such as 'AB%' narrows the result to
			// parts whose identifier begins with AB, joined by AND to any earlier conditions.
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
	        {
		        fieldDef = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.PART_ID));                
		        }
            }
			// Setting both USER_ORDER_QTY and ORDER_QTY on the template adds two separate
			// conditions with two parameters; nothing here ties the two values to each other.
			if(_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
	        {
		        fieldDef = _TableObjectSchema.Fields["USER_ORDER_QTY"];
                if (dataObj.USER_ORDER_QTY != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} USER_ORDER_QTY LIKE {1}USER_ORDER_QTY ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.USER_ORDER_QTY));                
		        }
            }
			// ORDER_QTY set to 5 on a template with no earlier filters produces 'WHERE ORDER_QTY
			// LIKE {prefix}ORDER_QTY ' and one parameter carrying 5.
			if(_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
	        {
		        fieldDef = _TableObjectSchema.Fields["ORDER_QTY"];
                if (dataObj.ORDER_QTY != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} ORDER_QTY LIKE {1}ORDER_QTY ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.ORDER_QTY));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
	        {
		        fieldDef = _TableObjectSchema.Fields["USER_SHIPPED_QTY"];
                if (dataObj.USER_SHIPPED_QTY != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} USER_SHIPPED_QTY LIKE {1}USER_SHIPPED_QTY ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.USER_SHIPPED_QTY));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
	        {
		        fieldDef = _TableObjectSchema.Fields["SHIPPED_QTY"];
                if (dataObj.SHIPPED_QTY != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} SHIPPED_QTY LIKE {1}SHIPPED_QTY ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.SHIPPED_QTY));                
		        }
            }
			// The received pair is spelled differently, USER_RECV_QTY against RECEIVED_QTY; the
			// strings used for the schema check, the clause, the placeholder and the mapping must
			// each match the column name exactly as written.
			if(_TableObjectSchema.Fields.ContainsKey("USER_RECV_QTY"))
	        {
		        fieldDef = _TableObjectSchema.Fields["USER_RECV_QTY"];
                if (dataObj.USER_RECV_QTY != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} USER_RECV_QTY LIKE {1}USER_RECV_QTY ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.USER_RECV_QTY));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
	        {
		        fieldDef = _TableObjectSchema.Fields["RECEIVED_QTY"];
                if (dataObj.RECEIVED_QTY != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} RECEIVED_QTY LIKE {1}RECEIVED_QTY ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.RECEIVED_QTY));                
		        }
            }
			// A unit value such as 'EA' with no wildcard characters makes LIKE behave as a
			// whole-value comparison under the usual LIKE rules.
			if(_TableObjectSchema.Fields.ContainsKey("IBT_UM"))
	        {
		        fieldDef = _TableObjectSchema.Fields["IBT_UM"];
                if (dataObj.IBT_UM != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} IBT_UM LIKE {1}IBT_UM ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.IBT_UM));                
		        }
            }
			// RETURNED_QTY comes before USER_RETURNED_QTY, the reverse of the USER_-first order of
			// the other pairs; clause and parameter order simply follow block order.
			if(_TableObjectSchema.Fields.ContainsKey("RETURNED_QTY"))
	        {
		        fieldDef = _TableObjectSchema.Fields["RETURNED_QTY"];
                if (dataObj.RETURNED_QTY != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} RETURNED_QTY LIKE {1}RETURNED_QTY ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.RETURNED_QTY));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("USER_RETURNED_QTY"))
	        {
		        fieldDef = _TableObjectSchema.Fields["USER_RETURNED_QTY"];
                if (dataObj.USER_RETURNED_QTY != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} USER_RETURNED_QTY LIKE {1}USER_RETURNED_QTY ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.USER_RETURNED_QTY));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
	        {
		        fieldDef = _TableObjectSchema.Fields["UNIT_PRICE"];
                if (dataObj.UNIT_PRICE != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} UNIT_PRICE LIKE {1}UNIT_PRICE ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.UNIT_PRICE));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
	        {
		        fieldDef = _TableObjectSchema.Fields["SHIPPING_WEIGHT"];
                if (dataObj.SHIPPING_WEIGHT != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} SHIPPING_WEIGHT LIKE {1}SHIPPING_WEIGHT ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.SHIPPING_WEIGHT));                
		        }
            }
			// WEIGHT_UM is filtered independently of SHIPPING_WEIGHT; setting one on the template
			// neither requires nor implies the other.
			if(_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
	        {
		        fieldDef = _TableObjectSchema.Fields["WEIGHT_UM"];
                if (dataObj.WEIGHT_UM != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} WEIGHT_UM LIKE {1}WEIGHT_UM ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.WEIGHT_UM));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
	        {
		        fieldDef = _TableObjectSchema.Fields["CARTON_COUNT"];
                if (dataObj.CARTON_COUNT != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} CARTON_COUNT LIKE {1}CARTON_COUNT ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.CARTON_COUNT));                
		        }
            }
			// PACKAGE_TYPE set to 'BOX%' keeps only lines whose package type starts with BOX.
			if(_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
	        {
		        fieldDef = _TableObjectSchema.Fields["PACKAGE_TYPE"];
                if (dataObj.PACKAGE_TYPE != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} PACKAGE_TYPE LIKE {1}PACKAGE_TYPE ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.PACKAGE_TYPE));                
		        }
            }
			// LINE_STATUS takes a single pattern, so a set of alternative statuses cannot be
			// expressed through the template; such a condition would have to come through
			// appendSqlWhere.
			if(_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
	        {
		        fieldDef = _TableObjectSchema.Fields["LINE_STATUS"];
                if (dataObj.LINE_STATUS != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} LINE_STATUS LIKE {1}LINE_STATUS ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.LINE_STATUS));                
		        }
            }
			// DEM_ALLOCATED_QTY opens the four allocation and fulfillment blocks; each placeholder
			// is named after its own column, so no two blocks ever produce the same placeholder
			// name.
			if(_TableObjectSchema.Fields.ContainsKey("DEM_ALLOCATED_QTY"))
	        {
		        fieldDef = _TableObjectSchema.Fields["DEM_ALLOCATED_QTY"];
                if (dataObj.DEM_ALLOCATED_QTY != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} DEM_ALLOCATED_QTY LIKE {1}DEM_ALLOCATED_QTY ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.DEM_ALLOCATED_QTY));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("DEM_FULFILLED_QTY"))
	        {
		        fieldDef = _TableObjectSchema.Fields["DEM_FULFILLED_QTY"];
                if (dataObj.DEM_FULFILLED_QTY != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} DEM_FULFILLED_QTY LIKE {1}DEM_FULFILLED_QTY ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.DEM_FULFILLED_QTY));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("SUP_ALLOCATED_QTY"))
	        {
		        fieldDef = _TableObjectSchema.Fields["SUP_ALLOCATED_QTY"];
                if (dataObj.SUP_ALLOCATED_QTY != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} SUP_ALLOCATED_QTY LIKE {1}SUP_ALLOCATED_QTY ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.SUP_ALLOCATED_QTY));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("SUP_FULFILLED_QTY"))
	        {
		        fieldDef = _TableObjectSchema.Fields["SUP_FULFILLED_QTY"];
                if (dataObj.SUP_FULFILLED_QTY != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} SUP_FULFILLED_QTY LIKE {1}SUP_FULFILLED_QTY ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.SUP_FULFILLED_QTY));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("TRANSIT_LOC_ID"))
	        {
		        fieldDef = _TableObjectSchema.Fields["TRANSIT_LOC_ID"];
                if (dataObj.TRANSIT_LOC_ID != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} TRANSIT_LOC_ID LIKE {1}TRANSIT_LOC_ID ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.TRANSIT_LOC_ID));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
	        {
		        fieldDef = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                if (dataObj.UDF_LAYOUT_ID != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.UDF_LAYOUT_ID));                
		        }
            }
			// Each USER_n column has its own block and parameter, so setting USER_1 and USER_2 on
			// the template adds two conditions and two parameters in that order.
			if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
	        {
		        fieldDef = _TableObjectSchema.Fields["USER_1"];
                if (dataObj.USER_1 != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.USER_1));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
	        {
		        fieldDef = _TableObjectSchema.Fields["USER_2"];
                if (dataObj.USER_2 != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.USER_2));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
	        {
		        fieldDef = _TableObjectSchema.Fields["USER_3"];
                if (dataObj.USER_3 != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.USER_3));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
	        {
		        fieldDef = _TableObjectSchema.Fields["USER_4"];
                if (dataObj.USER_4 != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.USER_4));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
	        {
		        fieldDef = _TableObjectSchema.Fields["USER_5"];
                if (dataObj.USER_5 != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.USER_5));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
	        {
		        fieldDef = _TableObjectSchema.Fields["USER_6"];
                if (dataObj.USER_6 != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.USER_6));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
	        {
		        fieldDef = _TableObjectSchema.Fields["USER_7"];
                if (dataObj.USER_7 != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.USER_7));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
	        {
		        fieldDef = _TableObjectSchema.Fields["USER_8"];
                if (dataObj.USER_8 != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.USER_8));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
	        {
		        fieldDef = _TableObjectSchema.Fields["USER_9"];
                if (dataObj.USER_9 != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.USER_9));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
	        {
		        fieldDef = _TableObjectSchema.Fields["USER_10"];
                if (dataObj.USER_10 != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.USER_10));                
		        }
            }
			// Clauses appear in block order, not in the order the template properties were
			// assigned: with OWNER_ID and PART_ID both set, PART_ID's condition comes first and
			// OWNER_ID's follows with AND.
			if(_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
	        {
		        fieldDef = _TableObjectSchema.Fields["OWNER_ID"];
                if (dataObj.OWNER_ID != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} OWNER_ID LIKE {1}OWNER_ID ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.OWNER_ID));                
		        }
            }
			// A TRACE_QTY of 0 is not null and still adds a condition; only an unset property
			// leaves the column unfiltered.
			if(_TableObjectSchema.Fields.ContainsKey("TRACE_QTY"))
	        {
		        fieldDef = _TableObjectSchema.Fields["TRACE_QTY"];
                if (dataObj.TRACE_QTY != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} TRACE_QTY LIKE {1}TRACE_QTY ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.TRACE_QTY));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
	        {
		        fieldDef = _TableObjectSchema.Fields["DISPATCHED"];
                if (dataObj.DISPATCHED != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} DISPATCHED LIKE {1}DISPATCHED ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.DISPATCHED));                
		        }
            }
			// STATUS_EFF_DATE is a date yet is compared with LIKE like every other column; whether
			// and how a given date matches depends on the parameter GetParameter builds from the
			// field definition and on the database's conversion of dates.
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
	        {
		        fieldDef = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                if (dataObj.STATUS_EFF_DATE != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.STATUS_EFF_DATE));                
		        }
            }
			// The FROM_ columns (two user dimensions and a customer order id) and their TO_
			// counterparts are filtered independently; setting FROM_CUST_ORDER_ID alone leaves the
			// TO_ side unconstrained.
			if(_TableObjectSchema.Fields.ContainsKey("FROM_USER_DIMENSION_1"))
	        {
		        fieldDef = _TableObjectSchema.Fields["FROM_USER_DIMENSION_1"];
                if (dataObj.FROM_USER_DIMENSION_1 != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} FROM_USER_DIMENSION_1 LIKE {1}FROM_USER_DIMENSION_1 ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.FROM_USER_DIMENSION_1));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("FROM_USER_DIMENSION_2"))
	        {
		        fieldDef = _TableObjectSchema.Fields["FROM_USER_DIMENSION_2"];
                if (dataObj.FROM_USER_DIMENSION_2 != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} FROM_USER_DIMENSION_2 LIKE {1}FROM_USER_DIMENSION_2 ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.FROM_USER_DIMENSION_2));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("FROM_CUST_ORDER_ID"))
	        {
		        fieldDef = _TableObjectSchema.Fields["FROM_CUST_ORDER_ID"];
                if (dataObj.FROM_CUST_ORDER_ID != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} FROM_CUST_ORDER_ID LIKE {1}FROM_CUST_ORDER_ID ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.FROM_CUST_ORDER_ID));                
		        }
            }
			// The TO_ side repeats the FROM_ layout, TO_USER_DIMENSION_1, TO_USER_DIMENSION_2 and
			// TO_CUST_ORDER_ID, each an optional condition of its own.
			if(_TableObjectSchema.Fields.ContainsKey("TO_USER_DIMENSION_1"))
	        {
		        fieldDef = _TableObjectSchema.Fields["TO_USER_DIMENSION_1"];
                if (dataObj.TO_USER_DIMENSION_1 != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} TO_USER_DIMENSION_1 LIKE {1}TO_USER_DIMENSION_1 ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.TO_USER_DIMENSION_1));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("TO_USER_DIMENSION_2"))
	        {
		        fieldDef = _TableObjectSchema.Fields["TO_USER_DIMENSION_2"];
                if (dataObj.TO_USER_DIMENSION_2 != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} TO_USER_DIMENSION_2 LIKE {1}TO_USER_DIMENSION_2 ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.TO_USER_DIMENSION_2));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("TO_CUST_ORDER_ID"))
	        {
		        fieldDef = _TableObjectSchema.Fields["TO_CUST_ORDER_ID"];
                if (dataObj.TO_CUST_ORDER_ID != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} TO_CUST_ORDER_ID LIKE {1}TO_CUST_ORDER_ID ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.TO_CUST_ORDER_ID));                
		        }
            }
			// The unprefixed dimension set starts here; PIECE_COUNT, LENGTH, WIDTH and HEIGHT are
			// nullable decimals on read and DIMENSIONS_UM is a string.
			if(_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
	        {
		        fieldDef = _TableObjectSchema.Fields["PIECE_COUNT"];
                if (dataObj.PIECE_COUNT != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} PIECE_COUNT LIKE {1}PIECE_COUNT ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.PIECE_COUNT));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("LENGTH"))
	        {
		        fieldDef = _TableObjectSchema.Fields["LENGTH"];
                if (dataObj.LENGTH != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} LENGTH LIKE {1}LENGTH ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.LENGTH));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("WIDTH"))
	        {
		        fieldDef = _TableObjectSchema.Fields["WIDTH"];
                if (dataObj.WIDTH != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} WIDTH LIKE {1}WIDTH ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.WIDTH));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
	        {
		        fieldDef = _TableObjectSchema.Fields["HEIGHT"];
                if (dataObj.HEIGHT != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} HEIGHT LIKE {1}HEIGHT ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.HEIGHT));                
		        }
            }
			// DIMENSIONS_UM closes the unprefixed set; like the other unit columns it is matched
			// as a string pattern.
			if(_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
	        {
		        fieldDef = _TableObjectSchema.Fields["DIMENSIONS_UM"];
                if (dataObj.DIMENSIONS_UM != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} DIMENSIONS_UM LIKE {1}DIMENSIONS_UM ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.DIMENSIONS_UM));                
		        }
            }
			// The SHPD_ set mirrors the unprefixed one column for column; a template with HEIGHT
			// set does not constrain SHPD_HEIGHT or RCVD_HEIGHT.
			if(_TableObjectSchema.Fields.ContainsKey("SHPD_PIECE_COUNT"))
	        {
		        fieldDef = _TableObjectSchema.Fields["SHPD_PIECE_COUNT"];
                if (dataObj.SHPD_PIECE_COUNT != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} SHPD_PIECE_COUNT LIKE {1}SHPD_PIECE_COUNT ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.SHPD_PIECE_COUNT));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("SHPD_LENGTH"))
	        {
		        fieldDef = _TableObjectSchema.Fields["SHPD_LENGTH"];
                if (dataObj.SHPD_LENGTH != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} SHPD_LENGTH LIKE {1}SHPD_LENGTH ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.SHPD_LENGTH));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("SHPD_WIDTH"))
	        {
		        fieldDef = _TableObjectSchema.Fields["SHPD_WIDTH"];
                if (dataObj.SHPD_WIDTH != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} SHPD_WIDTH LIKE {1}SHPD_WIDTH ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.SHPD_WIDTH));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("SHPD_HEIGHT"))
	        {
		        fieldDef = _TableObjectSchema.Fields["SHPD_HEIGHT"];
                if (dataObj.SHPD_HEIGHT != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} SHPD_HEIGHT LIKE {1}SHPD_HEIGHT ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.SHPD_HEIGHT));                
		        }
            }
			// SHPD_DIMENSIONS_UM ends the shipped set; its placeholder is the prefix plus the full
			// column name, which keeps it distinct from the plain and received unit placeholders.
			if(_TableObjectSchema.Fields.ContainsKey("SHPD_DIMENSIONS_UM"))
	        {
		        fieldDef = _TableObjectSchema.Fields["SHPD_DIMENSIONS_UM"];
                if (dataObj.SHPD_DIMENSIONS_UM != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} SHPD_DIMENSIONS_UM LIKE {1}SHPD_DIMENSIONS_UM ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.SHPD_DIMENSIONS_UM));                
		        }
            }
			// The RCVD_ set is the last group of template filters before the caller's extra text
			// is considered.
			if(_TableObjectSchema.Fields.ContainsKey("RCVD_PIECE_COUNT"))
	        {
		        fieldDef = _TableObjectSchema.Fields["RCVD_PIECE_COUNT"];
                if (dataObj.RCVD_PIECE_COUNT != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} RCVD_PIECE_COUNT LIKE {1}RCVD_PIECE_COUNT ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.RCVD_PIECE_COUNT));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("RCVD_LENGTH"))
	        {
		        fieldDef = _TableObjectSchema.Fields["RCVD_LENGTH"];
                if (dataObj.RCVD_LENGTH != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} RCVD_LENGTH LIKE {1}RCVD_LENGTH ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.RCVD_LENGTH));                
		        }
            }
			if(_TableObjectSchema.Fields.ContainsKey("RCVD_WIDTH"))
	        {
		        fieldDef = _TableObjectSchema.Fields["RCVD_WIDTH"];
                if (dataObj.RCVD_WIDTH != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} RCVD_WIDTH LIKE {1}RCVD_WIDTH ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.RCVD_WIDTH));                
		        }
            }
			// A template RCVD_HEIGHT of 10 produces one more AND clause and one more parameter,
			// placed after any unprefixed and SHPD_ height conditions.
			if(_TableObjectSchema.Fields.ContainsKey("RCVD_HEIGHT"))
	        {
		        fieldDef = _TableObjectSchema.Fields["RCVD_HEIGHT"];
                if (dataObj.RCVD_HEIGHT != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} RCVD_HEIGHT LIKE {1}RCVD_HEIGHT ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.RCVD_HEIGHT));                
		        }
            }
			// After this last block, firstKeyWord is still empty only if no template property
			// produced a condition, and that decides the keyword used for appendSqlWhere.
			if(_TableObjectSchema.Fields.ContainsKey("RCVD_DIMENSIONS_UM"))
	        {
		        fieldDef = _TableObjectSchema.Fields["RCVD_DIMENSIONS_UM"];
                if (dataObj.RCVD_DIMENSIONS_UM != null)
		        {
                    if (firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                    sqlCmd.AppendFormat("{0} RCVD_DIMENSIONS_UM LIKE {1}RCVD_DIMENSIONS_UM ", firstKeyWord, ParameterPrefix);
                    loadCmd.Parameters.Add(GetParameter(fieldDef,dataObj.RCVD_DIMENSIONS_UM));                
		        }
            }
            
            // Null and empty appendSqlWhere are both skipped, so either can be passed to mean no
            // extra condition.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // The extra text follows the same keyword rule. For appendSqlWhere 'LINE_NO > 3'
                // and no template values the tail is 'FROM IBT_LINE WHERE LINE_NO > 3 '; with
                // PART_ID also set it is 'WHERE PART_ID LIKE {prefix}PART_ID AND LINE_NO > 3 '.
                if(firstKeyWord == string.Empty) firstKeyWord = "WHERE";
                    else firstKeyWord = "AND";
                // The text is inserted exactly as given and gets no parameters of its own, so it
                // must be a complete SQL condition with its literals already written in. Because
                // it is joined with AND, an OR inside it needs the caller's own parentheses to
                // keep the template filters in force.
                sqlCmd.AppendFormat("{0} {1} ", firstKeyWord, appendSqlWhere);
            }

            // The statement is complete only at this point, after every condition and parameter is
            // in place, so the command text is assigned once.
            loadCmd.CommandText = sqlCmd.ToString();            
            // ExecuteReader needs the command's connection to be open, and the method opens none
            // itself. The using block disposes the reader even if mapping a row throws.
            using (IDataReader reader = loadCmd.ExecuteReader())
            {
            // Each Read advances one row; with zero rows the loop body never runs and the list
            // stays empty.
            while (reader.Read())
            {                
                // Every loaded object is constructed with this loader's Database value, so it is
                // tied to the same database as the object that loaded it.
                IBT_LINE loadLikeObj = new IBT_LINE(Database);
                // The state is set to Unchanged before any field is filled, and the fields below
                // are written through their underscore-prefixed names rather than through the
                // properties the filter section read.
                loadLikeObj._DataElementState = DataRowState.Unchanged;

                // The mapping repeats the schema gate used for the column list, so only selected
                // columns are read; looking up by name a column absent from the result set makes
                // an IDataRecord throw. Fields for columns the schema lacks keep whatever value
                // the new object starts with.
                if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
                {
                    // DBNull from the reader becomes null; any other value goes through
                    // ConvertType with its own runtime type and the target type. The string cast
                    // needs ConvertType to return a string or null.
                    if (reader["IBT_ID"] == DBNull.Value) loadLikeObj._IBT_ID = null;
                    else loadLikeObj._IBT_ID = (System.String)ConvertType(reader["IBT_ID"], reader["IBT_ID"].GetType(), typeof (System.String));
                }
				if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                {
                    // Numeric columns are cast to Nullable<decimal>; unboxing succeeds only if
                    // ConvertType returns a boxed decimal or null, not some other boxed numeric
                    // type.
                    if (reader["LINE_NO"] == DBNull.Value) loadLikeObj._LINE_NO = null;
                    else loadLikeObj._LINE_NO = (System.Nullable<System.Decimal>)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof (System.Nullable<System.Decimal>));
                }
				// Each field is assigned from its own column whether or not the template filtered
				// on it, so the object carries every selected value, not only the ones searched
				// on.
				if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                {
                    if (reader["PART_ID"] == DBNull.Value) loadLikeObj._PART_ID = null;
                    else loadLikeObj._PART_ID = (System.String)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof (System.String));
                }
				if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
                {
                    if (reader["USER_ORDER_QTY"] == DBNull.Value) loadLikeObj._USER_ORDER_QTY = null;
                    else loadLikeObj._USER_ORDER_QTY = (System.Nullable<System.Decimal>)ConvertType(reader["USER_ORDER_QTY"], reader["USER_ORDER_QTY"].GetType(), typeof (System.Nullable<System.Decimal>));
                }
				if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
                {
                    if (reader["ORDER_QTY"] == DBNull.Value) loadLikeObj._ORDER_QTY = null;
                    else loadLikeObj._ORDER_QTY = (System.Nullable<System.Decimal>)ConvertType(reader["ORDER_QTY"], reader["ORDER_QTY"].GetType(), typeof (System.Nullable<System.Decimal>));
                }
				if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
                {
                    if (reader["USER_SHIPPED_QTY"] == DBNull.Value) loadLikeObj._USER_SHIPPED_QTY = null;
                    else loadLikeObj._USER_SHIPPED_QTY = (System.Nullable<System.Decimal>)ConvertType(reader["USER_SHIPPED_QTY"], reader["USER_SHIPPED_QTY"].GetType(), typeof (System.Nullable<System.Decimal>));
                }
				if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
                {
                    if (reader["SHIPPED_QTY"] == DBNull.Value) loadLikeObj._SHIPPED_QTY = null;
                    else loadLikeObj._SHIPPED_QTY = (System.Nullable<System.Decimal>)ConvertType(reader["SHIPPED_QTY"], reader["SHIPPED_QTY"].GetType(), typeof (System.Nullable<System.Decimal>));
                }
				if (_TableObjectSchema.Fields.ContainsKey("USER_RECV_QTY"))
                {
                    if (reader["USER_RECV_QTY"] == DBNull.Value) loadLikeObj._USER_RECV_QTY = null;
                    else loadLikeObj._USER_RECV_QTY = (System.Nullable<System.Decimal>)ConvertType(reader["USER_RECV_QTY"], reader["USER_RECV_QTY"].GetType(), typeof (System.Nullable<System.Decimal>));
                }
				if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
                {
                    if (reader["RECEIVED_QTY"] == DBNull.Value) loadLikeObj._RECEIVED_QTY = null;
                    else loadLikeObj._RECEIVED_QTY = (System.Nullable<System.Decimal>)ConvertType(reader["RECEIVED_QTY"], reader["RECEIVED_QTY"].GetType(), typeof (System.Nullable<System.Decimal>));
                }
				if (_TableObjectSchema.Fields.ContainsKey("IBT_UM"))
                {
                    // String fields are cast with (System.String), which accepts null as well as a
                    // string, so ConvertType may return either for these columns.
                    if (reader["IBT_UM"] == DBNull.Value) loadLikeObj._IBT_UM = null;
                    else loadLikeObj._IBT_UM = (System.String)ConvertType(reader["IBT_UM"], reader["IBT_UM"].GetType(), typeof (System.String));
                }
				if (_TableObjectSchema.Fields.ContainsKey("RETURNED_QTY"))
                {
                    if (reader["RETURNED_QTY"] == DBNull.Value) loadLikeObj._RETURNED_QTY = null;
                    else loadLikeObj._RETURNED_QTY = (System.Nullable<System.Decimal>)ConvertType(reader["RETURNED_QTY"], reader["RETURNED_QTY"].GetType(), typeof (System.Nullable<System.Decimal>));
                }
				if (_TableObjectSchema.Fields.ContainsKey("USER_RETURNED_QTY"))
                {
                    if (reader["USER_RETURNED_QTY"] == DBNull.Value) loadLikeObj._USER_RETURNED_QTY = null;
                    else loadLikeObj._USER_RETURNED_QTY = (System.Nullable<System.Decimal>)ConvertType(reader["USER_RETURNED_QTY"], reader["USER_RETURNED_QTY"].GetType(), typeof (System.Nullable<System.Decimal>));
                }
				if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
                {
                    if (reader["UNIT_PRICE"] == DBNull.Value) loadLikeObj._UNIT_PRICE = null;
                    else loadLikeObj._UNIT_PRICE = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE"], reader["UNIT_PRICE"].GetType(), typeof (System.Nullable<System.Decimal>));
                }
				if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
                {
                    if (reader["SHIPPING_WEIGHT"] == DBNull.Value) loadLikeObj._SHIPPING_WEIGHT = null;
                    else loadLikeObj._SHIPPING_WEIGHT = (System.Nullable<System.Decimal>)ConvertType(reader["SHIPPING_WEIGHT"], reader["SHIPPING_WEIGHT"].GetType(), typeof (System.Nullable<System.Decimal>));
                }
				if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
                {
                    if (reader["WEIGHT_UM"] == DBNull.Value) loadLikeObj._WEIGHT_UM = null;
                    else loadLikeObj._WEIGHT_UM = (System.String)ConvertType(reader["WEIGHT_UM"], reader["WEIGHT_UM"].GetType(), typeof (System.String));
                }
				if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
                {
                    // CARTON_COUNT lands in a nullable decimal, so a stored count of 3 is held as
                    // the decimal 3.
                    if (reader["CARTON_COUNT"] == DBNull.Value) loadLikeObj._CARTON_COUNT = null;
                    else loadLikeObj._CARTON_COUNT = (System.Nullable<System.Decimal>)ConvertType(reader["CARTON_COUNT"], reader["CARTON_COUNT"].GetType(), typeof (System.Nullable<System.Decimal>));
                }
				if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
                {
                    if (reader["PACKAGE_TYPE"] == DBNull.Value) loadLikeObj._PACKAGE_TYPE = null;
                    else loadLikeObj._PACKAGE_TYPE = (System.String)ConvertType(reader["PACKAGE_TYPE"], reader["PACKAGE_TYPE"].GetType(), typeof (System.String));
                }
				if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
                {
                    if (reader["LINE_STATUS"] == DBNull.Value) loadLikeObj._LINE_STATUS = null;
                    else loadLikeObj._LINE_STATUS = (System.String)ConvertType(reader["LINE_STATUS"], reader["LINE_STATUS"].GetType(), typeof (System.String));
                }
				if (_TableObjectSchema.Fields.ContainsKey("DEM_ALLOCATED_QTY"))
                {
                    // The reader is indexed by name three times per column here, for the DBNull
                    // test, the value and its runtime type.
                    if (reader["DEM_ALLOCATED_QTY"] == DBNull.Value) loadLikeObj._DEM_ALLOCATED_QTY = null;
                    else loadLikeObj._DEM_ALLOCATED_QTY = (System.Nullable<System.Decimal>)ConvertType(reader["DEM_ALLOCATED_QTY"], reader["DEM_ALLOCATED_QTY"].GetType(), typeof (System.Nullable<System.Decimal>));
                }
				if (_TableObjectSchema.Fields.ContainsKey("DEM_FULFILLED_QTY"))
                {
                    if (reader["DEM_FULFILLED_QTY"] == DBNull.Value) loadLikeObj._DEM_FULFILLED_QTY = null;
                    else loadLikeObj._DEM_FULFILLED_QTY = (System.Nullable<System.Decimal>)ConvertType(reader["DEM_FULFILLED_QTY"], reader["DEM_FULFILLED_QTY"].GetType(), typeof (System.Nullable<System.Decimal>));
                }
				if (_TableObjectSchema.Fields.ContainsKey("SUP_ALLOCATED_QTY"))
                {
                    if (reader["SUP_ALLOCATED_QTY"] == DBNull.Value) loadLikeObj._SUP_ALLOCATED_QTY = null;
                    else loadLikeObj._SUP_ALLOCATED_QTY = (System.Nullable<System.Decimal>)ConvertType(reader["SUP_ALLOCATED_QTY"], reader["SUP_ALLOCATED_QTY"].GetType(), typeof (System.Nullable<System.Decimal>));
                }
				if (_TableObjectSchema.Fields.ContainsKey("SUP_FULFILLED_QTY"))
                {
                    if (reader["SUP_FULFILLED_QTY"] == DBNull.Value) loadLikeObj._SUP_FULFILLED_QTY = null;
                    else loadLikeObj._SUP_FULFILLED_QTY = (System.Nullable<System.Decimal>)ConvertType(reader["SUP_FULFILLED_QTY"], reader["SUP_FULFILLED_QTY"].GetType(), typeof (System.Nullable<System.Decimal>));
                }
				if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_LOC_ID"))
                {
                    if (reader["TRANSIT_LOC_ID"] == DBNull.Value) loadLikeObj._TRANSIT_LOC_ID = null;
                    else loadLikeObj._TRANSIT_LOC_ID = (System.String)ConvertType(reader["TRANSIT_LOC_ID"], reader["TRANSIT_LOC_ID"].GetType(), typeof (System.String));
                }
				if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                {
                    if (reader["UDF_LAYOUT_ID"] == DBNull.Value) loadLikeObj._UDF_LAYOUT_ID = null;
                    else loadLikeObj._UDF_LAYOUT_ID = (System.String)ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof (System.String));
                }
				// The USER_n fields are filled in the same ascending order they were selected and
				// filtered, though the mapping itself does not depend on that order.
				if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                {
                    if (reader["USER_1"] == DBNull.Value) loadLikeObj._USER_1 = null;
                    else loadLikeObj._USER_1 = (System.String)ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof (System.String));
                }
				if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                {
                    if (reader["USER_2"] == DBNull.Value) loadLikeObj._USER_2 = null;
                    else loadLikeObj._USER_2 = (System.String)ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof (System.String));
                }
				if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                {
                    if (reader["USER_3"] == DBNull.Value) loadLikeObj._USER_3 = null;
                    else loadLikeObj._USER_3 = (System.String)ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof (System.String));
                }
				if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                {
                    if (reader["USER_4"] == DBNull.Value) loadLikeObj._USER_4 = null;
                    else loadLikeObj._USER_4 = (System.String)ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof (System.String));
                }
				if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                {
                    if (reader["USER_5"] == DBNull.Value) loadLikeObj._USER_5 = null;
                    else loadLikeObj._USER_5 = (System.String)ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof (System.String));
                }
				if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                {
                    if (reader["USER_6"] == DBNull.Value) loadLikeObj._USER_6 = null;
                    else loadLikeObj._USER_6 = (System.String)ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof (System.String));
                }
				if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                {
                    if (reader["USER_7"] == DBNull.Value) loadLikeObj._USER_7 = null;
                    else loadLikeObj._USER_7 = (System.String)ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof (System.String));
                }
				if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                {
                    if (reader["USER_8"] == DBNull.Value) loadLikeObj._USER_8 = null;
                    else loadLikeObj._USER_8 = (System.String)ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof (System.String));
                }
				if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                {
                    if (reader["USER_9"] == DBNull.Value) loadLikeObj._USER_9 = null;
                    else loadLikeObj._USER_9 = (System.String)ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof (System.String));
                }
				if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                {
                    if (reader["USER_10"] == DBNull.Value) loadLikeObj._USER_10 = null;
                    else loadLikeObj._USER_10 = (System.String)ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof (System.String));
                }
				if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
                {
                    if (reader["OWNER_ID"] == DBNull.Value) loadLikeObj._OWNER_ID = null;
                    else loadLikeObj._OWNER_ID = (System.String)ConvertType(reader["OWNER_ID"], reader["OWNER_ID"].GetType(), typeof (System.String));
                }
				if (_TableObjectSchema.Fields.ContainsKey("TRACE_QTY"))
                {
                    if (reader["TRACE_QTY"] == DBNull.Value) loadLikeObj._TRACE_QTY = null;
                    else loadLikeObj._TRACE_QTY = (System.Nullable<System.Decimal>)ConvertType(reader["TRACE_QTY"], reader["TRACE_QTY"].GetType(), typeof (System.Nullable<System.Decimal>));
                }
				if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
                {
                    // DISPATCHED always goes through ConvertType to System.String, so the field
                    // holds text whatever type the provider returns for the column.
                    if (reader["DISPATCHED"] == DBNull.Value) loadLikeObj._DISPATCHED = null;
                    else loadLikeObj._DISPATCHED = (System.String)ConvertType(reader["DISPATCHED"], reader["DISPATCHED"].GetType(), typeof (System.String));
                }
				if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                {
                    // STATUS_EFF_DATE is the only field cast to Nullable<DateTime>, so ConvertType
                    // must return a boxed DateTime or null here.
                    if (reader["STATUS_EFF_DATE"] == DBNull.Value) loadLikeObj._STATUS_EFF_DATE = null;
                    else loadLikeObj._STATUS_EFF_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof (System.Nullable<System.DateTime>));
                }
				if (_TableObjectSchema.Fields.ContainsKey("FROM_USER_DIMENSION_1"))
                {
                    // FROM_ and TO_ fields are filled independently; a row with only one side
                    // populated leaves the other side's fields null.
                    if (reader["FROM_USER_DIMENSION_1"] == DBNull.Value) loadLikeObj._FROM_USER_DIMENSION_1 = null;
                    else loadLikeObj._FROM_USER_DIMENSION_1 = (System.String)ConvertType(reader["FROM_USER_DIMENSION_1"], reader["FROM_USER_DIMENSION_1"].GetType(), typeof (System.String));
                }
				if (_TableObjectSchema.Fields.ContainsKey("FROM_USER_DIMENSION_2"))
                {
                    if (reader["FROM_USER_DIMENSION_2"] == DBNull.Value) loadLikeObj._FROM_USER_DIMENSION_2 = null;
                    else loadLikeObj._FROM_USER_DIMENSION_2 = (System.String)ConvertType(reader["FROM_USER_DIMENSION_2"], reader["FROM_USER_DIMENSION_2"].GetType(), typeof (System.String));
                }
				if (_TableObjectSchema.Fields.ContainsKey("FROM_CUST_ORDER_ID"))
                {
                    if (reader["FROM_CUST_ORDER_ID"] == DBNull.Value) loadLikeObj._FROM_CUST_ORDER_ID = null;
                    else loadLikeObj._FROM_CUST_ORDER_ID = (System.String)ConvertType(reader["FROM_CUST_ORDER_ID"], reader["FROM_CUST_ORDER_ID"].GetType(), typeof (System.String));
                }
				if (_TableObjectSchema.Fields.ContainsKey("TO_USER_DIMENSION_1"))
                {
                    if (reader["TO_USER_DIMENSION_1"] == DBNull.Value) loadLikeObj._TO_USER_DIMENSION_1 = null;
                    else loadLikeObj._TO_USER_DIMENSION_1 = (System.String)ConvertType(reader["TO_USER_DIMENSION_1"], reader["TO_USER_DIMENSION_1"].GetType(), typeof (System.String));
                }
				if (_TableObjectSchema.Fields.ContainsKey("TO_USER_DIMENSION_2"))
                {
                    if (reader["TO_USER_DIMENSION_2"] == DBNull.Value) loadLikeObj._TO_USER_DIMENSION_2 = null;
                    else loadLikeObj._TO_USER_DIMENSION_2 = (System.String)ConvertType(reader["TO_USER_DIMENSION_2"], reader["TO_USER_DIMENSION_2"].GetType(), typeof (System.String));
                }
				if (_TableObjectSchema.Fields.ContainsKey("TO_CUST_ORDER_ID"))
                {
                    if (reader["TO_CUST_ORDER_ID"] == DBNull.Value) loadLikeObj._TO_CUST_ORDER_ID = null;
                    else loadLikeObj._TO_CUST_ORDER_ID = (System.String)ConvertType(reader["TO_CUST_ORDER_ID"], reader["TO_CUST_ORDER_ID"].GetType(), typeof (System.String));
                }
				if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
                {
                    if (reader["PIECE_COUNT"] == DBNull.Value) loadLikeObj._PIECE_COUNT = null;
                    else loadLikeObj._PIECE_COUNT = (System.Nullable<System.Decimal>)ConvertType(reader["PIECE_COUNT"], reader["PIECE_COUNT"].GetType(), typeof (System.Nullable<System.Decimal>));
                }
				if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
                {
                    if (reader["LENGTH"] == DBNull.Value) loadLikeObj._LENGTH = null;
                    else loadLikeObj._LENGTH = (System.Nullable<System.Decimal>)ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof (System.Nullable<System.Decimal>));
                }
				if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
                {
                    if (reader["WIDTH"] == DBNull.Value) loadLikeObj._WIDTH = null;
                    else loadLikeObj._WIDTH = (System.Nullable<System.Decimal>)ConvertType(reader["WIDTH"], reader["WIDTH"].GetType(), typeof (System.Nullable<System.Decimal>));
                }
				if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
                {
                    if (reader["HEIGHT"] == DBNull.Value) loadLikeObj._HEIGHT = null;
                    else loadLikeObj._HEIGHT = (System.Nullable<System.Decimal>)ConvertType(reader["HEIGHT"], reader["HEIGHT"].GetType(), typeof (System.Nullable<System.Decimal>));
                }
				if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
                {
                    if (reader["DIMENSIONS_UM"] == DBNull.Value) loadLikeObj._DIMENSIONS_UM = null;
                    else loadLikeObj._DIMENSIONS_UM = (System.String)ConvertType(reader["DIMENSIONS_UM"], reader["DIMENSIONS_UM"].GetType(), typeof (System.String));
                }
				// The shipped set maps to its own SHPD_ fields, so a row's shipped dimensions
				// never overwrite the unprefixed or received ones.
				if (_TableObjectSchema.Fields.ContainsKey("SHPD_PIECE_COUNT"))
                {
                    if (reader["SHPD_PIECE_COUNT"] == DBNull.Value) loadLikeObj._SHPD_PIECE_COUNT = null;
                    else loadLikeObj._SHPD_PIECE_COUNT = (System.Nullable<System.Decimal>)ConvertType(reader["SHPD_PIECE_COUNT"], reader["SHPD_PIECE_COUNT"].GetType(), typeof (System.Nullable<System.Decimal>));
                }
				if (_TableObjectSchema.Fields.ContainsKey("SHPD_LENGTH"))
                {
                    if (reader["SHPD_LENGTH"] == DBNull.Value) loadLikeObj._SHPD_LENGTH = null;
                    else loadLikeObj._SHPD_LENGTH = (System.Nullable<System.Decimal>)ConvertType(reader["SHPD_LENGTH"], reader["SHPD_LENGTH"].GetType(), typeof (System.Nullable<System.Decimal>));
                }
				if (_TableObjectSchema.Fields.ContainsKey("SHPD_WIDTH"))
                {
                    if (reader["SHPD_WIDTH"] == DBNull.Value) loadLikeObj._SHPD_WIDTH = null;
                    else loadLikeObj._SHPD_WIDTH = (System.Nullable<System.Decimal>)ConvertType(reader["SHPD_WIDTH"], reader["SHPD_WIDTH"].GetType(), typeof (System.Nullable<System.Decimal>));
                }
				if (_TableObjectSchema.Fields.ContainsKey("SHPD_HEIGHT"))
                {
                    if (reader["SHPD_HEIGHT"] == DBNull.Value) loadLikeObj._SHPD_HEIGHT = null;
                    else loadLikeObj._SHPD_HEIGHT = (System.Nullable<System.Decimal>)ConvertType(reader["SHPD_HEIGHT"], reader["SHPD_HEIGHT"].GetType(), typeof (System.Nullable<System.Decimal>));
                }
				if (_TableObjectSchema.Fields.ContainsKey("SHPD_DIMENSIONS_UM"))
                {
                    if (reader["SHPD_DIMENSIONS_UM"] == DBNull.Value) loadLikeObj._SHPD_DIMENSIONS_UM = null;
                    else loadLikeObj._SHPD_DIMENSIONS_UM = (System.String)ConvertType(reader["SHPD_DIMENSIONS_UM"], reader["SHPD_DIMENSIONS_UM"].GetType(), typeof (System.String));
                }
				if (_TableObjectSchema.Fields.ContainsKey("RCVD_PIECE_COUNT"))
                {
                    if (reader["RCVD_PIECE_COUNT"] == DBNull.Value) loadLikeObj._RCVD_PIECE_COUNT = null;
                    else loadLikeObj._RCVD_PIECE_COUNT = (System.Nullable<System.Decimal>)ConvertType(reader["RCVD_PIECE_COUNT"], reader["RCVD_PIECE_COUNT"].GetType(), typeof (System.Nullable<System.Decimal>));
                }
				if (_TableObjectSchema.Fields.ContainsKey("RCVD_LENGTH"))
                {
                    if (reader["RCVD_LENGTH"] == DBNull.Value) loadLikeObj._RCVD_LENGTH = null;
                    else loadLikeObj._RCVD_LENGTH = (System.Nullable<System.Decimal>)ConvertType(reader["RCVD_LENGTH"], reader["RCVD_LENGTH"].GetType(), typeof (System.Nullable<System.Decimal>));
                }
				if (_TableObjectSchema.Fields.ContainsKey("RCVD_WIDTH"))
                {
                    if (reader["RCVD_WIDTH"] == DBNull.Value) loadLikeObj._RCVD_WIDTH = null;
                    else loadLikeObj._RCVD_WIDTH = (System.Nullable<System.Decimal>)ConvertType(reader["RCVD_WIDTH"], reader["RCVD_WIDTH"].GetType(), typeof (System.Nullable<System.Decimal>));
                }
				if (_TableObjectSchema.Fields.ContainsKey("RCVD_HEIGHT"))
                {
                    if (reader["RCVD_HEIGHT"] == DBNull.Value) loadLikeObj._RCVD_HEIGHT = null;
                    else loadLikeObj._RCVD_HEIGHT = (System.Nullable<System.Decimal>)ConvertType(reader["RCVD_HEIGHT"], reader["RCVD_HEIGHT"].GetType(), typeof (System.Nullable<System.Decimal>));
                }
				// RCVD_DIMENSIONS_UM is the last column mapped; after it the object holds every
				// schema-present value of the current row.
				if (_TableObjectSchema.Fields.ContainsKey("RCVD_DIMENSIONS_UM"))
                {
                    if (reader["RCVD_DIMENSIONS_UM"] == DBNull.Value) loadLikeObj._RCVD_DIMENSIONS_UM = null;
                    else loadLikeObj._RCVD_DIMENSIONS_UM = (System.String)ConvertType(reader["RCVD_DIMENSIONS_UM"], reader["RCVD_DIMENSIONS_UM"].GetType(), typeof (System.String));
                }


                // The object joins the list before OnLoadEvent fires, so the list already contains
                // it by the time a per-object handler runs.
                LoadLikeList.Add(loadLikeObj);

                 // OnLoadEvent runs once per row, while the reader is still open and before the
                 // next row is read; a handler receives the filled object as sender and a new
                 // EventArgs. With no subscribers the null check skips the call.
                 if(OnLoadEvent != null)
                    OnLoadEvent(loadLikeObj, new EventArgs());

            }
            // Closing here ends the result set before the using block disposes the reader; the
            // command is disposed only after that.
            reader.Close();
            }
                // The command and its parameters are released once all rows have been read and
                // mapped.
                loadCmd.Dispose();

            // OnMultiLoadEvent fires once per completed call, after every row is mapped and the
            // reader is closed, with the complete list as sender, including when that list is
            // empty.
            if(OnMultiLoadEvent != null)
                OnMultiLoadEvent(LoadLikeList, new EventArgs());
                // The caller gets the same list instance the multi-load handlers saw, so any
                // change a handler made to it shows up in the result.
                return LoadLikeList;
        }
        #endregion
    }
}
