/*
 * Loads one part-warehouse row by its warehouse and part keys into a PART_WAREHOUSE object. Load
 * builds the SELECT column list and the WHERE clause from _TableObjectSchema, so only columns the
 * schema lists are queried and read back. Key values go to the command as parameters, and a null
 * key becomes an IS NULL test. The first row the reader returns is copied field by field into a
 * new object marked Unchanged. When no row matches, a new object holding only the two keys is
 * returned instead, and OnLoadEvent and then OnSingleLoadEvent are raised with whichever object is
 * returned.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.QueryObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE {
    /// <summary>
    ///  Part warehouse level information for each part inventory is stocked in.
    /// </summary>
    public abstract partial class _PART_WAREHOUSE : BaseDomainObject {

	/// <summary>
	/// Returns a PART_WAREHOUSE for the given keys and never returns null: it is either the first
	/// matching row or a new object carrying only the keys. Either argument may be null, and a null
	/// key then matches rows whose key column is NULL rather than being skipped. The command comes
	/// from CreateNewCommand and is disposed here once the reader block has ended.
	/// </summary>
	public PART_WAREHOUSE Load(string warehouseId_, string partId_) {
    
            // This is the result for the case where no row is found. It is built before the query
            // so the caller still gets an object carrying the requested keys, and a found row
            // replaces it further down.
            PART_WAREHOUSE part_warehouse = new PART_WAREHOUSE(this.Database);
            // The keys are set through the public properties here, while values read from the
            // database below are written straight into the underscore fields.
            part_warehouse.WAREHOUSE_ID = warehouseId_;
            part_warehouse.PART_ID = partId_;
    
            // This method owns the command: it is filled with text and parameters below and
            // disposed after the reader is done.
            IDbCommand cmd = this.CreateNewCommand;
    		// The SQL text is assembled piece by piece, and every fragment ends in a space so the
    		// next one can be appended without a separator check.
    		StringBuilder sqlCmd = new StringBuilder();
    		sqlCmd.Append("SELECT ");
    		// Each column is added only when _TableObjectSchema lists it. WAREHOUSE_ID opens the
    		// list without a comma and each later column adds its own leading comma, so with all
    		// columns present the text reads SELECT WAREHOUSE_ID ,PART_ID ,MIN_INV_QTY and so on.
    		if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 
    			sqlCmd.Append("WAREHOUSE_ID ");
    		// The key columns are selected too and are read back into the result, so a found
    		// object carries the key values stored in the row.
    		if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
    			sqlCmd.Append(",PART_ID ");
    		// The quantity and planning columns follow in the same order as the read-back blocks
    		// below. The order is only for readability, because values are later fetched by column
    		// name, not by position.
    		if (_TableObjectSchema.Fields.ContainsKey("MIN_INV_QTY")) 
    			sqlCmd.Append(",MIN_INV_QTY ");
    		if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_CO")) 
    			sqlCmd.Append(",COMMITTED_CO ");
    		if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_REQ")) 
    			sqlCmd.Append(",COMMITTED_REQ ");
    		if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_PLREQ")) 
    			sqlCmd.Append(",COMMITTED_PLREQ ");
    		if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_IBT")) 
    			sqlCmd.Append(",COMMITTED_IBT ");
    		if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_QTY")) 
    			sqlCmd.Append(",AVAILABLE_QTY ");
    		if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_PO")) 
    			sqlCmd.Append(",EXPECTED_PO ");
    		if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_WO")) 
    			sqlCmd.Append(",EXPECTED_WO ");
    		if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_PL")) 
    			sqlCmd.Append(",EXPECTED_PL ");
    		if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_IBT")) 
    			sqlCmd.Append(",EXPECTED_IBT ");
    		if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_CO")) 
    			sqlCmd.Append(",EXPECT_COMMIT_CO ");
    		if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_REQ")) 
    			sqlCmd.Append(",EXPECT_COMMIT_REQ ");
    		if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_PLR")) 
    			sqlCmd.Append(",EXPECT_COMMIT_PLR ");
    		if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_IBT")) 
    			sqlCmd.Append(",EXPECT_COMMIT_IBT ");
    		if (_TableObjectSchema.Fields.ContainsKey("UNALLOC_DEMAND_QTY")) 
    			sqlCmd.Append(",UNALLOC_DEMAND_QTY ");
    		if (_TableObjectSchema.Fields.ContainsKey("OUTBOUND_QTY")) 
    			sqlCmd.Append(",OUTBOUND_QTY ");
    		if (_TableObjectSchema.Fields.ContainsKey("ON_HOLD_QTY")) 
    			sqlCmd.Append(",ON_HOLD_QTY ");
    		if (_TableObjectSchema.Fields.ContainsKey("LOCKED_QTY")) 
    			sqlCmd.Append(",LOCKED_QTY ");
    		if (_TableObjectSchema.Fields.ContainsKey("UNAVAILABLE_QTY")) 
    			sqlCmd.Append(",UNAVAILABLE_QTY ");
    		// AUTO_CREATE, SOURCE_TYPE and SOURCE_ID are string columns inside the run of decimal
    		// ones, and their type shows only in the read-back casts.
    		if (_TableObjectSchema.Fields.ContainsKey("AUTO_CREATE")) 
    			sqlCmd.Append(",AUTO_CREATE ");
    		if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) 
    			sqlCmd.Append(",SOURCE_TYPE ");
    		if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID")) 
    			sqlCmd.Append(",SOURCE_ID ");
    		if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME")) 
    			sqlCmd.Append(",PLANNING_LEADTIME ");
    		if (_TableObjectSchema.Fields.ContainsKey("ORDER_POLICY")) 
    			sqlCmd.Append(",ORDER_POLICY ");
    		if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT")) 
    			sqlCmd.Append(",ORDER_POINT ");
    		if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY")) 
    			sqlCmd.Append(",ORDER_UP_TO_QTY ");
    		if (_TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY")) 
    			sqlCmd.Append(",SAFETY_STOCK_QTY ");
    		if (_TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY")) 
    			sqlCmd.Append(",FIXED_ORDER_QTY ");
    		if (_TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY")) 
    			sqlCmd.Append(",DAYS_OF_SUPPLY ");
    		if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY")) 
    			sqlCmd.Append(",MINIMUM_ORDER_QTY ");
    		if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY")) 
    			sqlCmd.Append(",MAXIMUM_ORDER_QTY ");
    		if (_TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID")) 
    			sqlCmd.Append(",PLANNER_USER_ID ");
    		if (_TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID")) 
    			sqlCmd.Append(",BUYER_USER_ID ");
    		if (_TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY")) 
    			sqlCmd.Append(",ANNUAL_USAGE_QTY ");
    		if (_TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY")) 
    			sqlCmd.Append(",MULTIPLE_ORDER_QTY ");
    		if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1")) 
    			sqlCmd.Append(",DEMAND_FENCE_1 ");
    		if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2")) 
    			sqlCmd.Append(",DEMAND_FENCE_2 ");
    		if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS")) 
    			sqlCmd.Append(",MRP_EXCEPTIONS ");
    		if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO")) 
    			sqlCmd.Append(",MRP_EXCEPTION_INFO ");
    		if (_TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED")) 
    			sqlCmd.Append(",MRP_REQUIRED ");
    		if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME")) 
    			sqlCmd.Append(",MINIMUM_LEADTIME ");
    		if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER")) 
    			sqlCmd.Append(",LEADTIME_BUFFER ");
    		if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT")) 
    			sqlCmd.Append(",EMERGENCY_STOCKPCT ");
    		if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT")) 
    			sqlCmd.Append(",YELLOW_STOCKPCT ");
    		if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL")) 
    			sqlCmd.Append(",REPLENISH_LEVEL ");
    		// COUNT_SEQUENCE is the last optional column. A new column needs a check here and a
    		// matching read block further down; otherwise its value is either never fetched or
    		// never stored.
    		if (_TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE")) 
    			sqlCmd.Append(",COUNT_SEQUENCE ");
    		// FROM follows straight after the last column's trailing space. No WHERE is written
    		// yet, because the key tests below decide whether each condition starts with WHERE or
    		// AND.
    		sqlCmd.Append("FROM PART_WAREHOUSE "); 

			// This holds the schema definition of the key column being filtered on, which is
			// passed to GetParameter along with the key value.
			FieldObjectDefinition field;
			// This starts empty, becomes WHERE for the first key condition and AND for the next.
			// For example, with both keys in the schema the text gains WHERE WAREHOUSE_ID followed
			// by AND PART_ID. If WAREHOUSE_ID were absent from the schema, PART_ID would get the
			// WHERE.
			string andWhere = string.Empty;
			// The query is filtered on the warehouse key only if the schema has that column;
			// without it, rows are not restricted by warehouse.
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) { 
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (andWhere == string.Empty)
					andWhere = "WHERE";
				else
					andWhere = "AND";
				// A null key cannot be compared with = because NULL = NULL is not true in SQL.
				// That case therefore writes WAREHOUSE_ID IS NULL and adds no parameter.
				if (warehouseId_ != null) {
					// The placeholder is ParameterPrefix followed by the column name, for example
					// @WAREHOUSE_ID if the prefix were @. The key value itself is not written into
					// the SQL text.
					sqlCmd.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", andWhere, ParameterPrefix);
					// The parameter is added in step with its placeholder, so the command holds a
					// parameter only for keys that were compared with =.
					cmd.Parameters.Add(GetParameter(field, warehouseId_));
				}
				else 
					sqlCmd.AppendFormat("{0} WAREHOUSE_ID IS NULL ", andWhere, ParameterPrefix);
			} 
			// The part key follows the same pattern and reuses andWhere, so it becomes the AND
			// condition when the warehouse filter was already written.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) { 
				field = _TableObjectSchema.Fields["PART_ID"];
				if (andWhere == string.Empty)
					andWhere = "WHERE";
				else
					andWhere = "AND";
				// A null part key gives PART_ID IS NULL with no parameter, so the command ends up
				// with zero, one or two parameters depending on the arguments.
				if (partId_ != null) {
					sqlCmd.AppendFormat("{0} PART_ID = {1}PART_ID ", andWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, partId_));
				}
				else 
					sqlCmd.AppendFormat("{0} PART_ID IS NULL ", andWhere, ParameterPrefix);
			} 
			 // The text is assigned only after both clauses are complete. A typical final form is
			 // SELECT WAREHOUSE_ID ,PART_ID ,... FROM PART_WAREHOUSE WHERE WAREHOUSE_ID =
			 // placeholder AND PART_ID = placeholder.
			 cmd.CommandText = sqlCmd.ToString();
			 // The using block disposes the reader even if a read or a conversion throws partway
			 // through a row.
			 using (IDataReader reader = cmd.ExecuteReader()) {
				// Only the first row is used, because the break at the end of the body leaves the
				// loop after one object is filled. There is no ORDER BY, so when several rows
				// match, the database decides which one comes first.
				while (reader.Read()) {
					  // Each row gets its own fresh object bound to the same Database as this
					  // instance. Once a row is found, the caller never receives the object built
					  // at the start.
					  PART_WAREHOUSE part_warehouse_ = new PART_WAREHOUSE(this.Database);
					  // This marks the object as matching its stored row, so it does not start out
					  // as a new or modified record. The object built at the start never receives
					  // this assignment.
					  part_warehouse_._DataElementState = DataRowState.Unchanged;
					      
					  // Each read block uses the same schema check that built the column list, so
					  // the reader is only asked for columns that were actually selected.
					  if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
					  	  // DBNull becomes a plain null here, so only real values reach
					  	  // ConvertType. ConvertType receives the value, its runtime type and
					  	  // string as the target, and the result is cast back to string.
					  	  if (reader["WAREHOUSE_ID"] == DBNull.Value)
					  	  	part_warehouse_._WAREHOUSE_ID = null;
					  	  else
							  part_warehouse_._WAREHOUSE_ID = (string)base.ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
					  	  if (reader["PART_ID"] == DBNull.Value)
					  	  	part_warehouse_._PART_ID = null;
					  	  else
							  part_warehouse_._PART_ID = (string)base.ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					  }
					  // Quantity columns target Nullable<decimal>, so a NULL column stays null on
					  // the object instead of becoming zero. For example, a NULL MIN_INV_QTY
					  // leaves _MIN_INV_QTY with no value rather than 0.
					  if (_TableObjectSchema.Fields.ContainsKey("MIN_INV_QTY")) {
					  	  if (reader["MIN_INV_QTY"] == DBNull.Value)
					  	  	part_warehouse_._MIN_INV_QTY = null;
					  	  else
							  part_warehouse_._MIN_INV_QTY = (Nullable<decimal>)base.ConvertType(reader["MIN_INV_QTY"], reader["MIN_INV_QTY"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_CO")) {
					  	  if (reader["COMMITTED_CO"] == DBNull.Value)
					  	  	part_warehouse_._COMMITTED_CO = null;
					  	  else
							  part_warehouse_._COMMITTED_CO = (Nullable<decimal>)base.ConvertType(reader["COMMITTED_CO"], reader["COMMITTED_CO"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_REQ")) {
					  	  if (reader["COMMITTED_REQ"] == DBNull.Value)
					  	  	part_warehouse_._COMMITTED_REQ = null;
					  	  else
							  part_warehouse_._COMMITTED_REQ = (Nullable<decimal>)base.ConvertType(reader["COMMITTED_REQ"], reader["COMMITTED_REQ"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_PLREQ")) {
					  	  if (reader["COMMITTED_PLREQ"] == DBNull.Value)
					  	  	part_warehouse_._COMMITTED_PLREQ = null;
					  	  else
							  part_warehouse_._COMMITTED_PLREQ = (Nullable<decimal>)base.ConvertType(reader["COMMITTED_PLREQ"], reader["COMMITTED_PLREQ"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("COMMITTED_IBT")) {
					  	  if (reader["COMMITTED_IBT"] == DBNull.Value)
					  	  	part_warehouse_._COMMITTED_IBT = null;
					  	  else
							  part_warehouse_._COMMITTED_IBT = (Nullable<decimal>)base.ConvertType(reader["COMMITTED_IBT"], reader["COMMITTED_IBT"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_QTY")) {
					  	  if (reader["AVAILABLE_QTY"] == DBNull.Value)
					  	  	part_warehouse_._AVAILABLE_QTY = null;
					  	  else
							  part_warehouse_._AVAILABLE_QTY = (Nullable<decimal>)base.ConvertType(reader["AVAILABLE_QTY"], reader["AVAILABLE_QTY"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_PO")) {
					  	  if (reader["EXPECTED_PO"] == DBNull.Value)
					  	  	part_warehouse_._EXPECTED_PO = null;
					  	  else
							  part_warehouse_._EXPECTED_PO = (Nullable<decimal>)base.ConvertType(reader["EXPECTED_PO"], reader["EXPECTED_PO"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_WO")) {
					  	  if (reader["EXPECTED_WO"] == DBNull.Value)
					  	  	part_warehouse_._EXPECTED_WO = null;
					  	  else
							  part_warehouse_._EXPECTED_WO = (Nullable<decimal>)base.ConvertType(reader["EXPECTED_WO"], reader["EXPECTED_WO"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_PL")) {
					  	  if (reader["EXPECTED_PL"] == DBNull.Value)
					  	  	part_warehouse_._EXPECTED_PL = null;
					  	  else
							  part_warehouse_._EXPECTED_PL = (Nullable<decimal>)base.ConvertType(reader["EXPECTED_PL"], reader["EXPECTED_PL"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_IBT")) {
					  	  if (reader["EXPECTED_IBT"] == DBNull.Value)
					  	  	part_warehouse_._EXPECTED_IBT = null;
					  	  else
							  part_warehouse_._EXPECTED_IBT = (Nullable<decimal>)base.ConvertType(reader["EXPECTED_IBT"], reader["EXPECTED_IBT"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_CO")) {
					  	  if (reader["EXPECT_COMMIT_CO"] == DBNull.Value)
					  	  	part_warehouse_._EXPECT_COMMIT_CO = null;
					  	  else
							  part_warehouse_._EXPECT_COMMIT_CO = (Nullable<decimal>)base.ConvertType(reader["EXPECT_COMMIT_CO"], reader["EXPECT_COMMIT_CO"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_REQ")) {
					  	  if (reader["EXPECT_COMMIT_REQ"] == DBNull.Value)
					  	  	part_warehouse_._EXPECT_COMMIT_REQ = null;
					  	  else
							  part_warehouse_._EXPECT_COMMIT_REQ = (Nullable<decimal>)base.ConvertType(reader["EXPECT_COMMIT_REQ"], reader["EXPECT_COMMIT_REQ"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_PLR")) {
					  	  if (reader["EXPECT_COMMIT_PLR"] == DBNull.Value)
					  	  	part_warehouse_._EXPECT_COMMIT_PLR = null;
					  	  else
							  part_warehouse_._EXPECT_COMMIT_PLR = (Nullable<decimal>)base.ConvertType(reader["EXPECT_COMMIT_PLR"], reader["EXPECT_COMMIT_PLR"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_IBT")) {
					  	  if (reader["EXPECT_COMMIT_IBT"] == DBNull.Value)
					  	  	part_warehouse_._EXPECT_COMMIT_IBT = null;
					  	  else
							  part_warehouse_._EXPECT_COMMIT_IBT = (Nullable<decimal>)base.ConvertType(reader["EXPECT_COMMIT_IBT"], reader["EXPECT_COMMIT_IBT"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("UNALLOC_DEMAND_QTY")) {
					  	  if (reader["UNALLOC_DEMAND_QTY"] == DBNull.Value)
					  	  	part_warehouse_._UNALLOC_DEMAND_QTY = null;
					  	  else
							  part_warehouse_._UNALLOC_DEMAND_QTY = (Nullable<decimal>)base.ConvertType(reader["UNALLOC_DEMAND_QTY"], reader["UNALLOC_DEMAND_QTY"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("OUTBOUND_QTY")) {
					  	  if (reader["OUTBOUND_QTY"] == DBNull.Value)
					  	  	part_warehouse_._OUTBOUND_QTY = null;
					  	  else
							  part_warehouse_._OUTBOUND_QTY = (Nullable<decimal>)base.ConvertType(reader["OUTBOUND_QTY"], reader["OUTBOUND_QTY"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("ON_HOLD_QTY")) {
					  	  if (reader["ON_HOLD_QTY"] == DBNull.Value)
					  	  	part_warehouse_._ON_HOLD_QTY = null;
					  	  else
							  part_warehouse_._ON_HOLD_QTY = (Nullable<decimal>)base.ConvertType(reader["ON_HOLD_QTY"], reader["ON_HOLD_QTY"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("LOCKED_QTY")) {
					  	  if (reader["LOCKED_QTY"] == DBNull.Value)
					  	  	part_warehouse_._LOCKED_QTY = null;
					  	  else
							  part_warehouse_._LOCKED_QTY = (Nullable<decimal>)base.ConvertType(reader["LOCKED_QTY"], reader["LOCKED_QTY"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("UNAVAILABLE_QTY")) {
					  	  if (reader["UNAVAILABLE_QTY"] == DBNull.Value)
					  	  	part_warehouse_._UNAVAILABLE_QTY = null;
					  	  else
							  part_warehouse_._UNAVAILABLE_QTY = (Nullable<decimal>)base.ConvertType(reader["UNAVAILABLE_QTY"], reader["UNAVAILABLE_QTY"].GetType(), typeof(Nullable<decimal>));
					  }
					  // AUTO_CREATE is read as a string even though it sits among numeric columns.
					  // Its cast and the target type passed to ConvertType must both stay string.
					  if (_TableObjectSchema.Fields.ContainsKey("AUTO_CREATE")) {
					  	  if (reader["AUTO_CREATE"] == DBNull.Value)
					  	  	part_warehouse_._AUTO_CREATE = null;
					  	  else
							  part_warehouse_._AUTO_CREATE = (string)base.ConvertType(reader["AUTO_CREATE"], reader["AUTO_CREATE"].GetType(), typeof(string));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) {
					  	  if (reader["SOURCE_TYPE"] == DBNull.Value)
					  	  	part_warehouse_._SOURCE_TYPE = null;
					  	  else
							  part_warehouse_._SOURCE_TYPE = (string)base.ConvertType(reader["SOURCE_TYPE"], reader["SOURCE_TYPE"].GetType(), typeof(string));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("SOURCE_ID")) {
					  	  if (reader["SOURCE_ID"] == DBNull.Value)
					  	  	part_warehouse_._SOURCE_ID = null;
					  	  else
							  part_warehouse_._SOURCE_ID = (string)base.ConvertType(reader["SOURCE_ID"], reader["SOURCE_ID"].GetType(), typeof(string));
					  }
					  // PLANNING_LEADTIME is Nullable<decimal>, unlike the string SOURCE_ID and
					  // ORDER_POLICY around it. In every block, the cast and the type passed as
					  // the ConvertType target must name the same type.
					  if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME")) {
					  	  if (reader["PLANNING_LEADTIME"] == DBNull.Value)
					  	  	part_warehouse_._PLANNING_LEADTIME = null;
					  	  else
							  part_warehouse_._PLANNING_LEADTIME = (Nullable<decimal>)base.ConvertType(reader["PLANNING_LEADTIME"], reader["PLANNING_LEADTIME"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("ORDER_POLICY")) {
					  	  if (reader["ORDER_POLICY"] == DBNull.Value)
					  	  	part_warehouse_._ORDER_POLICY = null;
					  	  else
							  part_warehouse_._ORDER_POLICY = (string)base.ConvertType(reader["ORDER_POLICY"], reader["ORDER_POLICY"].GetType(), typeof(string));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT")) {
					  	  if (reader["ORDER_POINT"] == DBNull.Value)
					  	  	part_warehouse_._ORDER_POINT = null;
					  	  else
							  part_warehouse_._ORDER_POINT = (Nullable<decimal>)base.ConvertType(reader["ORDER_POINT"], reader["ORDER_POINT"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY")) {
					  	  if (reader["ORDER_UP_TO_QTY"] == DBNull.Value)
					  	  	part_warehouse_._ORDER_UP_TO_QTY = null;
					  	  else
							  part_warehouse_._ORDER_UP_TO_QTY = (Nullable<decimal>)base.ConvertType(reader["ORDER_UP_TO_QTY"], reader["ORDER_UP_TO_QTY"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY")) {
					  	  if (reader["SAFETY_STOCK_QTY"] == DBNull.Value)
					  	  	part_warehouse_._SAFETY_STOCK_QTY = null;
					  	  else
							  part_warehouse_._SAFETY_STOCK_QTY = (Nullable<decimal>)base.ConvertType(reader["SAFETY_STOCK_QTY"], reader["SAFETY_STOCK_QTY"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY")) {
					  	  if (reader["FIXED_ORDER_QTY"] == DBNull.Value)
					  	  	part_warehouse_._FIXED_ORDER_QTY = null;
					  	  else
							  part_warehouse_._FIXED_ORDER_QTY = (Nullable<decimal>)base.ConvertType(reader["FIXED_ORDER_QTY"], reader["FIXED_ORDER_QTY"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY")) {
					  	  if (reader["DAYS_OF_SUPPLY"] == DBNull.Value)
					  	  	part_warehouse_._DAYS_OF_SUPPLY = null;
					  	  else
							  part_warehouse_._DAYS_OF_SUPPLY = (Nullable<decimal>)base.ConvertType(reader["DAYS_OF_SUPPLY"], reader["DAYS_OF_SUPPLY"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY")) {
					  	  if (reader["MINIMUM_ORDER_QTY"] == DBNull.Value)
					  	  	part_warehouse_._MINIMUM_ORDER_QTY = null;
					  	  else
							  part_warehouse_._MINIMUM_ORDER_QTY = (Nullable<decimal>)base.ConvertType(reader["MINIMUM_ORDER_QTY"], reader["MINIMUM_ORDER_QTY"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY")) {
					  	  if (reader["MAXIMUM_ORDER_QTY"] == DBNull.Value)
					  	  	part_warehouse_._MAXIMUM_ORDER_QTY = null;
					  	  else
							  part_warehouse_._MAXIMUM_ORDER_QTY = (Nullable<decimal>)base.ConvertType(reader["MAXIMUM_ORDER_QTY"], reader["MAXIMUM_ORDER_QTY"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID")) {
					  	  if (reader["PLANNER_USER_ID"] == DBNull.Value)
					  	  	part_warehouse_._PLANNER_USER_ID = null;
					  	  else
							  part_warehouse_._PLANNER_USER_ID = (string)base.ConvertType(reader["PLANNER_USER_ID"], reader["PLANNER_USER_ID"].GetType(), typeof(string));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID")) {
					  	  if (reader["BUYER_USER_ID"] == DBNull.Value)
					  	  	part_warehouse_._BUYER_USER_ID = null;
					  	  else
							  part_warehouse_._BUYER_USER_ID = (string)base.ConvertType(reader["BUYER_USER_ID"], reader["BUYER_USER_ID"].GetType(), typeof(string));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY")) {
					  	  if (reader["ANNUAL_USAGE_QTY"] == DBNull.Value)
					  	  	part_warehouse_._ANNUAL_USAGE_QTY = null;
					  	  else
							  part_warehouse_._ANNUAL_USAGE_QTY = (Nullable<decimal>)base.ConvertType(reader["ANNUAL_USAGE_QTY"], reader["ANNUAL_USAGE_QTY"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY")) {
					  	  if (reader["MULTIPLE_ORDER_QTY"] == DBNull.Value)
					  	  	part_warehouse_._MULTIPLE_ORDER_QTY = null;
					  	  else
							  part_warehouse_._MULTIPLE_ORDER_QTY = (Nullable<decimal>)base.ConvertType(reader["MULTIPLE_ORDER_QTY"], reader["MULTIPLE_ORDER_QTY"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1")) {
					  	  if (reader["DEMAND_FENCE_1"] == DBNull.Value)
					  	  	part_warehouse_._DEMAND_FENCE_1 = null;
					  	  else
							  part_warehouse_._DEMAND_FENCE_1 = (Nullable<decimal>)base.ConvertType(reader["DEMAND_FENCE_1"], reader["DEMAND_FENCE_1"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2")) {
					  	  if (reader["DEMAND_FENCE_2"] == DBNull.Value)
					  	  	part_warehouse_._DEMAND_FENCE_2 = null;
					  	  else
							  part_warehouse_._DEMAND_FENCE_2 = (Nullable<decimal>)base.ConvertType(reader["DEMAND_FENCE_2"], reader["DEMAND_FENCE_2"].GetType(), typeof(Nullable<decimal>));
					  }
					  // The three MRP_ columns are strings. MRP_EXCEPTION_INFO is copied as
					  // whatever text the column holds, with no length or format check in this
					  // method.
					  if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS")) {
					  	  if (reader["MRP_EXCEPTIONS"] == DBNull.Value)
					  	  	part_warehouse_._MRP_EXCEPTIONS = null;
					  	  else
							  part_warehouse_._MRP_EXCEPTIONS = (string)base.ConvertType(reader["MRP_EXCEPTIONS"], reader["MRP_EXCEPTIONS"].GetType(), typeof(string));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO")) {
					  	  if (reader["MRP_EXCEPTION_INFO"] == DBNull.Value)
					  	  	part_warehouse_._MRP_EXCEPTION_INFO = null;
					  	  else
							  part_warehouse_._MRP_EXCEPTION_INFO = (string)base.ConvertType(reader["MRP_EXCEPTION_INFO"], reader["MRP_EXCEPTION_INFO"].GetType(), typeof(string));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED")) {
					  	  if (reader["MRP_REQUIRED"] == DBNull.Value)
					  	  	part_warehouse_._MRP_REQUIRED = null;
					  	  else
							  part_warehouse_._MRP_REQUIRED = (string)base.ConvertType(reader["MRP_REQUIRED"], reader["MRP_REQUIRED"].GetType(), typeof(string));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME")) {
					  	  if (reader["MINIMUM_LEADTIME"] == DBNull.Value)
					  	  	part_warehouse_._MINIMUM_LEADTIME = null;
					  	  else
							  part_warehouse_._MINIMUM_LEADTIME = (Nullable<decimal>)base.ConvertType(reader["MINIMUM_LEADTIME"], reader["MINIMUM_LEADTIME"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER")) {
					  	  if (reader["LEADTIME_BUFFER"] == DBNull.Value)
					  	  	part_warehouse_._LEADTIME_BUFFER = null;
					  	  else
							  part_warehouse_._LEADTIME_BUFFER = (Nullable<decimal>)base.ConvertType(reader["LEADTIME_BUFFER"], reader["LEADTIME_BUFFER"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT")) {
					  	  if (reader["EMERGENCY_STOCKPCT"] == DBNull.Value)
					  	  	part_warehouse_._EMERGENCY_STOCKPCT = null;
					  	  else
							  part_warehouse_._EMERGENCY_STOCKPCT = (Nullable<decimal>)base.ConvertType(reader["EMERGENCY_STOCKPCT"], reader["EMERGENCY_STOCKPCT"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT")) {
					  	  if (reader["YELLOW_STOCKPCT"] == DBNull.Value)
					  	  	part_warehouse_._YELLOW_STOCKPCT = null;
					  	  else
							  part_warehouse_._YELLOW_STOCKPCT = (Nullable<decimal>)base.ConvertType(reader["YELLOW_STOCKPCT"], reader["YELLOW_STOCKPCT"].GetType(), typeof(Nullable<decimal>));
					  }
					  if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL")) {
					  	  if (reader["REPLENISH_LEVEL"] == DBNull.Value)
					  	  	part_warehouse_._REPLENISH_LEVEL = null;
					  	  else
							  part_warehouse_._REPLENISH_LEVEL = (Nullable<decimal>)base.ConvertType(reader["REPLENISH_LEVEL"], reader["REPLENISH_LEVEL"].GetType(), typeof(Nullable<decimal>));
					  }
					  // COUNT_SEQUENCE ends the read-back. Any column added to the SELECT list
					  // needs a block like this one, or the fetched value is never stored on the
					  // object.
					  if (_TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE")) {
					  	  if (reader["COUNT_SEQUENCE"] == DBNull.Value)
					  	  	part_warehouse_._COUNT_SEQUENCE = null;
					  	  else
							  part_warehouse_._COUNT_SEQUENCE = (Nullable<decimal>)base.ConvertType(reader["COUNT_SEQUENCE"], reader["COUNT_SEQUENCE"].GetType(), typeof(Nullable<decimal>));
					  }
				      // The filled object replaces the one built at the start, so the keys
				      // returned are the ones stored in the row rather than the arguments passed
				      // in.
				      part_warehouse = part_warehouse_;
				      // Reading stops after the first row, and any further matching rows are left
				      // unread when the reader closes.
				      break;
			    }
			// The reader is closed explicitly inside the using block, and the using statement
			// still disposes it afterwards.
			reader.Close();
			}
            // The command is disposed only after the reader block has ended.
            cmd.Dispose();
    
            // The load events fire whether or not a row was found, so a handler may receive the
            // object that holds only the two keys. The sender argument is the returned object, not
            // this instance.
            if (OnLoadEvent != null)
                OnLoadEvent(part_warehouse, new EventArgs());
            // OnSingleLoadEvent is raised after OnLoadEvent on the same object, so its handlers
            // see any changes the OnLoadEvent handlers made.
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(part_warehouse, new EventArgs());
            // This returns either the loaded row or, when nothing matched, the object built at the
            // start. A null check cannot tell the two apart.
            return part_warehouse;
	}
    }
}
