/*
 * Runs a query-by-example SELECT against the PART_WAREHOUSE table and turns each returned row into
 * a new PART_WAREHOUSE object. The schema in _TableObjectSchema decides, column by column, what is
 * selected, what may be filtered and what is read back, so the same ContainsKey test guards all
 * three phases. Each non-null property of the example object becomes a LIKE condition bound
 * through a command parameter. An optional caller-supplied SQL fragment is joined after those
 * conditions. Rows are collected into a list, OnLoadEvent is raised for each object as it is
 * added, and OnMultiLoadEvent is raised once for the finished list.
 */
namespace BelnoLin.VE
{
    public abstract partial class _PART_WAREHOUSE : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// Returns the stored rows that match the example in dataObj and the extra condition text
        /// in appendSqlWhere. A null property on dataObj puts no condition on that column. An
        /// example with every property null and an empty appendSqlWhere therefore produces no WHERE
        /// clause and loads the whole table. dataObj is dereferenced whenever the schema holds any
        /// of the listed columns, so passing null then throws a NullReferenceException. The result
        /// is never null: with no matching rows it is an empty list.
        /// </summary>
        public System.Collections.Generic.List<PART_WAREHOUSE> LoadLike(PART_WAREHOUSE dataObj, string appendSqlWhere)
        {
            // The command is filled in place. Parameters are added while the WHERE text is built,
            // and CommandText is set only after the whole statement is complete. The command is
            // disposed near the end, after the reader has been closed, and before OnMultiLoadEvent
            // is raised.
            System.Data.IDbCommand selectCommand = CreateNewCommand;
            // Created up front so the method returns an empty list, not null, when the reader
            // yields no rows. Objects are appended in the order the reader returns the rows.
            System.Collections.Generic.List<PART_WAREHOUSE> retVal = new System.Collections.Generic.List<PART_WAREHOUSE>();
            // The statement is assembled in one builder in a fixed order: column list, FROM
            // clause, generated LIKE conditions, then the caller's extra text. Every appended
            // piece ends with a space, so the pieces join without any separator check at each
            // boundary.
            System.Text.StringBuilder sqlBuilder = new System.Text.StringBuilder();
            sqlBuilder.Append("SELECT ");
            // A column is selected only if the schema contains it, so the same code runs against a
            // table that lacks some columns. WAREHOUSE_ID is written without a comma and each
            // later column with a leading one. With only WAREHOUSE_ID and PART_ID in the schema,
            // the text becomes SELECT WAREHOUSE_ID ,PART_ID FROM PART_WAREHOUSE. Keys are matched
            // by exact string, so a schema entry spelled differently from these literals is never
            // selected, filtered or read.
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sqlBuilder.Append("WAREHOUSE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlBuilder.Append(",PART_ID ");
            // From here on, the reading loop converts most columns to decimal?. The exceptions are
            // WAREHOUSE_ID, PART_ID, AUTO_CREATE, SOURCE_TYPE, SOURCE_ID, ORDER_POLICY,
            // PLANNER_USER_ID, BUYER_USER_ID, MRP_EXCEPTIONS, MRP_EXCEPTION_INFO and MRP_REQUIRED,
            // which are converted to string.
            if (this._TableObjectSchema.Fields.ContainsKey("MIN_INV_QTY")) sqlBuilder.Append(",MIN_INV_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("COMMITTED_CO")) sqlBuilder.Append(",COMMITTED_CO ");
            if (this._TableObjectSchema.Fields.ContainsKey("COMMITTED_REQ")) sqlBuilder.Append(",COMMITTED_REQ ");
            if (this._TableObjectSchema.Fields.ContainsKey("COMMITTED_PLREQ")) sqlBuilder.Append(",COMMITTED_PLREQ ");
            if (this._TableObjectSchema.Fields.ContainsKey("COMMITTED_IBT")) sqlBuilder.Append(",COMMITTED_IBT ");
            if (this._TableObjectSchema.Fields.ContainsKey("AVAILABLE_QTY")) sqlBuilder.Append(",AVAILABLE_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_PO")) sqlBuilder.Append(",EXPECTED_PO ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_WO")) sqlBuilder.Append(",EXPECTED_WO ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_PL")) sqlBuilder.Append(",EXPECTED_PL ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_IBT")) sqlBuilder.Append(",EXPECTED_IBT ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_CO")) sqlBuilder.Append(",EXPECT_COMMIT_CO ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_REQ")) sqlBuilder.Append(",EXPECT_COMMIT_REQ ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_PLR")) sqlBuilder.Append(",EXPECT_COMMIT_PLR ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_IBT")) sqlBuilder.Append(",EXPECT_COMMIT_IBT ");
            if (this._TableObjectSchema.Fields.ContainsKey("UNALLOC_DEMAND_QTY")) sqlBuilder.Append(",UNALLOC_DEMAND_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("OUTBOUND_QTY")) sqlBuilder.Append(",OUTBOUND_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("ON_HOLD_QTY")) sqlBuilder.Append(",ON_HOLD_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("LOCKED_QTY")) sqlBuilder.Append(",LOCKED_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("UNAVAILABLE_QTY")) sqlBuilder.Append(",UNAVAILABLE_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("AUTO_CREATE")) sqlBuilder.Append(",AUTO_CREATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) sqlBuilder.Append(",SOURCE_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_ID")) sqlBuilder.Append(",SOURCE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME")) sqlBuilder.Append(",PLANNING_LEADTIME ");
            if (this._TableObjectSchema.Fields.ContainsKey("ORDER_POLICY")) sqlBuilder.Append(",ORDER_POLICY ");
            if (this._TableObjectSchema.Fields.ContainsKey("ORDER_POINT")) sqlBuilder.Append(",ORDER_POINT ");
            if (this._TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY")) sqlBuilder.Append(",ORDER_UP_TO_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY")) sqlBuilder.Append(",SAFETY_STOCK_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY")) sqlBuilder.Append(",FIXED_ORDER_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY")) sqlBuilder.Append(",DAYS_OF_SUPPLY ");
            if (this._TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY")) sqlBuilder.Append(",MINIMUM_ORDER_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY")) sqlBuilder.Append(",MAXIMUM_ORDER_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID")) sqlBuilder.Append(",PLANNER_USER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID")) sqlBuilder.Append(",BUYER_USER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY")) sqlBuilder.Append(",ANNUAL_USAGE_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY")) sqlBuilder.Append(",MULTIPLE_ORDER_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1")) sqlBuilder.Append(",DEMAND_FENCE_1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2")) sqlBuilder.Append(",DEMAND_FENCE_2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS")) sqlBuilder.Append(",MRP_EXCEPTIONS ");
            if (this._TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO")) sqlBuilder.Append(",MRP_EXCEPTION_INFO ");
            if (this._TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED")) sqlBuilder.Append(",MRP_REQUIRED ");
            if (this._TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME")) sqlBuilder.Append(",MINIMUM_LEADTIME ");
            if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER")) sqlBuilder.Append(",LEADTIME_BUFFER ");
            if (this._TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT")) sqlBuilder.Append(",EMERGENCY_STOCKPCT ");
            if (this._TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT")) sqlBuilder.Append(",YELLOW_STOCKPCT ");
            if (this._TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL")) sqlBuilder.Append(",REPLENISH_LEVEL ");
            // COUNT_SEQUENCE is the last of the 48 possible columns. This list sets the column
            // order of each result row, but the reader below looks values up by name. Reordering
            // this list alone therefore does not change which member receives which value.
            if (this._TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE")) sqlBuilder.Append(",COUNT_SEQUENCE ");
            // The trailing space after the table name lets the first condition, generated or
            // appended, follow directly. No ORDER BY is generated here, so the returned list
            // follows whatever order the database delivers the rows in.
            sqlBuilder.Append("FROM PART_WAREHOUSE ");
            // Declared once and reassigned in each filter block to the schema entry of the column
            // being filtered. It is passed to GetParameter together with the example value, so
            // each parameter is built from its own column's definition and not from the previous
            // block's.
            BelnoLin.Schema.FieldObjectDefinition fieldSchemaDef;
            // Empty until the first condition is written. Each condition switches it to WHERE if
            // it is still empty, otherwise to AND, so the keyword depends on position, not on the
            // column. With only PART_ID and SOURCE_TYPE set, PART_ID gets WHERE and SOURCE_TYPE
            // gets AND.
            string boolOperator = string.Empty;
            // Each filter block has two gates. The column must be in the schema, so no condition
            // names a column that was not selected. The example's property must also be non-null.
            // Both gates must pass before any text or parameter is added.
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
                // Null is the only value that leaves a column unconstrained. Any other value,
                // including zero for the decimal columns, produces a condition for that column.
                if (dataObj.WAREHOUSE_ID != null)
                {
                    // Must run before the AppendFormat below, because that call writes the keyword
                    // chosen here. Moving it after the append would put the previous block's
                    // keyword on this condition.
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    // The example value never enters the SQL text. The placeholder is
                    // ParameterPrefix followed by the column name, and its value is bound on the
                    // next line. The comparison is LIKE, so any wildcard characters in the example
                    // value act as a pattern; this method adds none itself.
                    sqlBuilder.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", boolOperator, this.ParameterPrefix);
                    // The placeholder and its parameter are added in the same block, so the
                    // entries in Parameters follow the order of placeholders in the text. Each
                    // column adds at most one parameter, so placeholder names never repeat within
                    // one command.
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.WAREHOUSE_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["PART_ID"];
                // Uses the same two gates as WAREHOUSE_ID. With both identifiers set, the text
                // gains WHERE WAREHOUSE_ID LIKE, its placeholder, AND PART_ID LIKE, and its
                // placeholder. Parameters then holds two entries in that same order.
                if (dataObj.PART_ID != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.PART_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("MIN_INV_QTY"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["MIN_INV_QTY"];
                // From MIN_INV_QTY on, most properties are decimal? values. The non-null test
                // works the same way, and the typed value goes to GetParameter unchanged with this
                // column's schema definition. No text formatting of the number happens here.
                if (dataObj.MIN_INV_QTY != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} MIN_INV_QTY LIKE {1}MIN_INV_QTY ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.MIN_INV_QTY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COMMITTED_CO"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["COMMITTED_CO"];
                if (dataObj.COMMITTED_CO != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} COMMITTED_CO LIKE {1}COMMITTED_CO ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.COMMITTED_CO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COMMITTED_REQ"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["COMMITTED_REQ"];
                if (dataObj.COMMITTED_REQ != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} COMMITTED_REQ LIKE {1}COMMITTED_REQ ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.COMMITTED_REQ));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COMMITTED_PLREQ"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["COMMITTED_PLREQ"];
                if (dataObj.COMMITTED_PLREQ != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} COMMITTED_PLREQ LIKE {1}COMMITTED_PLREQ ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.COMMITTED_PLREQ));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COMMITTED_IBT"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["COMMITTED_IBT"];
                if (dataObj.COMMITTED_IBT != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} COMMITTED_IBT LIKE {1}COMMITTED_IBT ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.COMMITTED_IBT));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("AVAILABLE_QTY"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["AVAILABLE_QTY"];
                if (dataObj.AVAILABLE_QTY != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} AVAILABLE_QTY LIKE {1}AVAILABLE_QTY ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.AVAILABLE_QTY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_PO"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["EXPECTED_PO"];
                if (dataObj.EXPECTED_PO != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} EXPECTED_PO LIKE {1}EXPECTED_PO ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.EXPECTED_PO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_WO"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["EXPECTED_WO"];
                if (dataObj.EXPECTED_WO != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} EXPECTED_WO LIKE {1}EXPECTED_WO ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.EXPECTED_WO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_PL"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["EXPECTED_PL"];
                if (dataObj.EXPECTED_PL != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} EXPECTED_PL LIKE {1}EXPECTED_PL ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.EXPECTED_PL));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_IBT"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["EXPECTED_IBT"];
                if (dataObj.EXPECTED_IBT != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} EXPECTED_IBT LIKE {1}EXPECTED_IBT ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.EXPECTED_IBT));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_CO"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["EXPECT_COMMIT_CO"];
                if (dataObj.EXPECT_COMMIT_CO != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} EXPECT_COMMIT_CO LIKE {1}EXPECT_COMMIT_CO ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.EXPECT_COMMIT_CO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_REQ"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["EXPECT_COMMIT_REQ"];
                if (dataObj.EXPECT_COMMIT_REQ != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} EXPECT_COMMIT_REQ LIKE {1}EXPECT_COMMIT_REQ ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.EXPECT_COMMIT_REQ));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_PLR"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["EXPECT_COMMIT_PLR"];
                if (dataObj.EXPECT_COMMIT_PLR != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} EXPECT_COMMIT_PLR LIKE {1}EXPECT_COMMIT_PLR ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.EXPECT_COMMIT_PLR));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_IBT"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["EXPECT_COMMIT_IBT"];
                if (dataObj.EXPECT_COMMIT_IBT != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} EXPECT_COMMIT_IBT LIKE {1}EXPECT_COMMIT_IBT ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.EXPECT_COMMIT_IBT));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("UNALLOC_DEMAND_QTY"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["UNALLOC_DEMAND_QTY"];
                if (dataObj.UNALLOC_DEMAND_QTY != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} UNALLOC_DEMAND_QTY LIKE {1}UNALLOC_DEMAND_QTY ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.UNALLOC_DEMAND_QTY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("OUTBOUND_QTY"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["OUTBOUND_QTY"];
                if (dataObj.OUTBOUND_QTY != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} OUTBOUND_QTY LIKE {1}OUTBOUND_QTY ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.OUTBOUND_QTY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ON_HOLD_QTY"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["ON_HOLD_QTY"];
                if (dataObj.ON_HOLD_QTY != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} ON_HOLD_QTY LIKE {1}ON_HOLD_QTY ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.ON_HOLD_QTY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LOCKED_QTY"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["LOCKED_QTY"];
                if (dataObj.LOCKED_QTY != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} LOCKED_QTY LIKE {1}LOCKED_QTY ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.LOCKED_QTY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("UNAVAILABLE_QTY"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["UNAVAILABLE_QTY"];
                if (dataObj.UNAVAILABLE_QTY != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} UNAVAILABLE_QTY LIKE {1}UNAVAILABLE_QTY ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.UNAVAILABLE_QTY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("AUTO_CREATE"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["AUTO_CREATE"];
                if (dataObj.AUTO_CREATE != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} AUTO_CREATE LIKE {1}AUTO_CREATE ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.AUTO_CREATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["SOURCE_TYPE"];
                if (dataObj.SOURCE_TYPE != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} SOURCE_TYPE LIKE {1}SOURCE_TYPE ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.SOURCE_TYPE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["SOURCE_ID"];
                if (dataObj.SOURCE_ID != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} SOURCE_ID LIKE {1}SOURCE_ID ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.SOURCE_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["PLANNING_LEADTIME"];
                if (dataObj.PLANNING_LEADTIME != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} PLANNING_LEADTIME LIKE {1}PLANNING_LEADTIME ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.PLANNING_LEADTIME));
                }
            }
            // Conditions appear in the fixed order of these blocks, not in the order properties
            // were set on dataObj. If ORDER_POLICY was set before WAREHOUSE_ID, WAREHOUSE_ID still
            // comes first with WHERE and ORDER_POLICY follows with AND.
            if (this._TableObjectSchema.Fields.ContainsKey("ORDER_POLICY"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["ORDER_POLICY"];
                if (dataObj.ORDER_POLICY != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} ORDER_POLICY LIKE {1}ORDER_POLICY ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.ORDER_POLICY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ORDER_POINT"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["ORDER_POINT"];
                if (dataObj.ORDER_POINT != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} ORDER_POINT LIKE {1}ORDER_POINT ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.ORDER_POINT));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["ORDER_UP_TO_QTY"];
                if (dataObj.ORDER_UP_TO_QTY != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} ORDER_UP_TO_QTY LIKE {1}ORDER_UP_TO_QTY ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.ORDER_UP_TO_QTY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["SAFETY_STOCK_QTY"];
                if (dataObj.SAFETY_STOCK_QTY != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} SAFETY_STOCK_QTY LIKE {1}SAFETY_STOCK_QTY ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.SAFETY_STOCK_QTY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["FIXED_ORDER_QTY"];
                if (dataObj.FIXED_ORDER_QTY != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} FIXED_ORDER_QTY LIKE {1}FIXED_ORDER_QTY ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.FIXED_ORDER_QTY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["DAYS_OF_SUPPLY"];
                if (dataObj.DAYS_OF_SUPPLY != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} DAYS_OF_SUPPLY LIKE {1}DAYS_OF_SUPPLY ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.DAYS_OF_SUPPLY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["MINIMUM_ORDER_QTY"];
                if (dataObj.MINIMUM_ORDER_QTY != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} MINIMUM_ORDER_QTY LIKE {1}MINIMUM_ORDER_QTY ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.MINIMUM_ORDER_QTY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["MAXIMUM_ORDER_QTY"];
                if (dataObj.MAXIMUM_ORDER_QTY != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} MAXIMUM_ORDER_QTY LIKE {1}MAXIMUM_ORDER_QTY ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.MAXIMUM_ORDER_QTY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["PLANNER_USER_ID"];
                if (dataObj.PLANNER_USER_ID != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} PLANNER_USER_ID LIKE {1}PLANNER_USER_ID ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.PLANNER_USER_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["BUYER_USER_ID"];
                if (dataObj.BUYER_USER_ID != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} BUYER_USER_ID LIKE {1}BUYER_USER_ID ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.BUYER_USER_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["ANNUAL_USAGE_QTY"];
                if (dataObj.ANNUAL_USAGE_QTY != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} ANNUAL_USAGE_QTY LIKE {1}ANNUAL_USAGE_QTY ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.ANNUAL_USAGE_QTY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["MULTIPLE_ORDER_QTY"];
                if (dataObj.MULTIPLE_ORDER_QTY != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} MULTIPLE_ORDER_QTY LIKE {1}MULTIPLE_ORDER_QTY ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.MULTIPLE_ORDER_QTY));
                }
            }
            // Numeric columns such as DEMAND_FENCE_1 are compared with LIKE exactly as the text
            // columns are. Every column in this method uses the same operator, whatever its type.
            if (this._TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["DEMAND_FENCE_1"];
                if (dataObj.DEMAND_FENCE_1 != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} DEMAND_FENCE_1 LIKE {1}DEMAND_FENCE_1 ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.DEMAND_FENCE_1));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["DEMAND_FENCE_2"];
                if (dataObj.DEMAND_FENCE_2 != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} DEMAND_FENCE_2 LIKE {1}DEMAND_FENCE_2 ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.DEMAND_FENCE_2));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["MRP_EXCEPTIONS"];
                if (dataObj.MRP_EXCEPTIONS != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} MRP_EXCEPTIONS LIKE {1}MRP_EXCEPTIONS ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.MRP_EXCEPTIONS));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["MRP_EXCEPTION_INFO"];
                if (dataObj.MRP_EXCEPTION_INFO != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} MRP_EXCEPTION_INFO LIKE {1}MRP_EXCEPTION_INFO ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.MRP_EXCEPTION_INFO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["MRP_REQUIRED"];
                if (dataObj.MRP_REQUIRED != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} MRP_REQUIRED LIKE {1}MRP_REQUIRED ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.MRP_REQUIRED));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["MINIMUM_LEADTIME"];
                if (dataObj.MINIMUM_LEADTIME != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} MINIMUM_LEADTIME LIKE {1}MINIMUM_LEADTIME ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.MINIMUM_LEADTIME));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["LEADTIME_BUFFER"];
                if (dataObj.LEADTIME_BUFFER != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} LEADTIME_BUFFER LIKE {1}LEADTIME_BUFFER ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.LEADTIME_BUFFER));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["EMERGENCY_STOCKPCT"];
                if (dataObj.EMERGENCY_STOCKPCT != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} EMERGENCY_STOCKPCT LIKE {1}EMERGENCY_STOCKPCT ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.EMERGENCY_STOCKPCT));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["YELLOW_STOCKPCT"];
                if (dataObj.YELLOW_STOCKPCT != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} YELLOW_STOCKPCT LIKE {1}YELLOW_STOCKPCT ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.YELLOW_STOCKPCT));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["REPLENISH_LEVEL"];
                if (dataObj.REPLENISH_LEVEL != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} REPLENISH_LEVEL LIKE {1}REPLENISH_LEVEL ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.REPLENISH_LEVEL));
                }
            }
            // COUNT_SEQUENCE is the last generated condition; if it is the only non-null property,
            // it alone takes WHERE. After this block, boolOperator holds the last keyword written,
            // or is still empty. That tells the appended-text step whether a condition already
            // exists.
            if (this._TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE"))
            {
                fieldSchemaDef = this._TableObjectSchema.Fields["COUNT_SEQUENCE"];
                if (dataObj.COUNT_SEQUENCE != null)
                {
                    if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                    sqlBuilder.AppendFormat("{0} COUNT_SEQUENCE LIKE {1}COUNT_SEQUENCE ", boolOperator, this.ParameterPrefix);
                    selectCommand.Parameters.Add(this.GetParameter(fieldSchemaDef, dataObj.COUNT_SEQUENCE));
                }
            }
            // Extra text is added only when the string is neither null nor empty, and always after
            // every generated condition. It is copied into the statement as given, with no
            // parameters and no parentheses. It must therefore be valid SQL for this table, and
            // its own AND or OR operators combine with the preceding conditions by normal SQL
            // precedence.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // Uses the same keyword rule: WHERE when no condition was generated, otherwise
                // AND. Example: PART_ID set to A% and appendSqlWhere set to MIN_INV_QTY > 0 give
                // WHERE PART_ID LIKE with the prefixed PART_ID placeholder, then AND MIN_INV_QTY >
                // 0.
                if (boolOperator == string.Empty) boolOperator = "WHERE"; else boolOperator = "AND";
                sqlBuilder.AppendFormat("{0} {1} ", boolOperator, appendSqlWhere);
            }
            // CommandText is assigned only here, after every placeholder has been written and
            // every parameter added. The command is therefore complete before it is executed.
            selectCommand.CommandText = sqlBuilder.ToString();
            // The reader is opened inside using, so it is disposed when the block ends, normally
            // or through an exception. Errors the database reports for the finished statement
            // surface from this call, before any object is built.
            using (System.Data.IDataReader _r = selectCommand.ExecuteReader())
            {
                // Each Read advances one row. A query with no rows skips the loop entirely,
                // leaving retVal empty, and OnMultiLoadEvent is still raised afterwards.
                while (_r.Read())
                {
                    // Each row gets a fresh object, constructed with this instance's Database.
                    // dataObj is only read as the example; it is never changed, added to the list
                    // or returned.
                    PART_WAREHOUSE newObj_PART_WAREHOUSE = new PART_WAREHOUSE(this.Database);
                    // Marked DataRowState.Unchanged before any field is set, so the new object is
                    // flagged as matching a stored row rather than as added or modified. Its
                    // values are then written straight to the underscore-named members.
                    newObj_PART_WAREHOUSE._DataElementState = System.Data.DataRowState.Unchanged;
                    // Reads back only the columns that passed the same schema test in the SELECT
                    // list. Asking the IDataRecord indexer for a name the query did not return
                    // would throw. Members whose column is absent keep the value the new object
                    // started with.
                    if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        // DBNull becomes null. Any other value is passed to ConvertType with its
                        // runtime type and the target type string, and the result is cast. If
                        // ConvertType returns an object of another type, the cast throws
                        // InvalidCastException and the exception leaves the method, with the
                        // reader disposed by using.
                        if (_r["WAREHOUSE_ID"] == System.DBNull.Value) newObj_PART_WAREHOUSE._WAREHOUSE_ID = null; else newObj_PART_WAREHOUSE._WAREHOUSE_ID = (string)this.ConvertType(_r["WAREHOUSE_ID"], _r["WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (_r["PART_ID"] == System.DBNull.Value) newObj_PART_WAREHOUSE._PART_ID = null; else newObj_PART_WAREHOUSE._PART_ID = (string)this.ConvertType(_r["PART_ID"], _r["PART_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("MIN_INV_QTY"))
                    {
                        // Quantity columns use the same DBNull test but convert to decimal?. A
                        // database NULL therefore stays null rather than becoming zero, while a
                        // stored 0 yields 0, so missing and zero stay distinct.
                        if (_r["MIN_INV_QTY"] == System.DBNull.Value) newObj_PART_WAREHOUSE._MIN_INV_QTY = null; else newObj_PART_WAREHOUSE._MIN_INV_QTY = (decimal?)this.ConvertType(_r["MIN_INV_QTY"], _r["MIN_INV_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COMMITTED_CO"))
                    {
                        if (_r["COMMITTED_CO"] == System.DBNull.Value) newObj_PART_WAREHOUSE._COMMITTED_CO = null; else newObj_PART_WAREHOUSE._COMMITTED_CO = (decimal?)this.ConvertType(_r["COMMITTED_CO"], _r["COMMITTED_CO"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COMMITTED_REQ"))
                    {
                        if (_r["COMMITTED_REQ"] == System.DBNull.Value) newObj_PART_WAREHOUSE._COMMITTED_REQ = null; else newObj_PART_WAREHOUSE._COMMITTED_REQ = (decimal?)this.ConvertType(_r["COMMITTED_REQ"], _r["COMMITTED_REQ"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COMMITTED_PLREQ"))
                    {
                        if (_r["COMMITTED_PLREQ"] == System.DBNull.Value) newObj_PART_WAREHOUSE._COMMITTED_PLREQ = null; else newObj_PART_WAREHOUSE._COMMITTED_PLREQ = (decimal?)this.ConvertType(_r["COMMITTED_PLREQ"], _r["COMMITTED_PLREQ"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COMMITTED_IBT"))
                    {
                        if (_r["COMMITTED_IBT"] == System.DBNull.Value) newObj_PART_WAREHOUSE._COMMITTED_IBT = null; else newObj_PART_WAREHOUSE._COMMITTED_IBT = (decimal?)this.ConvertType(_r["COMMITTED_IBT"], _r["COMMITTED_IBT"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("AVAILABLE_QTY"))
                    {
                        if (_r["AVAILABLE_QTY"] == System.DBNull.Value) newObj_PART_WAREHOUSE._AVAILABLE_QTY = null; else newObj_PART_WAREHOUSE._AVAILABLE_QTY = (decimal?)this.ConvertType(_r["AVAILABLE_QTY"], _r["AVAILABLE_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_PO"))
                    {
                        if (_r["EXPECTED_PO"] == System.DBNull.Value) newObj_PART_WAREHOUSE._EXPECTED_PO = null; else newObj_PART_WAREHOUSE._EXPECTED_PO = (decimal?)this.ConvertType(_r["EXPECTED_PO"], _r["EXPECTED_PO"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_WO"))
                    {
                        if (_r["EXPECTED_WO"] == System.DBNull.Value) newObj_PART_WAREHOUSE._EXPECTED_WO = null; else newObj_PART_WAREHOUSE._EXPECTED_WO = (decimal?)this.ConvertType(_r["EXPECTED_WO"], _r["EXPECTED_WO"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_PL"))
                    {
                        if (_r["EXPECTED_PL"] == System.DBNull.Value) newObj_PART_WAREHOUSE._EXPECTED_PL = null; else newObj_PART_WAREHOUSE._EXPECTED_PL = (decimal?)this.ConvertType(_r["EXPECTED_PL"], _r["EXPECTED_PL"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EXPECTED_IBT"))
                    {
                        if (_r["EXPECTED_IBT"] == System.DBNull.Value) newObj_PART_WAREHOUSE._EXPECTED_IBT = null; else newObj_PART_WAREHOUSE._EXPECTED_IBT = (decimal?)this.ConvertType(_r["EXPECTED_IBT"], _r["EXPECTED_IBT"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_CO"))
                    {
                        if (_r["EXPECT_COMMIT_CO"] == System.DBNull.Value) newObj_PART_WAREHOUSE._EXPECT_COMMIT_CO = null; else newObj_PART_WAREHOUSE._EXPECT_COMMIT_CO = (decimal?)this.ConvertType(_r["EXPECT_COMMIT_CO"], _r["EXPECT_COMMIT_CO"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_REQ"))
                    {
                        if (_r["EXPECT_COMMIT_REQ"] == System.DBNull.Value) newObj_PART_WAREHOUSE._EXPECT_COMMIT_REQ = null; else newObj_PART_WAREHOUSE._EXPECT_COMMIT_REQ = (decimal?)this.ConvertType(_r["EXPECT_COMMIT_REQ"], _r["EXPECT_COMMIT_REQ"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_PLR"))
                    {
                        if (_r["EXPECT_COMMIT_PLR"] == System.DBNull.Value) newObj_PART_WAREHOUSE._EXPECT_COMMIT_PLR = null; else newObj_PART_WAREHOUSE._EXPECT_COMMIT_PLR = (decimal?)this.ConvertType(_r["EXPECT_COMMIT_PLR"], _r["EXPECT_COMMIT_PLR"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EXPECT_COMMIT_IBT"))
                    {
                        if (_r["EXPECT_COMMIT_IBT"] == System.DBNull.Value) newObj_PART_WAREHOUSE._EXPECT_COMMIT_IBT = null; else newObj_PART_WAREHOUSE._EXPECT_COMMIT_IBT = (decimal?)this.ConvertType(_r["EXPECT_COMMIT_IBT"], _r["EXPECT_COMMIT_IBT"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("UNALLOC_DEMAND_QTY"))
                    {
                        if (_r["UNALLOC_DEMAND_QTY"] == System.DBNull.Value) newObj_PART_WAREHOUSE._UNALLOC_DEMAND_QTY = null; else newObj_PART_WAREHOUSE._UNALLOC_DEMAND_QTY = (decimal?)this.ConvertType(_r["UNALLOC_DEMAND_QTY"], _r["UNALLOC_DEMAND_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("OUTBOUND_QTY"))
                    {
                        if (_r["OUTBOUND_QTY"] == System.DBNull.Value) newObj_PART_WAREHOUSE._OUTBOUND_QTY = null; else newObj_PART_WAREHOUSE._OUTBOUND_QTY = (decimal?)this.ConvertType(_r["OUTBOUND_QTY"], _r["OUTBOUND_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ON_HOLD_QTY"))
                    {
                        if (_r["ON_HOLD_QTY"] == System.DBNull.Value) newObj_PART_WAREHOUSE._ON_HOLD_QTY = null; else newObj_PART_WAREHOUSE._ON_HOLD_QTY = (decimal?)this.ConvertType(_r["ON_HOLD_QTY"], _r["ON_HOLD_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LOCKED_QTY"))
                    {
                        if (_r["LOCKED_QTY"] == System.DBNull.Value) newObj_PART_WAREHOUSE._LOCKED_QTY = null; else newObj_PART_WAREHOUSE._LOCKED_QTY = (decimal?)this.ConvertType(_r["LOCKED_QTY"], _r["LOCKED_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("UNAVAILABLE_QTY"))
                    {
                        if (_r["UNAVAILABLE_QTY"] == System.DBNull.Value) newObj_PART_WAREHOUSE._UNAVAILABLE_QTY = null; else newObj_PART_WAREHOUSE._UNAVAILABLE_QTY = (decimal?)this.ConvertType(_r["UNAVAILABLE_QTY"], _r["UNAVAILABLE_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("AUTO_CREATE"))
                    {
                        // AUTO_CREATE converts to string, not decimal?. The target type passed to
                        // ConvertType and the cast in front of it must agree. Changing a member's
                        // type means changing both on its line.
                        if (_r["AUTO_CREATE"] == System.DBNull.Value) newObj_PART_WAREHOUSE._AUTO_CREATE = null; else newObj_PART_WAREHOUSE._AUTO_CREATE = (string)this.ConvertType(_r["AUTO_CREATE"], _r["AUTO_CREATE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
                    {
                        if (_r["SOURCE_TYPE"] == System.DBNull.Value) newObj_PART_WAREHOUSE._SOURCE_TYPE = null; else newObj_PART_WAREHOUSE._SOURCE_TYPE = (string)this.ConvertType(_r["SOURCE_TYPE"], _r["SOURCE_TYPE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
                    {
                        if (_r["SOURCE_ID"] == System.DBNull.Value) newObj_PART_WAREHOUSE._SOURCE_ID = null; else newObj_PART_WAREHOUSE._SOURCE_ID = (string)this.ConvertType(_r["SOURCE_ID"], _r["SOURCE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
                    {
                        if (_r["PLANNING_LEADTIME"] == System.DBNull.Value) newObj_PART_WAREHOUSE._PLANNING_LEADTIME = null; else newObj_PART_WAREHOUSE._PLANNING_LEADTIME = (decimal?)this.ConvertType(_r["PLANNING_LEADTIME"], _r["PLANNING_LEADTIME"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ORDER_POLICY"))
                    {
                        if (_r["ORDER_POLICY"] == System.DBNull.Value) newObj_PART_WAREHOUSE._ORDER_POLICY = null; else newObj_PART_WAREHOUSE._ORDER_POLICY = (string)this.ConvertType(_r["ORDER_POLICY"], _r["ORDER_POLICY"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ORDER_POINT"))
                    {
                        if (_r["ORDER_POINT"] == System.DBNull.Value) newObj_PART_WAREHOUSE._ORDER_POINT = null; else newObj_PART_WAREHOUSE._ORDER_POINT = (decimal?)this.ConvertType(_r["ORDER_POINT"], _r["ORDER_POINT"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY"))
                    {
                        if (_r["ORDER_UP_TO_QTY"] == System.DBNull.Value) newObj_PART_WAREHOUSE._ORDER_UP_TO_QTY = null; else newObj_PART_WAREHOUSE._ORDER_UP_TO_QTY = (decimal?)this.ConvertType(_r["ORDER_UP_TO_QTY"], _r["ORDER_UP_TO_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY"))
                    {
                        if (_r["SAFETY_STOCK_QTY"] == System.DBNull.Value) newObj_PART_WAREHOUSE._SAFETY_STOCK_QTY = null; else newObj_PART_WAREHOUSE._SAFETY_STOCK_QTY = (decimal?)this.ConvertType(_r["SAFETY_STOCK_QTY"], _r["SAFETY_STOCK_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY"))
                    {
                        if (_r["FIXED_ORDER_QTY"] == System.DBNull.Value) newObj_PART_WAREHOUSE._FIXED_ORDER_QTY = null; else newObj_PART_WAREHOUSE._FIXED_ORDER_QTY = (decimal?)this.ConvertType(_r["FIXED_ORDER_QTY"], _r["FIXED_ORDER_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY"))
                    {
                        if (_r["DAYS_OF_SUPPLY"] == System.DBNull.Value) newObj_PART_WAREHOUSE._DAYS_OF_SUPPLY = null; else newObj_PART_WAREHOUSE._DAYS_OF_SUPPLY = (decimal?)this.ConvertType(_r["DAYS_OF_SUPPLY"], _r["DAYS_OF_SUPPLY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY"))
                    {
                        if (_r["MINIMUM_ORDER_QTY"] == System.DBNull.Value) newObj_PART_WAREHOUSE._MINIMUM_ORDER_QTY = null; else newObj_PART_WAREHOUSE._MINIMUM_ORDER_QTY = (decimal?)this.ConvertType(_r["MINIMUM_ORDER_QTY"], _r["MINIMUM_ORDER_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY"))
                    {
                        if (_r["MAXIMUM_ORDER_QTY"] == System.DBNull.Value) newObj_PART_WAREHOUSE._MAXIMUM_ORDER_QTY = null; else newObj_PART_WAREHOUSE._MAXIMUM_ORDER_QTY = (decimal?)this.ConvertType(_r["MAXIMUM_ORDER_QTY"], _r["MAXIMUM_ORDER_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID"))
                    {
                        if (_r["PLANNER_USER_ID"] == System.DBNull.Value) newObj_PART_WAREHOUSE._PLANNER_USER_ID = null; else newObj_PART_WAREHOUSE._PLANNER_USER_ID = (string)this.ConvertType(_r["PLANNER_USER_ID"], _r["PLANNER_USER_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID"))
                    {
                        if (_r["BUYER_USER_ID"] == System.DBNull.Value) newObj_PART_WAREHOUSE._BUYER_USER_ID = null; else newObj_PART_WAREHOUSE._BUYER_USER_ID = (string)this.ConvertType(_r["BUYER_USER_ID"], _r["BUYER_USER_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY"))
                    {
                        if (_r["ANNUAL_USAGE_QTY"] == System.DBNull.Value) newObj_PART_WAREHOUSE._ANNUAL_USAGE_QTY = null; else newObj_PART_WAREHOUSE._ANNUAL_USAGE_QTY = (decimal?)this.ConvertType(_r["ANNUAL_USAGE_QTY"], _r["ANNUAL_USAGE_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY"))
                    {
                        if (_r["MULTIPLE_ORDER_QTY"] == System.DBNull.Value) newObj_PART_WAREHOUSE._MULTIPLE_ORDER_QTY = null; else newObj_PART_WAREHOUSE._MULTIPLE_ORDER_QTY = (decimal?)this.ConvertType(_r["MULTIPLE_ORDER_QTY"], _r["MULTIPLE_ORDER_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1"))
                    {
                        if (_r["DEMAND_FENCE_1"] == System.DBNull.Value) newObj_PART_WAREHOUSE._DEMAND_FENCE_1 = null; else newObj_PART_WAREHOUSE._DEMAND_FENCE_1 = (decimal?)this.ConvertType(_r["DEMAND_FENCE_1"], _r["DEMAND_FENCE_1"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2"))
                    {
                        if (_r["DEMAND_FENCE_2"] == System.DBNull.Value) newObj_PART_WAREHOUSE._DEMAND_FENCE_2 = null; else newObj_PART_WAREHOUSE._DEMAND_FENCE_2 = (decimal?)this.ConvertType(_r["DEMAND_FENCE_2"], _r["DEMAND_FENCE_2"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS"))
                    {
                        // MRP_EXCEPTIONS, MRP_EXCEPTION_INFO and MRP_REQUIRED are the last three
                        // string conversions. Every column from MINIMUM_LEADTIME to COUNT_SEQUENCE
                        // converts to decimal?.
                        if (_r["MRP_EXCEPTIONS"] == System.DBNull.Value) newObj_PART_WAREHOUSE._MRP_EXCEPTIONS = null; else newObj_PART_WAREHOUSE._MRP_EXCEPTIONS = (string)this.ConvertType(_r["MRP_EXCEPTIONS"], _r["MRP_EXCEPTIONS"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO"))
                    {
                        if (_r["MRP_EXCEPTION_INFO"] == System.DBNull.Value) newObj_PART_WAREHOUSE._MRP_EXCEPTION_INFO = null; else newObj_PART_WAREHOUSE._MRP_EXCEPTION_INFO = (string)this.ConvertType(_r["MRP_EXCEPTION_INFO"], _r["MRP_EXCEPTION_INFO"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED"))
                    {
                        if (_r["MRP_REQUIRED"] == System.DBNull.Value) newObj_PART_WAREHOUSE._MRP_REQUIRED = null; else newObj_PART_WAREHOUSE._MRP_REQUIRED = (string)this.ConvertType(_r["MRP_REQUIRED"], _r["MRP_REQUIRED"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME"))
                    {
                        if (_r["MINIMUM_LEADTIME"] == System.DBNull.Value) newObj_PART_WAREHOUSE._MINIMUM_LEADTIME = null; else newObj_PART_WAREHOUSE._MINIMUM_LEADTIME = (decimal?)this.ConvertType(_r["MINIMUM_LEADTIME"], _r["MINIMUM_LEADTIME"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER"))
                    {
                        if (_r["LEADTIME_BUFFER"] == System.DBNull.Value) newObj_PART_WAREHOUSE._LEADTIME_BUFFER = null; else newObj_PART_WAREHOUSE._LEADTIME_BUFFER = (decimal?)this.ConvertType(_r["LEADTIME_BUFFER"], _r["LEADTIME_BUFFER"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT"))
                    {
                        if (_r["EMERGENCY_STOCKPCT"] == System.DBNull.Value) newObj_PART_WAREHOUSE._EMERGENCY_STOCKPCT = null; else newObj_PART_WAREHOUSE._EMERGENCY_STOCKPCT = (decimal?)this.ConvertType(_r["EMERGENCY_STOCKPCT"], _r["EMERGENCY_STOCKPCT"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT"))
                    {
                        if (_r["YELLOW_STOCKPCT"] == System.DBNull.Value) newObj_PART_WAREHOUSE._YELLOW_STOCKPCT = null; else newObj_PART_WAREHOUSE._YELLOW_STOCKPCT = (decimal?)this.ConvertType(_r["YELLOW_STOCKPCT"], _r["YELLOW_STOCKPCT"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL"))
                    {
                        if (_r["REPLENISH_LEVEL"] == System.DBNull.Value) newObj_PART_WAREHOUSE._REPLENISH_LEVEL = null; else newObj_PART_WAREHOUSE._REPLENISH_LEVEL = (decimal?)this.ConvertType(_r["REPLENISH_LEVEL"], _r["REPLENISH_LEVEL"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE"))
                    {
                        // COUNT_SEQUENCE is the last column read. After this block the object
                        // holds every selected column of the current row.
                        if (_r["COUNT_SEQUENCE"] == System.DBNull.Value) newObj_PART_WAREHOUSE._COUNT_SEQUENCE = null; else newObj_PART_WAREHOUSE._COUNT_SEQUENCE = (decimal?)this.ConvertType(_r["COUNT_SEQUENCE"], _r["COUNT_SEQUENCE"].GetType(), typeof(decimal?));
                    }
                    // The object is added to the list before OnLoadEvent fires, so a handler sees
                    // it fully populated and already in retVal.
                    retVal.Add(newObj_PART_WAREHOUSE);
                    // Raised once per row, with the new object as sender and a new EventArgs. The
                    // null check means no handler is required. An exception thrown by a handler
                    // leaves the method with the reader disposed, and the partly built list is not
                    // returned.
                    if (OnLoadEvent != null) OnLoadEvent(newObj_PART_WAREHOUSE, new System.EventArgs());
                }
                // Closed explicitly inside the using block, so the reader is finished before the
                // command is disposed and before OnMultiLoadEvent runs.
                _r.Close();
            }
            // Disposed only after the reader is closed. The list and its objects stay usable
            // because every value was already copied out of the reader into the objects' members.
            selectCommand.Dispose();
            // Raised once per call, after all rows are loaded and the command is disposed, with
            // the complete list as sender. It fires even when the list is empty, so a handler can
            // rely on it after every call that does not throw.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retVal, new System.EventArgs());
            // The method keeps no reference to the returned list, so the caller is free to change
            // it.
            return retVal;
        }

    }
}
