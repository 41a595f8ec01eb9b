/*
 * Loads one PART_WAREHOUSE row by its warehouse and part key values. Load builds a SELECT whose
 * column list and WHERE clause both follow the fields found in _TableObjectSchema. Keys that are
 * not null are bound as command parameters, and null keys become IS NULL tests. At most the first
 * returned row is copied into a new object marked Unchanged, and the reader looks columns up under
 * the same schema checks that built the column list, so a column the schema lacks is neither
 * selected nor read. If no row comes back, the caller gets a fallback object holding only the
 * passed keys, and in every case OnLoadEvent and then OnSingleLoadEvent are raised with the
 * returned object.
 */
namespace BelnoLin.VE
{
	using System;
	using System.Data;
	using BelnoLin;
	using BelnoLin.AllObjects;
	using BelnoLin.Schema;

	public abstract partial class _PART_WAREHOUSE : BaseDomainObject
	{
		/// <summary>
		/// Retrieves a <see cref="PART_WAREHOUSE"/> object from the database based on the specified primary key values.
		/// </summary>
		/// <returns>The <see cref="PART_WAREHOUSE"/> object retrieved from the database.</returns>
        /// <param name="warehouseId_">The warehouse_id value used to retrieve the entity.</param>
        /// <param name="partId_">The part_id value used to retrieve the entity.</param>
        public PART_WAREHOUSE Load(System.String warehouseId_,System.String partId_)
		{
			// The result starts as a fallback object: it carries the caller's keys and nothing
			// else, and it is returned as is when the query yields no row. It is replaced
			// wholesale by the mapped row at the end of the read loop, never merged with it.
			PART_WAREHOUSE result = new PART_WAREHOUSE(Database, null, null);
            // The keys are set through the WAREHOUSE_ID and PART_ID properties here, while the row
            // mapping below writes the underscore fields directly. If those property setters do
            // more than store the value, the fallback object and a loaded object reach their key
            // values by different routes.
            result.WAREHOUSE_ID = warehouseId_;
            result.PART_ID = partId_;
			// This command is used for one query only and is disposed explicitly after the reader
			// is closed. Both the SQL text and the parameters are attached to it before it runs.
			IDbCommand selectCommand = this.CreateNewCommand;
			// The statement is built in pieces, and every piece ends with a space so that the next
			// keyword or column name never runs into the previous one.
			System.Text.StringBuilder sqlStatement = new System.Text.StringBuilder();

            // Only columns present in the schema are selected. WAREHOUSE_ID is written without a
            // leading comma and every later column with one, so the list relies on WAREHOUSE_ID
            // being in the schema as the first column.
            sqlStatement.Append(@"SELECT ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"WAREHOUSE_ID")) sqlStatement.Append(@"WAREHOUSE_ID ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"PART_ID")) sqlStatement.Append(@",PART_ID ");
                    // The quantity and planning columns follow in a fixed order. That order only
                    // shapes the SQL text, because the reader below fetches every value by column
                    // name rather than by position.
                    if (this._TableObjectSchema.Fields.ContainsKey(@"MIN_INV_QTY")) sqlStatement.Append(@",MIN_INV_QTY ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"COMMITTED_CO")) sqlStatement.Append(@",COMMITTED_CO ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"COMMITTED_REQ")) sqlStatement.Append(@",COMMITTED_REQ ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"COMMITTED_PLREQ")) sqlStatement.Append(@",COMMITTED_PLREQ ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"COMMITTED_IBT")) sqlStatement.Append(@",COMMITTED_IBT ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"AVAILABLE_QTY")) sqlStatement.Append(@",AVAILABLE_QTY ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"EXPECTED_PO")) sqlStatement.Append(@",EXPECTED_PO ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"EXPECTED_WO")) sqlStatement.Append(@",EXPECTED_WO ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"EXPECTED_PL")) sqlStatement.Append(@",EXPECTED_PL ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"EXPECTED_IBT")) sqlStatement.Append(@",EXPECTED_IBT ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"EXPECT_COMMIT_CO")) sqlStatement.Append(@",EXPECT_COMMIT_CO ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"EXPECT_COMMIT_REQ")) sqlStatement.Append(@",EXPECT_COMMIT_REQ ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"EXPECT_COMMIT_PLR")) sqlStatement.Append(@",EXPECT_COMMIT_PLR ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"EXPECT_COMMIT_IBT")) sqlStatement.Append(@",EXPECT_COMMIT_IBT ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"UNALLOC_DEMAND_QTY")) sqlStatement.Append(@",UNALLOC_DEMAND_QTY ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"OUTBOUND_QTY")) sqlStatement.Append(@",OUTBOUND_QTY ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"ON_HOLD_QTY")) sqlStatement.Append(@",ON_HOLD_QTY ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"LOCKED_QTY")) sqlStatement.Append(@",LOCKED_QTY ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"UNAVAILABLE_QTY")) sqlStatement.Append(@",UNAVAILABLE_QTY ");
                    // AUTO_CREATE, SOURCE_TYPE and SOURCE_ID are read back as strings, unlike the
                    // decimal quantity columns around them. The select list does not depend on
                    // these types; only the mapping code does.
                    if (this._TableObjectSchema.Fields.ContainsKey(@"AUTO_CREATE")) sqlStatement.Append(@",AUTO_CREATE ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"SOURCE_TYPE")) sqlStatement.Append(@",SOURCE_TYPE ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"SOURCE_ID")) sqlStatement.Append(@",SOURCE_ID ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"PLANNING_LEADTIME")) sqlStatement.Append(@",PLANNING_LEADTIME ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"ORDER_POLICY")) sqlStatement.Append(@",ORDER_POLICY ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"ORDER_POINT")) sqlStatement.Append(@",ORDER_POINT ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"SAFETY_STOCK_QTY")) sqlStatement.Append(@",SAFETY_STOCK_QTY ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"FIXED_ORDER_QTY")) sqlStatement.Append(@",FIXED_ORDER_QTY ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"DAYS_OF_SUPPLY")) sqlStatement.Append(@",DAYS_OF_SUPPLY ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"MINIMUM_ORDER_QTY")) sqlStatement.Append(@",MINIMUM_ORDER_QTY ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"MAXIMUM_ORDER_QTY")) sqlStatement.Append(@",MAXIMUM_ORDER_QTY ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"PLANNER_USER_ID")) sqlStatement.Append(@",PLANNER_USER_ID ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"BUYER_USER_ID")) sqlStatement.Append(@",BUYER_USER_ID ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"ANNUAL_USAGE_QTY")) sqlStatement.Append(@",ANNUAL_USAGE_QTY ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"MULTIPLE_ORDER_QTY")) sqlStatement.Append(@",MULTIPLE_ORDER_QTY ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"DEMAND_FENCE_1")) sqlStatement.Append(@",DEMAND_FENCE_1 ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"DEMAND_FENCE_2")) sqlStatement.Append(@",DEMAND_FENCE_2 ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"MRP_EXCEPTIONS")) sqlStatement.Append(@",MRP_EXCEPTIONS ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"MRP_EXCEPTION_INFO")) sqlStatement.Append(@",MRP_EXCEPTION_INFO ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"MRP_REQUIRED")) sqlStatement.Append(@",MRP_REQUIRED ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"MINIMUM_LEADTIME")) sqlStatement.Append(@",MINIMUM_LEADTIME ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"LEADTIME_BUFFER")) sqlStatement.Append(@",LEADTIME_BUFFER ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"EMERGENCY_STOCKPCT")) sqlStatement.Append(@",EMERGENCY_STOCKPCT ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"YELLOW_STOCKPCT")) sqlStatement.Append(@",YELLOW_STOCKPCT ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"REPLENISH_LEVEL")) sqlStatement.Append(@",REPLENISH_LEVEL ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"ORDER_UP_TO_QTY")) sqlStatement.Append(@",ORDER_UP_TO_QTY ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"COUNT_SEQUENCE")) sqlStatement.Append(@",COUNT_SEQUENCE ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"BUFFER_PROFILE_ID")) sqlStatement.Append(@",BUFFER_PROFILE_ID ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"ADU_HORIZON")) sqlStatement.Append(@",ADU_HORIZON ");
                    if (this._TableObjectSchema.Fields.ContainsKey(@"ASR_LEADTIME")) sqlStatement.Append(@",ASR_LEADTIME ");
                    // This is the last column selected. Adding a column means adding a guarded
                    // append here and a matching guarded read in the loop below, or the value is
                    // never fetched or never copied.
                    if (this._TableObjectSchema.Fields.ContainsKey(@"ONHAND_ALERT_RED_PCT")) sqlStatement.Append(@",ONHAND_ALERT_RED_PCT ");
                    // Because the previous column ends with a space, the text reads "...
                    // ONHAND_ALERT_RED_PCT FROM PART_WAREHOUSE ". The trailing space keeps the
                    // WHERE that may follow apart from the table name.
                    sqlStatement.Append(@"FROM PART_WAREHOUSE ");
            // The field variable is reused for each key column. The append variable holds the
            // connective for the next condition: it stays empty until the first key condition is
            // written, becomes "WHERE" for that one and "AND" for every later one.
            FieldObjectDefinition field;string append = string.Empty;
                // A key condition is emitted only when the schema knows the column. If neither key
                // column were known, no WHERE clause would be written, the query would return
                // every row, and only the first of them would be used.
                if (this._TableObjectSchema.Fields.ContainsKey(@"WAREHOUSE_ID")) 
			{
				// The schema's field definition for the column is passed to GetParameter together
				// with the value, so the parameter is built from the same definition that allowed
				// the condition.
				field = this._TableObjectSchema.Fields[@"WAREHOUSE_ID"];
				// On the first key condition append is still empty, so it becomes "WHERE". Any
				// later condition switches it to "AND".
				if (append == string.Empty) append = "WHERE";    else append = "AND";
				// A null key cannot be compared with "=", because in SQL a comparison with NULL
				// matches nothing. It is tested with IS NULL instead, and no parameter is added
				// for it.
				if (warehouseId_ != null)
				{
					// The placeholder is the provider's ParameterPrefix followed by the column
					// name. With a prefix of "@", the text becomes "WHERE WAREHOUSE_ID =
					// @WAREHOUSE_ID ". The parameter added next is built by GetParameter for the
					// same field.
					sqlStatement.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", append, this.ParameterPrefix);
					// A parameter is added only in this branch, so the command carries exactly one
					// parameter per non-null key. For example, ("W1", null) yields one parameter
					// and ("W1", "P7") yields two.
					selectCommand.Parameters.Add(GetParameter(field,warehouseId_));
				}
				else sqlStatement.AppendFormat(@"{0} WAREHOUSE_ID IS NULL ", append, this.ParameterPrefix);
			}
				// The PART_ID condition follows the same pattern. When the WAREHOUSE_ID condition
				// was already written, append is "WHERE" at this point and switches to "AND", so
				// the two conditions join correctly.
				if (this._TableObjectSchema.Fields.ContainsKey(@"PART_ID")) 
			{
				field = this._TableObjectSchema.Fields[@"PART_ID"];
				if (append == string.Empty) append = "WHERE";    else append = "AND";
				// Worked trace for warehouseId_ "W1" and partId_ null: the clause ends "WHERE
				// WAREHOUSE_ID = <prefix>WAREHOUSE_ID AND PART_ID IS NULL " with a single
				// parameter bound to "W1".
				if (partId_ != null)
				{
					// The placeholder for PART_ID is the prefix followed by PART_ID, matching the
					// field passed to GetParameter on the next line.
					sqlStatement.AppendFormat("{0} PART_ID = {1}PART_ID ", append, this.ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(field,partId_));
				}
				else sqlStatement.AppendFormat(@"{0} PART_ID IS NULL ", append, this.ParameterPrefix);
			}

			// The text is assigned only after every piece is appended, so the parameters added
			// above and the placeholders in the text describe the same query.
			selectCommand.CommandText = sqlStatement.ToString();

			// The using block disposes the reader even if a conversion below throws part way
			// through a row.
			using (System.Data.IDataReader reader = selectCommand.ExecuteReader())
			{
				// The loop ends with a break after its first pass, so it reads at most one row.
				// Any further rows the query returns, such as duplicate keys or the unfiltered
				// case, are ignored.
				while (reader.Read())
				{
					// The row is mapped into a new object rather than into result, and that object
					// is swapped in only when the mapping is complete.
					PART_WAREHOUSE target = new PART_WAREHOUSE(Database, null, null);
					// The object is marked Unchanged because its values mirror the stored row. The
					// fallback object returned when nothing is found never gets this assignment.
					target._DataElementState = System.Data.DataRowState.Unchanged;

                    // Each read is guarded by the same schema check that added the column to the
                    // select list, so the reader is asked only for selected columns. Removing a
                    // guard would make the indexer fail whenever that column is missing from the
                    // schema.
                    if (this._TableObjectSchema.Fields.ContainsKey(@"WAREHOUSE_ID"))
                    {
                        // A database NULL becomes a null string. Otherwise ConvertType receives
                        // the value, its runtime type and the target type. The key fields are
                        // therefore taken from the row, not from the arguments.
                        if (reader[@"WAREHOUSE_ID"] == System.DBNull.Value) target._WAREHOUSE_ID = null;
                        else target._WAREHOUSE_ID = (System.String)ConvertType(reader[@"WAREHOUSE_ID"],reader[@"WAREHOUSE_ID"].GetType(),typeof(System.String));
                    }
                    // PART_ID is the second key, and it too is mapped from the row under the same
                    // guard as its select entry.
                    if (this._TableObjectSchema.Fields.ContainsKey(@"PART_ID"))
                    {
                        if (reader[@"PART_ID"] == System.DBNull.Value) target._PART_ID = null;
                        else target._PART_ID = (System.String)ConvertType(reader[@"PART_ID"],reader[@"PART_ID"].GetType(),typeof(System.String));
                    }
                    // For decimal columns a database NULL becomes default(decimal?), which is
                    // null, so a missing value stays distinct from zero. The result of ConvertType
                    // is cast to decimal?, which succeeds only for a boxed decimal or null; any
                    // other boxed type throws InvalidCastException.
                    if (this._TableObjectSchema.Fields.ContainsKey(@"MIN_INV_QTY"))
                    {
                        if (reader[@"MIN_INV_QTY"] == System.DBNull.Value) target._MIN_INV_QTY = default(System.Nullable<decimal>);
                        else target._MIN_INV_QTY = (System.Nullable<decimal>)ConvertType(reader[@"MIN_INV_QTY"],reader[@"MIN_INV_QTY"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"COMMITTED_CO"))
                    {
                        if (reader[@"COMMITTED_CO"] == System.DBNull.Value) target._COMMITTED_CO = default(System.Nullable<decimal>);
                        else target._COMMITTED_CO = (System.Nullable<decimal>)ConvertType(reader[@"COMMITTED_CO"],reader[@"COMMITTED_CO"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"COMMITTED_REQ"))
                    {
                        if (reader[@"COMMITTED_REQ"] == System.DBNull.Value) target._COMMITTED_REQ = default(System.Nullable<decimal>);
                        else target._COMMITTED_REQ = (System.Nullable<decimal>)ConvertType(reader[@"COMMITTED_REQ"],reader[@"COMMITTED_REQ"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"COMMITTED_PLREQ"))
                    {
                        if (reader[@"COMMITTED_PLREQ"] == System.DBNull.Value) target._COMMITTED_PLREQ = default(System.Nullable<decimal>);
                        else target._COMMITTED_PLREQ = (System.Nullable<decimal>)ConvertType(reader[@"COMMITTED_PLREQ"],reader[@"COMMITTED_PLREQ"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"COMMITTED_IBT"))
                    {
                        if (reader[@"COMMITTED_IBT"] == System.DBNull.Value) target._COMMITTED_IBT = default(System.Nullable<decimal>);
                        else target._COMMITTED_IBT = (System.Nullable<decimal>)ConvertType(reader[@"COMMITTED_IBT"],reader[@"COMMITTED_IBT"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    // AVAILABLE_QTY is copied as stored, like every other column here. No quantity
                    // is recomputed from the committed or expected columns while loading.
                    if (this._TableObjectSchema.Fields.ContainsKey(@"AVAILABLE_QTY"))
                    {
                        if (reader[@"AVAILABLE_QTY"] == System.DBNull.Value) target._AVAILABLE_QTY = default(System.Nullable<decimal>);
                        else target._AVAILABLE_QTY = (System.Nullable<decimal>)ConvertType(reader[@"AVAILABLE_QTY"],reader[@"AVAILABLE_QTY"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"EXPECTED_PO"))
                    {
                        if (reader[@"EXPECTED_PO"] == System.DBNull.Value) target._EXPECTED_PO = default(System.Nullable<decimal>);
                        else target._EXPECTED_PO = (System.Nullable<decimal>)ConvertType(reader[@"EXPECTED_PO"],reader[@"EXPECTED_PO"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"EXPECTED_WO"))
                    {
                        if (reader[@"EXPECTED_WO"] == System.DBNull.Value) target._EXPECTED_WO = default(System.Nullable<decimal>);
                        else target._EXPECTED_WO = (System.Nullable<decimal>)ConvertType(reader[@"EXPECTED_WO"],reader[@"EXPECTED_WO"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"EXPECTED_PL"))
                    {
                        if (reader[@"EXPECTED_PL"] == System.DBNull.Value) target._EXPECTED_PL = default(System.Nullable<decimal>);
                        else target._EXPECTED_PL = (System.Nullable<decimal>)ConvertType(reader[@"EXPECTED_PL"],reader[@"EXPECTED_PL"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"EXPECTED_IBT"))
                    {
                        if (reader[@"EXPECTED_IBT"] == System.DBNull.Value) target._EXPECTED_IBT = default(System.Nullable<decimal>);
                        else target._EXPECTED_IBT = (System.Nullable<decimal>)ConvertType(reader[@"EXPECTED_IBT"],reader[@"EXPECTED_IBT"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"EXPECT_COMMIT_CO"))
                    {
                        if (reader[@"EXPECT_COMMIT_CO"] == System.DBNull.Value) target._EXPECT_COMMIT_CO = default(System.Nullable<decimal>);
                        else target._EXPECT_COMMIT_CO = (System.Nullable<decimal>)ConvertType(reader[@"EXPECT_COMMIT_CO"],reader[@"EXPECT_COMMIT_CO"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"EXPECT_COMMIT_REQ"))
                    {
                        if (reader[@"EXPECT_COMMIT_REQ"] == System.DBNull.Value) target._EXPECT_COMMIT_REQ = default(System.Nullable<decimal>);
                        else target._EXPECT_COMMIT_REQ = (System.Nullable<decimal>)ConvertType(reader[@"EXPECT_COMMIT_REQ"],reader[@"EXPECT_COMMIT_REQ"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"EXPECT_COMMIT_PLR"))
                    {
                        if (reader[@"EXPECT_COMMIT_PLR"] == System.DBNull.Value) target._EXPECT_COMMIT_PLR = default(System.Nullable<decimal>);
                        else target._EXPECT_COMMIT_PLR = (System.Nullable<decimal>)ConvertType(reader[@"EXPECT_COMMIT_PLR"],reader[@"EXPECT_COMMIT_PLR"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"EXPECT_COMMIT_IBT"))
                    {
                        if (reader[@"EXPECT_COMMIT_IBT"] == System.DBNull.Value) target._EXPECT_COMMIT_IBT = default(System.Nullable<decimal>);
                        else target._EXPECT_COMMIT_IBT = (System.Nullable<decimal>)ConvertType(reader[@"EXPECT_COMMIT_IBT"],reader[@"EXPECT_COMMIT_IBT"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"UNALLOC_DEMAND_QTY"))
                    {
                        if (reader[@"UNALLOC_DEMAND_QTY"] == System.DBNull.Value) target._UNALLOC_DEMAND_QTY = default(System.Nullable<decimal>);
                        else target._UNALLOC_DEMAND_QTY = (System.Nullable<decimal>)ConvertType(reader[@"UNALLOC_DEMAND_QTY"],reader[@"UNALLOC_DEMAND_QTY"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"OUTBOUND_QTY"))
                    {
                        if (reader[@"OUTBOUND_QTY"] == System.DBNull.Value) target._OUTBOUND_QTY = default(System.Nullable<decimal>);
                        else target._OUTBOUND_QTY = (System.Nullable<decimal>)ConvertType(reader[@"OUTBOUND_QTY"],reader[@"OUTBOUND_QTY"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"ON_HOLD_QTY"))
                    {
                        if (reader[@"ON_HOLD_QTY"] == System.DBNull.Value) target._ON_HOLD_QTY = default(System.Nullable<decimal>);
                        else target._ON_HOLD_QTY = (System.Nullable<decimal>)ConvertType(reader[@"ON_HOLD_QTY"],reader[@"ON_HOLD_QTY"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"LOCKED_QTY"))
                    {
                        if (reader[@"LOCKED_QTY"] == System.DBNull.Value) target._LOCKED_QTY = default(System.Nullable<decimal>);
                        else target._LOCKED_QTY = (System.Nullable<decimal>)ConvertType(reader[@"LOCKED_QTY"],reader[@"LOCKED_QTY"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"UNAVAILABLE_QTY"))
                    {
                        if (reader[@"UNAVAILABLE_QTY"] == System.DBNull.Value) target._UNAVAILABLE_QTY = default(System.Nullable<decimal>);
                        else target._UNAVAILABLE_QTY = (System.Nullable<decimal>)ConvertType(reader[@"UNAVAILABLE_QTY"],reader[@"UNAVAILABLE_QTY"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    // String columns take null on a database NULL. The cast to string after
                    // ConvertType throws if the converted value is not a string or null.
                    if (this._TableObjectSchema.Fields.ContainsKey(@"AUTO_CREATE"))
                    {
                        if (reader[@"AUTO_CREATE"] == System.DBNull.Value) target._AUTO_CREATE = null;
                        else target._AUTO_CREATE = (System.String)ConvertType(reader[@"AUTO_CREATE"],reader[@"AUTO_CREATE"].GetType(),typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"SOURCE_TYPE"))
                    {
                        if (reader[@"SOURCE_TYPE"] == System.DBNull.Value) target._SOURCE_TYPE = null;
                        else target._SOURCE_TYPE = (System.String)ConvertType(reader[@"SOURCE_TYPE"],reader[@"SOURCE_TYPE"].GetType(),typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"SOURCE_ID"))
                    {
                        if (reader[@"SOURCE_ID"] == System.DBNull.Value) target._SOURCE_ID = null;
                        else target._SOURCE_ID = (System.String)ConvertType(reader[@"SOURCE_ID"],reader[@"SOURCE_ID"].GetType(),typeof(System.String));
                    }
                    // PLANNING_LEADTIME is held as decimal?, so both fractional values and a
                    // database NULL are kept as read.
                    if (this._TableObjectSchema.Fields.ContainsKey(@"PLANNING_LEADTIME"))
                    {
                        if (reader[@"PLANNING_LEADTIME"] == System.DBNull.Value) target._PLANNING_LEADTIME = default(System.Nullable<decimal>);
                        else target._PLANNING_LEADTIME = (System.Nullable<decimal>)ConvertType(reader[@"PLANNING_LEADTIME"],reader[@"PLANNING_LEADTIME"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    // ORDER_POLICY is a string column. A database NULL becomes null here, not an
                    // empty string.
                    if (this._TableObjectSchema.Fields.ContainsKey(@"ORDER_POLICY"))
                    {
                        if (reader[@"ORDER_POLICY"] == System.DBNull.Value) target._ORDER_POLICY = null;
                        else target._ORDER_POLICY = (System.String)ConvertType(reader[@"ORDER_POLICY"],reader[@"ORDER_POLICY"].GetType(),typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"ORDER_POINT"))
                    {
                        if (reader[@"ORDER_POINT"] == System.DBNull.Value) target._ORDER_POINT = default(System.Nullable<decimal>);
                        else target._ORDER_POINT = (System.Nullable<decimal>)ConvertType(reader[@"ORDER_POINT"],reader[@"ORDER_POINT"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"SAFETY_STOCK_QTY"))
                    {
                        if (reader[@"SAFETY_STOCK_QTY"] == System.DBNull.Value) target._SAFETY_STOCK_QTY = default(System.Nullable<decimal>);
                        else target._SAFETY_STOCK_QTY = (System.Nullable<decimal>)ConvertType(reader[@"SAFETY_STOCK_QTY"],reader[@"SAFETY_STOCK_QTY"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"FIXED_ORDER_QTY"))
                    {
                        if (reader[@"FIXED_ORDER_QTY"] == System.DBNull.Value) target._FIXED_ORDER_QTY = default(System.Nullable<decimal>);
                        else target._FIXED_ORDER_QTY = (System.Nullable<decimal>)ConvertType(reader[@"FIXED_ORDER_QTY"],reader[@"FIXED_ORDER_QTY"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"DAYS_OF_SUPPLY"))
                    {
                        if (reader[@"DAYS_OF_SUPPLY"] == System.DBNull.Value) target._DAYS_OF_SUPPLY = default(System.Nullable<decimal>);
                        else target._DAYS_OF_SUPPLY = (System.Nullable<decimal>)ConvertType(reader[@"DAYS_OF_SUPPLY"],reader[@"DAYS_OF_SUPPLY"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"MINIMUM_ORDER_QTY"))
                    {
                        if (reader[@"MINIMUM_ORDER_QTY"] == System.DBNull.Value) target._MINIMUM_ORDER_QTY = default(System.Nullable<decimal>);
                        else target._MINIMUM_ORDER_QTY = (System.Nullable<decimal>)ConvertType(reader[@"MINIMUM_ORDER_QTY"],reader[@"MINIMUM_ORDER_QTY"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"MAXIMUM_ORDER_QTY"))
                    {
                        if (reader[@"MAXIMUM_ORDER_QTY"] == System.DBNull.Value) target._MAXIMUM_ORDER_QTY = default(System.Nullable<decimal>);
                        else target._MAXIMUM_ORDER_QTY = (System.Nullable<decimal>)ConvertType(reader[@"MAXIMUM_ORDER_QTY"],reader[@"MAXIMUM_ORDER_QTY"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    // PLANNER_USER_ID and BUYER_USER_ID are plain string columns. A database NULL
                    // becomes null, and any other value goes through ConvertType.
                    if (this._TableObjectSchema.Fields.ContainsKey(@"PLANNER_USER_ID"))
                    {
                        if (reader[@"PLANNER_USER_ID"] == System.DBNull.Value) target._PLANNER_USER_ID = null;
                        else target._PLANNER_USER_ID = (System.String)ConvertType(reader[@"PLANNER_USER_ID"],reader[@"PLANNER_USER_ID"].GetType(),typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"BUYER_USER_ID"))
                    {
                        if (reader[@"BUYER_USER_ID"] == System.DBNull.Value) target._BUYER_USER_ID = null;
                        else target._BUYER_USER_ID = (System.String)ConvertType(reader[@"BUYER_USER_ID"],reader[@"BUYER_USER_ID"].GetType(),typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"ANNUAL_USAGE_QTY"))
                    {
                        if (reader[@"ANNUAL_USAGE_QTY"] == System.DBNull.Value) target._ANNUAL_USAGE_QTY = default(System.Nullable<decimal>);
                        else target._ANNUAL_USAGE_QTY = (System.Nullable<decimal>)ConvertType(reader[@"ANNUAL_USAGE_QTY"],reader[@"ANNUAL_USAGE_QTY"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"MULTIPLE_ORDER_QTY"))
                    {
                        if (reader[@"MULTIPLE_ORDER_QTY"] == System.DBNull.Value) target._MULTIPLE_ORDER_QTY = default(System.Nullable<decimal>);
                        else target._MULTIPLE_ORDER_QTY = (System.Nullable<decimal>)ConvertType(reader[@"MULTIPLE_ORDER_QTY"],reader[@"MULTIPLE_ORDER_QTY"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"DEMAND_FENCE_1"))
                    {
                        if (reader[@"DEMAND_FENCE_1"] == System.DBNull.Value) target._DEMAND_FENCE_1 = default(System.Nullable<decimal>);
                        else target._DEMAND_FENCE_1 = (System.Nullable<decimal>)ConvertType(reader[@"DEMAND_FENCE_1"],reader[@"DEMAND_FENCE_1"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"DEMAND_FENCE_2"))
                    {
                        if (reader[@"DEMAND_FENCE_2"] == System.DBNull.Value) target._DEMAND_FENCE_2 = default(System.Nullable<decimal>);
                        else target._DEMAND_FENCE_2 = (System.Nullable<decimal>)ConvertType(reader[@"DEMAND_FENCE_2"],reader[@"DEMAND_FENCE_2"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    // MRP_EXCEPTIONS, MRP_EXCEPTION_INFO and MRP_REQUIRED are all mapped as
                    // strings with the same null handling.
                    if (this._TableObjectSchema.Fields.ContainsKey(@"MRP_EXCEPTIONS"))
                    {
                        if (reader[@"MRP_EXCEPTIONS"] == System.DBNull.Value) target._MRP_EXCEPTIONS = null;
                        else target._MRP_EXCEPTIONS = (System.String)ConvertType(reader[@"MRP_EXCEPTIONS"],reader[@"MRP_EXCEPTIONS"].GetType(),typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"MRP_EXCEPTION_INFO"))
                    {
                        if (reader[@"MRP_EXCEPTION_INFO"] == System.DBNull.Value) target._MRP_EXCEPTION_INFO = null;
                        else target._MRP_EXCEPTION_INFO = (System.String)ConvertType(reader[@"MRP_EXCEPTION_INFO"],reader[@"MRP_EXCEPTION_INFO"].GetType(),typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"MRP_REQUIRED"))
                    {
                        if (reader[@"MRP_REQUIRED"] == System.DBNull.Value) target._MRP_REQUIRED = null;
                        else target._MRP_REQUIRED = (System.String)ConvertType(reader[@"MRP_REQUIRED"],reader[@"MRP_REQUIRED"].GetType(),typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"MINIMUM_LEADTIME"))
                    {
                        if (reader[@"MINIMUM_LEADTIME"] == System.DBNull.Value) target._MINIMUM_LEADTIME = default(System.Nullable<decimal>);
                        else target._MINIMUM_LEADTIME = (System.Nullable<decimal>)ConvertType(reader[@"MINIMUM_LEADTIME"],reader[@"MINIMUM_LEADTIME"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"LEADTIME_BUFFER"))
                    {
                        if (reader[@"LEADTIME_BUFFER"] == System.DBNull.Value) target._LEADTIME_BUFFER = default(System.Nullable<decimal>);
                        else target._LEADTIME_BUFFER = (System.Nullable<decimal>)ConvertType(reader[@"LEADTIME_BUFFER"],reader[@"LEADTIME_BUFFER"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"EMERGENCY_STOCKPCT"))
                    {
                        if (reader[@"EMERGENCY_STOCKPCT"] == System.DBNull.Value) target._EMERGENCY_STOCKPCT = default(System.Nullable<decimal>);
                        else target._EMERGENCY_STOCKPCT = (System.Nullable<decimal>)ConvertType(reader[@"EMERGENCY_STOCKPCT"],reader[@"EMERGENCY_STOCKPCT"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"YELLOW_STOCKPCT"))
                    {
                        if (reader[@"YELLOW_STOCKPCT"] == System.DBNull.Value) target._YELLOW_STOCKPCT = default(System.Nullable<decimal>);
                        else target._YELLOW_STOCKPCT = (System.Nullable<decimal>)ConvertType(reader[@"YELLOW_STOCKPCT"],reader[@"YELLOW_STOCKPCT"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"REPLENISH_LEVEL"))
                    {
                        if (reader[@"REPLENISH_LEVEL"] == System.DBNull.Value) target._REPLENISH_LEVEL = default(System.Nullable<decimal>);
                        else target._REPLENISH_LEVEL = (System.Nullable<decimal>)ConvertType(reader[@"REPLENISH_LEVEL"],reader[@"REPLENISH_LEVEL"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"ORDER_UP_TO_QTY"))
                    {
                        if (reader[@"ORDER_UP_TO_QTY"] == System.DBNull.Value) target._ORDER_UP_TO_QTY = default(System.Nullable<decimal>);
                        else target._ORDER_UP_TO_QTY = (System.Nullable<decimal>)ConvertType(reader[@"ORDER_UP_TO_QTY"],reader[@"ORDER_UP_TO_QTY"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    // COUNT_SEQUENCE is held as decimal? like the quantity columns, so a NULL
                    // sequence is kept as null rather than zero.
                    if (this._TableObjectSchema.Fields.ContainsKey(@"COUNT_SEQUENCE"))
                    {
                        if (reader[@"COUNT_SEQUENCE"] == System.DBNull.Value) target._COUNT_SEQUENCE = default(System.Nullable<decimal>);
                        else target._COUNT_SEQUENCE = (System.Nullable<decimal>)ConvertType(reader[@"COUNT_SEQUENCE"],reader[@"COUNT_SEQUENCE"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"BUFFER_PROFILE_ID"))
                    {
                        if (reader[@"BUFFER_PROFILE_ID"] == System.DBNull.Value) target._BUFFER_PROFILE_ID = null;
                        else target._BUFFER_PROFILE_ID = (System.String)ConvertType(reader[@"BUFFER_PROFILE_ID"],reader[@"BUFFER_PROFILE_ID"].GetType(),typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"ADU_HORIZON"))
                    {
                        if (reader[@"ADU_HORIZON"] == System.DBNull.Value) target._ADU_HORIZON = default(System.Nullable<decimal>);
                        else target._ADU_HORIZON = (System.Nullable<decimal>)ConvertType(reader[@"ADU_HORIZON"],reader[@"ADU_HORIZON"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey(@"ASR_LEADTIME"))
                    {
                        if (reader[@"ASR_LEADTIME"] == System.DBNull.Value) target._ASR_LEADTIME = default(System.Nullable<decimal>);
                        else target._ASR_LEADTIME = (System.Nullable<decimal>)ConvertType(reader[@"ASR_LEADTIME"],reader[@"ASR_LEADTIME"].GetType(),typeof(System.Nullable<decimal>));
                    }
                    // This is the last mapped column, and it pairs with the last entry in the
                    // select list. Both lists must be changed together when a column is added or
                    // removed.
                    if (this._TableObjectSchema.Fields.ContainsKey(@"ONHAND_ALERT_RED_PCT"))
                    {
                        if (reader[@"ONHAND_ALERT_RED_PCT"] == System.DBNull.Value) target._ONHAND_ALERT_RED_PCT = default(System.Nullable<decimal>);
                        else target._ONHAND_ALERT_RED_PCT = (System.Nullable<decimal>)ConvertType(reader[@"ONHAND_ALERT_RED_PCT"],reader[@"ONHAND_ALERT_RED_PCT"].GetType(),typeof(System.Nullable<decimal>));
                    }
					// The fully mapped row replaces the fallback, so the caller's key values are
					// dropped in favour of the stored ones.
					result = target;
					// Leaving after the first row means the reader is closed with any remaining
					// rows unread.
					break;
				}
				// The reader is closed explicitly before the using block disposes it, so it is
				// finished before the command is disposed below.
				reader.Close();
			}
			// The command is disposed only after the reader is done, because the reader depends on
			// the command while rows are read.
			selectCommand.Dispose();

			// The event is raised whether or not a row was found, with the returned object as
			// sender and an empty EventArgs. The null check skips the call when no handler is
			// attached.
			if (OnLoadEvent != null) OnLoadEvent(result, new EventArgs());
			// OnSingleLoadEvent is raised after OnLoadEvent, with the same object and another
			// empty EventArgs.
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(result, new EventArgs());
			// The result is never null: it is either the mapped row or the fallback object
			// carrying only the passed keys.
			return result;
		}
	}
}
