/*
 * Builds and runs one parameterized UPDATE statement for a row of the PART table, taking each new
 * value from the object's underscore-prefixed backing field. A single method walks a fixed
 * sequence of column blocks. Each block adds a "column = placeholder" assignment to the SET list
 * and a matching parameter to the command, but only when the column is defined in
 * _TableObjectSchema.Fields and is not named in DNUFields. The row is chosen by ID, with an IS
 * NULL test when _ID is null. The statement runs on the transaction the caller passes in, which is
 * stored on the shared Database object first, and the method neither commits nor rolls it back.
 */
using System;
using System.Data;
using System.Web;
using System.Text;
using BelnoLin.VE;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Attributes;
using BelnoLin.Applications.ValueObjects;

namespace BelnoLin.VE
{
    public abstract partial class _PART : BaseDomainObject
    {
        /// <summary>
        /// Writes the current in-memory state of every eligible column to this object's PART row in
        /// one statement, and returns nothing. The SQL text and the command's parameter collection
        /// are built side by side: each block that writes a placeholder into the text adds its
        /// parameter at the same time. The WHERE clause and its ID parameter come last. Columns
        /// left out by the schema or by DNUFields are absent from the statement altogether, so
        /// their stored values stay as they were.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        { 		
			// The caller's transaction is stored on Database before the command is obtained, so
			// the statement is meant to run inside that transaction. Database is shared state that
			// lives beyond this call, and each call replaces what an earlier call stored there.
			// Committing or rolling back stays the caller's job.
			Database.Transaction = tx;
		 
			// CreateNewCommand is read only once. This one command collects every parameter added
			// below as well as the final text, so every block must add to cmd and not to a command
			// obtained separately.
			IDbCommand cmd = CreateNewCommand;
			// The statement is put together fragment by fragment. Every fragment ends in a space,
			// so the next fragment, whether another assignment or the WHERE clause, never runs
			// into the one before it.
			StringBuilder sql = new StringBuilder();
			// The trailing space is needed because the first assignment fragment begins directly
			// with SET, giving "UPDATE PART SET ...".
			sql.Append("UPDATE PART ");
			// fd is reused by every block to hold the current column's schema definition, and
			// again by the ID step at the end. It only means something inside the block that has
			// just assigned it. columnWritten is given its starting value of false just below,
			// before any block reads it.
			FieldObjectDefinition fd; bool columnWritten;
			// columnWritten is false until a column has been written. While it is false
			// the next column gets the SET keyword; once it is true, later columns get a comma
			// instead. Setting it to true in each block keeps SET from appearing twice.
			columnWritten = false;
			// Two tests gate each column. First, the schema must define the column; a table layout
			// without it simply skips the block. Second, DNUFields must not list it; a listed
			// column is kept out of the update, so its database value is untouched. Example: if
			// DNUFields holds "DESCRIPTION", this block adds nothing, and STOCK_UM, if it passes
			// its own tests, becomes the first assignment and receives SET.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION")) {
				// The indexer is reached only after ContainsKey has confirmed the key, so a schema
				// without DESCRIPTION never gets to this lookup.
				fd = _TableObjectSchema.Fields["DESCRIPTION"];
				// Format argument {1} is the separator and {0} is the parameter prefix. Worked
				// example with a prefix of "@": the first eligible column yields "SET DESCRIPTION
				// = @DESCRIPTION ". A following STOCK_UM then yields ", STOCK_UM = @STOCK_UM ".
				// Together the text reads "UPDATE PART SET DESCRIPTION = @DESCRIPTION , STOCK_UM =
				// @STOCK_UM ".
				sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (columnWritten) ? "," : "SET");
				// The parameter is added in the same block that writes its placeholder. That keeps
				// the parameter list matched to the placeholders in the text, in the same order,
				// whichever columns were skipped. GetParameter receives the schema definition and
				// the backing field's current value; how that value is typed or converted is
				// decided there.
				cmd.Parameters.Add(GetParameter(fd, _DESCRIPTION));
				// Once set, columnWritten stays true for the rest of the method. Every column after this
				// one is joined with a comma.
				columnWritten = true;
			}

			// This block behaves the same whether or not DESCRIPTION was written. Only the
			// separator differs, and that choice rests entirely on columnWritten, not on where the
			// block sits in the method.
			if (_TableObjectSchema.Fields.ContainsKey("STOCK_UM") && !DNUFields.Contains("STOCK_UM")) {
				fd = _TableObjectSchema.Fields["STOCK_UM"];
				// The comma is chosen whenever any earlier block ran. It lands cleanly before this
				// column name because every earlier fragment already ends in a space.
				sql.AppendFormat("{1} STOCK_UM = {0}STOCK_UM ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _STOCK_UM));
				columnWritten = true;
			}

			// To add a column, copy a whole block. The column name appears five times: in
			// ContainsKey, in DNUFields.Contains, in the Fields indexer, and twice in the SQL
			// text. The backing field goes to GetParameter. All six must agree; if the placeholder
			// and the parameter came from different columns, the text would name a value the
			// command does not carry.
			if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME") && !DNUFields.Contains("PLANNING_LEADTIME")) {
				fd = _TableObjectSchema.Fields["PLANNING_LEADTIME"];
				sql.AppendFormat("{1} PLANNING_LEADTIME = {0}PLANNING_LEADTIME ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _PLANNING_LEADTIME));
				columnWritten = true;
			}

			// Renaming a column means changing all five string literals in its block together. The
			// schema lookup and the DNUFields test both use the literal, so a partial rename can
			// drop the column from the update without any error.
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_POLICY") && !DNUFields.Contains("ORDER_POLICY")) {
				fd = _TableObjectSchema.Fields["ORDER_POLICY"];
				sql.AppendFormat("{1} ORDER_POLICY = {0}ORDER_POLICY ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _ORDER_POLICY));
				columnWritten = true;
			}

			// The value written is the absolute value held in the backing field, not a change
			// relative to what is stored in the row. The same holds for every column in the
			// method.
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT") && !DNUFields.Contains("ORDER_POINT")) {
				fd = _TableObjectSchema.Fields["ORDER_POINT"];
				sql.AppendFormat("{1} ORDER_POINT = {0}ORDER_POINT ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _ORDER_POINT));
				columnWritten = true;
			}

			// A skipped block affects later blocks only through columnWritten. No count or index
			// is kept, so blocks can be added, removed or reordered as long as each one stays
			// self-contained.
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY") && !DNUFields.Contains("ORDER_UP_TO_QTY")) {
				fd = _TableObjectSchema.Fields["ORDER_UP_TO_QTY"];
				sql.AppendFormat("{1} ORDER_UP_TO_QTY = {0}ORDER_UP_TO_QTY ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _ORDER_UP_TO_QTY));
				columnWritten = true;
			}

			// Nothing here compares the field with the value already in the database. An eligible
			// column is written on every call, even when it is unchanged.
			if (_TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY") && !DNUFields.Contains("SAFETY_STOCK_QTY")) {
				fd = _TableObjectSchema.Fields["SAFETY_STOCK_QTY"];
				sql.AppendFormat("{1} SAFETY_STOCK_QTY = {0}SAFETY_STOCK_QTY ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _SAFETY_STOCK_QTY));
				columnWritten = true;
			}

			// The order of the blocks fixes the order of assignments in the SET list and the order
			// of parameters in the command. The two always agree because each block appends to
			// both.
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY") && !DNUFields.Contains("FIXED_ORDER_QTY")) {
				fd = _TableObjectSchema.Fields["FIXED_ORDER_QTY"];
				sql.AppendFormat("{1} FIXED_ORDER_QTY = {0}FIXED_ORDER_QTY ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _FIXED_ORDER_QTY));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY") && !DNUFields.Contains("DAYS_OF_SUPPLY")) {
				fd = _TableObjectSchema.Fields["DAYS_OF_SUPPLY"];
				sql.AppendFormat("{1} DAYS_OF_SUPPLY = {0}DAYS_OF_SUPPLY ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _DAYS_OF_SUPPLY));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY") && !DNUFields.Contains("MINIMUM_ORDER_QTY")) {
				fd = _TableObjectSchema.Fields["MINIMUM_ORDER_QTY"];
				sql.AppendFormat("{1} MINIMUM_ORDER_QTY = {0}MINIMUM_ORDER_QTY ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _MINIMUM_ORDER_QTY));
				columnWritten = true;
			}

			// The format arguments are passed as prefix then separator, while the template uses
			// {1} first. Swapping the two arguments would put the prefix where SET or the comma
			// belongs.
			if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY") && !DNUFields.Contains("MAXIMUM_ORDER_QTY")) {
				fd = _TableObjectSchema.Fields["MAXIMUM_ORDER_QTY"];
				sql.AppendFormat("{1} MAXIMUM_ORDER_QTY = {0}MAXIMUM_ORDER_QTY ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _MAXIMUM_ORDER_QTY));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENGINEERING_MSTR") && !DNUFields.Contains("ENGINEERING_MSTR")) {
				fd = _TableObjectSchema.Fields["ENGINEERING_MSTR"];
				sql.AppendFormat("{1} ENGINEERING_MSTR = {0}ENGINEERING_MSTR ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _ENGINEERING_MSTR));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") && !DNUFields.Contains("PRODUCT_CODE")) {
				fd = _TableObjectSchema.Fields["PRODUCT_CODE"];
				sql.AppendFormat("{1} PRODUCT_CODE = {0}PRODUCT_CODE ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _PRODUCT_CODE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE") && !DNUFields.Contains("COMMODITY_CODE")) {
				fd = _TableObjectSchema.Fields["COMMODITY_CODE"];
				sql.AppendFormat("{1} COMMODITY_CODE = {0}COMMODITY_CODE ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _COMMODITY_CODE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME") && !DNUFields.Contains("MFG_NAME")) {
				fd = _TableObjectSchema.Fields["MFG_NAME"];
				sql.AppendFormat("{1} MFG_NAME = {0}MFG_NAME ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _MFG_NAME));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID") && !DNUFields.Contains("MFG_PART_ID")) {
				fd = _TableObjectSchema.Fields["MFG_PART_ID"];
				sql.AppendFormat("{1} MFG_PART_ID = {0}MFG_PART_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _MFG_PART_ID));
				columnWritten = true;
			}

			// The backing field is passed as it stands. Any conversion from the C# field type to a
			// database value happens inside GetParameter, based on fd, not in this block.
			if (_TableObjectSchema.Fields.ContainsKey("FABRICATED") && !DNUFields.Contains("FABRICATED")) {
				fd = _TableObjectSchema.Fields["FABRICATED"];
				sql.AppendFormat("{1} FABRICATED = {0}FABRICATED ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _FABRICATED));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PURCHASED") && !DNUFields.Contains("PURCHASED")) {
				fd = _TableObjectSchema.Fields["PURCHASED"];
				sql.AppendFormat("{1} PURCHASED = {0}PURCHASED ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _PURCHASED));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("STOCKED") && !DNUFields.Contains("STOCKED")) {
				fd = _TableObjectSchema.Fields["STOCKED"];
				sql.AppendFormat("{1} STOCKED = {0}STOCKED ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _STOCKED));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DETAIL_ONLY") && !DNUFields.Contains("DETAIL_ONLY")) {
				fd = _TableObjectSchema.Fields["DETAIL_ONLY"];
				sql.AppendFormat("{1} DETAIL_ONLY = {0}DETAIL_ONLY ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _DETAIL_ONLY));
				columnWritten = true;
			}

			// A null backing field is handed to GetParameter like any other value. How it reaches
			// the database is decided there, since this block does not test the value at all.
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_HISTORY") && !DNUFields.Contains("DEMAND_HISTORY")) {
				fd = _TableObjectSchema.Fields["DEMAND_HISTORY"];
				sql.AppendFormat("{1} DEMAND_HISTORY = {0}DEMAND_HISTORY ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _DEMAND_HISTORY));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("TOOL_OR_FIXTURE") && !DNUFields.Contains("TOOL_OR_FIXTURE")) {
				fd = _TableObjectSchema.Fields["TOOL_OR_FIXTURE"];
				sql.AppendFormat("{1} TOOL_OR_FIXTURE = {0}TOOL_OR_FIXTURE ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _TOOL_OR_FIXTURE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("INSPECTION_REQD") && !DNUFields.Contains("INSPECTION_REQD")) {
				fd = _TableObjectSchema.Fields["INSPECTION_REQD"];
				sql.AppendFormat("{1} INSPECTION_REQD = {0}INSPECTION_REQD ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _INSPECTION_REQD));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT") && !DNUFields.Contains("WEIGHT")) {
				fd = _TableObjectSchema.Fields["WEIGHT"];
				sql.AppendFormat("{1} WEIGHT = {0}WEIGHT ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _WEIGHT));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM") && !DNUFields.Contains("WEIGHT_UM")) {
				fd = _TableObjectSchema.Fields["WEIGHT_UM"];
				sql.AppendFormat("{1} WEIGHT_UM = {0}WEIGHT_UM ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _WEIGHT_UM));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID") && !DNUFields.Contains("DRAWING_ID")) {
				fd = _TableObjectSchema.Fields["DRAWING_ID"];
				sql.AppendFormat("{1} DRAWING_ID = {0}DRAWING_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _DRAWING_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO") && !DNUFields.Contains("DRAWING_REV_NO")) {
				fd = _TableObjectSchema.Fields["DRAWING_REV_NO"];
				sql.AppendFormat("{1} DRAWING_REV_NO = {0}DRAWING_REV_NO ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _DRAWING_REV_NO));
				columnWritten = true;
			}

			// Nothing here checks whether the backing field was ever assigned. Whatever value the
			// field holds at call time is written whenever the column passes both tests.
			if (_TableObjectSchema.Fields.ContainsKey("PREF_VENDOR_ID") && !DNUFields.Contains("PREF_VENDOR_ID")) {
				fd = _TableObjectSchema.Fields["PREF_VENDOR_ID"];
				sql.AppendFormat("{1} PREF_VENDOR_ID = {0}PREF_VENDOR_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _PREF_VENDOR_ID));
				columnWritten = true;
			}

			// A column that the schema defines but that has no block in this method is never
			// written, whatever DNUFields says. Being in the schema makes a column eligible; it
			// does not by itself add the column to the statement.
			if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_WHS_ID") && !DNUFields.Contains("PRIMARY_WHS_ID")) {
				fd = _TableObjectSchema.Fields["PRIMARY_WHS_ID"];
				sql.AppendFormat("{1} PRIMARY_WHS_ID = {0}PRIMARY_WHS_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _PRIMARY_WHS_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_LOC_ID") && !DNUFields.Contains("PRIMARY_LOC_ID")) {
				fd = _TableObjectSchema.Fields["PRIMARY_LOC_ID"];
				sql.AppendFormat("{1} PRIMARY_LOC_ID = {0}PRIMARY_LOC_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _PRIMARY_LOC_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_WHS_ID") && !DNUFields.Contains("BACKFLUSH_WHS_ID")) {
				fd = _TableObjectSchema.Fields["BACKFLUSH_WHS_ID"];
				sql.AppendFormat("{1} BACKFLUSH_WHS_ID = {0}BACKFLUSH_WHS_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _BACKFLUSH_WHS_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LOC_ID") && !DNUFields.Contains("BACKFLUSH_LOC_ID")) {
				fd = _TableObjectSchema.Fields["BACKFLUSH_LOC_ID"];
				sql.AppendFormat("{1} BACKFLUSH_LOC_ID = {0}BACKFLUSH_LOC_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _BACKFLUSH_LOC_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("INSPECT_WHS_ID") && !DNUFields.Contains("INSPECT_WHS_ID")) {
				fd = _TableObjectSchema.Fields["INSPECT_WHS_ID"];
				sql.AppendFormat("{1} INSPECT_WHS_ID = {0}INSPECT_WHS_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _INSPECT_WHS_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("INSPECT_LOC_ID") && !DNUFields.Contains("INSPECT_LOC_ID")) {
				fd = _TableObjectSchema.Fields["INSPECT_LOC_ID"];
				sql.AppendFormat("{1} INSPECT_LOC_ID = {0}INSPECT_LOC_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _INSPECT_LOC_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED") && !DNUFields.Contains("MRP_REQUIRED")) {
				fd = _TableObjectSchema.Fields["MRP_REQUIRED"];
				sql.AppendFormat("{1} MRP_REQUIRED = {0}MRP_REQUIRED ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _MRP_REQUIRED));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS") && !DNUFields.Contains("MRP_EXCEPTIONS")) {
				fd = _TableObjectSchema.Fields["MRP_EXCEPTIONS"];
				sql.AppendFormat("{1} MRP_EXCEPTIONS = {0}MRP_EXCEPTIONS ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _MRP_EXCEPTIONS));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PRIVATE_UM_CONV") && !DNUFields.Contains("PRIVATE_UM_CONV")) {
				fd = _TableObjectSchema.Fields["PRIVATE_UM_CONV"];
				sql.AppendFormat("{1} PRIVATE_UM_CONV = {0}PRIVATE_UM_CONV ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _PRIVATE_UM_CONV));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("AUTO_BACKFLUSH") && !DNUFields.Contains("AUTO_BACKFLUSH")) {
				fd = _TableObjectSchema.Fields["AUTO_BACKFLUSH"];
				sql.AppendFormat("{1} AUTO_BACKFLUSH = {0}AUTO_BACKFLUSH ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _AUTO_BACKFLUSH));
				columnWritten = true;
			}

			// DNUFields is only read here, never changed by this method, so its contents when the
			// call starts decide every exclusion for the whole statement.
			if (_TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID") && !DNUFields.Contains("PLANNER_USER_ID")) {
				fd = _TableObjectSchema.Fields["PLANNER_USER_ID"];
				sql.AppendFormat("{1} PLANNER_USER_ID = {0}PLANNER_USER_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _PLANNER_USER_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID") && !DNUFields.Contains("BUYER_USER_ID")) {
				fd = _TableObjectSchema.Fields["BUYER_USER_ID"];
				sql.AppendFormat("{1} BUYER_USER_ID = {0}BUYER_USER_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _BUYER_USER_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ABC_CODE") && !DNUFields.Contains("ABC_CODE")) {
				fd = _TableObjectSchema.Fields["ABC_CODE"];
				sql.AppendFormat("{1} ABC_CODE = {0}ABC_CODE ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _ABC_CODE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY") && !DNUFields.Contains("ANNUAL_USAGE_QTY")) {
				fd = _TableObjectSchema.Fields["ANNUAL_USAGE_QTY"];
				sql.AppendFormat("{1} ANNUAL_USAGE_QTY = {0}ANNUAL_USAGE_QTY ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _ANNUAL_USAGE_QTY));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("INVENTORY_LOCKED") && !DNUFields.Contains("INVENTORY_LOCKED")) {
				fd = _TableObjectSchema.Fields["INVENTORY_LOCKED"];
				sql.AppendFormat("{1} INVENTORY_LOCKED = {0}INVENTORY_LOCKED ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _INVENTORY_LOCKED));
				columnWritten = true;
			}

			// Each cost column is guarded separately, so a schema can define some cost columns and
			// not others, and the statement still lists only the ones it defines.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST") && !DNUFields.Contains("UNIT_MATERIAL_COST")) {
				fd = _TableObjectSchema.Fields["UNIT_MATERIAL_COST"];
				sql.AppendFormat("{1} UNIT_MATERIAL_COST = {0}UNIT_MATERIAL_COST ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _UNIT_MATERIAL_COST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST") && !DNUFields.Contains("UNIT_LABOR_COST")) {
				fd = _TableObjectSchema.Fields["UNIT_LABOR_COST"];
				sql.AppendFormat("{1} UNIT_LABOR_COST = {0}UNIT_LABOR_COST ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _UNIT_LABOR_COST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST") && !DNUFields.Contains("UNIT_BURDEN_COST")) {
				fd = _TableObjectSchema.Fields["UNIT_BURDEN_COST"];
				sql.AppendFormat("{1} UNIT_BURDEN_COST = {0}UNIT_BURDEN_COST ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _UNIT_BURDEN_COST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST") && !DNUFields.Contains("UNIT_SERVICE_COST")) {
				fd = _TableObjectSchema.Fields["UNIT_SERVICE_COST"];
				sql.AppendFormat("{1} UNIT_SERVICE_COST = {0}UNIT_SERVICE_COST ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _UNIT_SERVICE_COST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT") && !DNUFields.Contains("BURDEN_PERCENT")) {
				fd = _TableObjectSchema.Fields["BURDEN_PERCENT"];
				sql.AppendFormat("{1} BURDEN_PERCENT = {0}BURDEN_PERCENT ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _BURDEN_PERCENT));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT") && !DNUFields.Contains("BURDEN_PER_UNIT")) {
				fd = _TableObjectSchema.Fields["BURDEN_PER_UNIT"];
				sql.AppendFormat("{1} BURDEN_PER_UNIT = {0}BURDEN_PER_UNIT ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _BURDEN_PER_UNIT));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PERCENT") && !DNUFields.Contains("PURC_BUR_PERCENT")) {
				fd = _TableObjectSchema.Fields["PURC_BUR_PERCENT"];
				sql.AppendFormat("{1} PURC_BUR_PERCENT = {0}PURC_BUR_PERCENT ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _PURC_BUR_PERCENT));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PER_UNIT") && !DNUFields.Contains("PURC_BUR_PER_UNIT")) {
				fd = _TableObjectSchema.Fields["PURC_BUR_PER_UNIT"];
				sql.AppendFormat("{1} PURC_BUR_PER_UNIT = {0}PURC_BUR_PER_UNIT ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _PURC_BUR_PER_UNIT));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST") && !DNUFields.Contains("FIXED_COST")) {
				fd = _TableObjectSchema.Fields["FIXED_COST"];
				sql.AppendFormat("{1} FIXED_COST = {0}FIXED_COST ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _FIXED_COST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE") && !DNUFields.Contains("UNIT_PRICE")) {
				fd = _TableObjectSchema.Fields["UNIT_PRICE"];
				sql.AppendFormat("{1} UNIT_PRICE = {0}UNIT_PRICE ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _UNIT_PRICE));
				columnWritten = true;
			}

			// Each NEW_ cost column is written from its own backing field under its own tests.
			// Writing it has no effect on the matching non-NEW_ column within this method, and the
			// reverse is also true.
			if (_TableObjectSchema.Fields.ContainsKey("NEW_MATERIAL_COST") && !DNUFields.Contains("NEW_MATERIAL_COST")) {
				fd = _TableObjectSchema.Fields["NEW_MATERIAL_COST"];
				sql.AppendFormat("{1} NEW_MATERIAL_COST = {0}NEW_MATERIAL_COST ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _NEW_MATERIAL_COST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("NEW_LABOR_COST") && !DNUFields.Contains("NEW_LABOR_COST")) {
				fd = _TableObjectSchema.Fields["NEW_LABOR_COST"];
				sql.AppendFormat("{1} NEW_LABOR_COST = {0}NEW_LABOR_COST ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _NEW_LABOR_COST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_COST") && !DNUFields.Contains("NEW_BURDEN_COST")) {
				fd = _TableObjectSchema.Fields["NEW_BURDEN_COST"];
				sql.AppendFormat("{1} NEW_BURDEN_COST = {0}NEW_BURDEN_COST ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _NEW_BURDEN_COST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("NEW_SERVICE_COST") && !DNUFields.Contains("NEW_SERVICE_COST")) {
				fd = _TableObjectSchema.Fields["NEW_SERVICE_COST"];
				sql.AppendFormat("{1} NEW_SERVICE_COST = {0}NEW_SERVICE_COST ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _NEW_SERVICE_COST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERCENT") && !DNUFields.Contains("NEW_BURDEN_PERCENT")) {
				fd = _TableObjectSchema.Fields["NEW_BURDEN_PERCENT"];
				sql.AppendFormat("{1} NEW_BURDEN_PERCENT = {0}NEW_BURDEN_PERCENT ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _NEW_BURDEN_PERCENT));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERUNIT") && !DNUFields.Contains("NEW_BURDEN_PERUNIT")) {
				fd = _TableObjectSchema.Fields["NEW_BURDEN_PERUNIT"];
				sql.AppendFormat("{1} NEW_BURDEN_PERUNIT = {0}NEW_BURDEN_PERUNIT ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _NEW_BURDEN_PERUNIT));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("NEW_FIXED_COST") && !DNUFields.Contains("NEW_FIXED_COST")) {
				fd = _TableObjectSchema.Fields["NEW_FIXED_COST"];
				sql.AppendFormat("{1} NEW_FIXED_COST = {0}NEW_FIXED_COST ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _NEW_FIXED_COST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID") && !DNUFields.Contains("MAT_GL_ACCT_ID")) {
				fd = _TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
				sql.AppendFormat("{1} MAT_GL_ACCT_ID = {0}MAT_GL_ACCT_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _MAT_GL_ACCT_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID") && !DNUFields.Contains("LAB_GL_ACCT_ID")) {
				fd = _TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
				sql.AppendFormat("{1} LAB_GL_ACCT_ID = {0}LAB_GL_ACCT_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _LAB_GL_ACCT_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID") && !DNUFields.Contains("BUR_GL_ACCT_ID")) {
				fd = _TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
				sql.AppendFormat("{1} BUR_GL_ACCT_ID = {0}BUR_GL_ACCT_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _BUR_GL_ACCT_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID") && !DNUFields.Contains("SER_GL_ACCT_ID")) {
				fd = _TableObjectSchema.Fields["SER_GL_ACCT_ID"];
				sql.AppendFormat("{1} SER_GL_ACCT_ID = {0}SER_GL_ACCT_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _SER_GL_ACCT_ID));
				columnWritten = true;
			}

			// The quantity columns are set to fixed values from the object, so after the update
			// the row holds whatever the object held at call time. A quantity changed in the
			// database after the object was filled is replaced, unless DNUFields lists that
			// column.
			if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_HAND") && !DNUFields.Contains("QTY_ON_HAND")) {
				fd = _TableObjectSchema.Fields["QTY_ON_HAND"];
				sql.AppendFormat("{1} QTY_ON_HAND = {0}QTY_ON_HAND ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _QTY_ON_HAND));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_ISS") && !DNUFields.Contains("QTY_AVAILABLE_ISS")) {
				fd = _TableObjectSchema.Fields["QTY_AVAILABLE_ISS"];
				sql.AppendFormat("{1} QTY_AVAILABLE_ISS = {0}QTY_AVAILABLE_ISS ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _QTY_AVAILABLE_ISS));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_MRP") && !DNUFields.Contains("QTY_AVAILABLE_MRP")) {
				fd = _TableObjectSchema.Fields["QTY_AVAILABLE_MRP"];
				sql.AppendFormat("{1} QTY_AVAILABLE_MRP = {0}QTY_AVAILABLE_MRP ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _QTY_AVAILABLE_MRP));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_ORDER") && !DNUFields.Contains("QTY_ON_ORDER")) {
				fd = _TableObjectSchema.Fields["QTY_ON_ORDER"];
				sql.AppendFormat("{1} QTY_ON_ORDER = {0}QTY_ON_ORDER ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _QTY_ON_ORDER));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_IN_DEMAND") && !DNUFields.Contains("QTY_IN_DEMAND")) {
				fd = _TableObjectSchema.Fields["QTY_IN_DEMAND"];
				sql.AppendFormat("{1} QTY_IN_DEMAND = {0}QTY_IN_DEMAND ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _QTY_IN_DEMAND));
				columnWritten = true;
			}

			// The ten USER_ columns are handled by ten separate blocks rather than a loop. Each
			// has its own schema test and DNUFields test, so any subset of them can be present.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1") && !DNUFields.Contains("USER_1")) {
				fd = _TableObjectSchema.Fields["USER_1"];
				sql.AppendFormat("{1} USER_1 = {0}USER_1 ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _USER_1));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_2") && !DNUFields.Contains("USER_2")) {
				fd = _TableObjectSchema.Fields["USER_2"];
				sql.AppendFormat("{1} USER_2 = {0}USER_2 ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _USER_2));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_3") && !DNUFields.Contains("USER_3")) {
				fd = _TableObjectSchema.Fields["USER_3"];
				sql.AppendFormat("{1} USER_3 = {0}USER_3 ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _USER_3));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_4") && !DNUFields.Contains("USER_4")) {
				fd = _TableObjectSchema.Fields["USER_4"];
				sql.AppendFormat("{1} USER_4 = {0}USER_4 ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _USER_4));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_5") && !DNUFields.Contains("USER_5")) {
				fd = _TableObjectSchema.Fields["USER_5"];
				sql.AppendFormat("{1} USER_5 = {0}USER_5 ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _USER_5));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_6") && !DNUFields.Contains("USER_6")) {
				fd = _TableObjectSchema.Fields["USER_6"];
				sql.AppendFormat("{1} USER_6 = {0}USER_6 ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _USER_6));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_7") && !DNUFields.Contains("USER_7")) {
				fd = _TableObjectSchema.Fields["USER_7"];
				sql.AppendFormat("{1} USER_7 = {0}USER_7 ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _USER_7));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_8") && !DNUFields.Contains("USER_8")) {
				fd = _TableObjectSchema.Fields["USER_8"];
				sql.AppendFormat("{1} USER_8 = {0}USER_8 ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _USER_8));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_9") && !DNUFields.Contains("USER_9")) {
				fd = _TableObjectSchema.Fields["USER_9"];
				sql.AppendFormat("{1} USER_9 = {0}USER_9 ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _USER_9));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_10") && !DNUFields.Contains("USER_10")) {
				fd = _TableObjectSchema.Fields["USER_10"];
				sql.AppendFormat("{1} USER_10 = {0}USER_10 ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _USER_10));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_WO") && !DNUFields.Contains("ALLOW_WO")) {
				fd = _TableObjectSchema.Fields["ALLOW_WO"];
				sql.AppendFormat("{1} ALLOW_WO = {0}ALLOW_WO ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _ALLOW_WO));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_PO") && !DNUFields.Contains("ALLOW_PO")) {
				fd = _TableObjectSchema.Fields["ALLOW_PO"];
				sql.AppendFormat("{1} ALLOW_PO = {0}ALLOW_PO ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _ALLOW_PO));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_CO") && !DNUFields.Contains("ALLOW_CO")) {
				fd = _TableObjectSchema.Fields["ALLOW_CO"];
				sql.AppendFormat("{1} ALLOW_CO = {0}ALLOW_CO ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _ALLOW_CO));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID") && !DNUFields.Contains("BID_RATE_CATEGORY_ID")) {
				fd = _TableObjectSchema.Fields["BID_RATE_CATEGORY_ID"];
				sql.AppendFormat("{1} BID_RATE_CATEGORY_ID = {0}BID_RATE_CATEGORY_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _BID_RATE_CATEGORY_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE") && !DNUFields.Contains("PROCESS_TYPE")) {
				fd = _TableObjectSchema.Fields["PROCESS_TYPE"];
				sql.AppendFormat("{1} PROCESS_TYPE = {0}PROCESS_TYPE ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _PROCESS_TYPE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_PROFILE_ID") && !DNUFields.Contains("BUFFER_PROFILE_ID")) {
				fd = _TableObjectSchema.Fields["BUFFER_PROFILE_ID"];
				sql.AppendFormat("{1} BUFFER_PROFILE_ID = {0}BUFFER_PROFILE_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _BUFFER_PROFILE_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("MRO_CLASS") && !DNUFields.Contains("MRO_CLASS")) {
				fd = _TableObjectSchema.Fields["MRO_CLASS"];
				sql.AppendFormat("{1} MRO_CLASS = {0}MRO_CLASS ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _MRO_CLASS));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID") && !DNUFields.Contains("NMFC_CODE_ID")) {
				fd = _TableObjectSchema.Fields["NMFC_CODE_ID"];
				sql.AppendFormat("{1} NMFC_CODE_ID = {0}NMFC_CODE_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _NMFC_CODE_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE") && !DNUFields.Contains("PACKAGE_TYPE")) {
				fd = _TableObjectSchema.Fields["PACKAGE_TYPE"];
				sql.AppendFormat("{1} PACKAGE_TYPE = {0}PACKAGE_TYPE ", ParameterPrefix, (columnWritten) ? "," : "SET");
				// this._PACKAGE_TYPE names the same backing field that the other blocks reach
				// without the qualifier; "this." changes nothing about what is passed.
				cmd.Parameters.Add(GetParameter(fd, this._PACKAGE_TYPE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WHSALE_UNIT_COST") && !DNUFields.Contains("WHSALE_UNIT_COST")) {
				fd = _TableObjectSchema.Fields["WHSALE_UNIT_COST"];
				sql.AppendFormat("{1} WHSALE_UNIT_COST = {0}WHSALE_UNIT_COST ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _WHSALE_UNIT_COST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO") && !DNUFields.Contains("MRP_EXCEPTION_INFO")) {
				fd = _TableObjectSchema.Fields["MRP_EXCEPTION_INFO"];
				sql.AppendFormat("{1} MRP_EXCEPTION_INFO = {0}MRP_EXCEPTION_INFO ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _MRP_EXCEPTION_INFO));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY") && !DNUFields.Contains("MULTIPLE_ORDER_QTY")) {
				fd = _TableObjectSchema.Fields["MULTIPLE_ORDER_QTY"];
				sql.AppendFormat("{1} MULTIPLE_ORDER_QTY = {0}MULTIPLE_ORDER_QTY ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _MULTIPLE_ORDER_QTY));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ADD_FORECAST") && !DNUFields.Contains("ADD_FORECAST")) {
				fd = _TableObjectSchema.Fields["ADD_FORECAST"];
				sql.AppendFormat("{1} ADD_FORECAST = {0}ADD_FORECAST ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _ADD_FORECAST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && !DNUFields.Contains("UDF_LAYOUT_ID")) {
				fd = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				sql.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _UDF_LAYOUT_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PIECE_TRACKED") && !DNUFields.Contains("PIECE_TRACKED")) {
				fd = _TableObjectSchema.Fields["PIECE_TRACKED"];
				sql.AppendFormat("{1} PIECE_TRACKED = {0}PIECE_TRACKED ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _PIECE_TRACKED));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("LENGTH_REQD") && !DNUFields.Contains("LENGTH_REQD")) {
				fd = _TableObjectSchema.Fields["LENGTH_REQD"];
				sql.AppendFormat("{1} LENGTH_REQD = {0}LENGTH_REQD ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _LENGTH_REQD));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WIDTH_REQD") && !DNUFields.Contains("WIDTH_REQD")) {
				fd = _TableObjectSchema.Fields["WIDTH_REQD"];
				sql.AppendFormat("{1} WIDTH_REQD = {0}WIDTH_REQD ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _WIDTH_REQD));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT_REQD") && !DNUFields.Contains("HEIGHT_REQD")) {
				fd = _TableObjectSchema.Fields["HEIGHT_REQD"];
				sql.AppendFormat("{1} HEIGHT_REQD = {0}HEIGHT_REQD ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _HEIGHT_REQD));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM") && !DNUFields.Contains("DIMENSIONS_UM")) {
				fd = _TableObjectSchema.Fields["DIMENSIONS_UM"];
				sql.AppendFormat("{1} DIMENSIONS_UM = {0}DIMENSIONS_UM ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _DIMENSIONS_UM));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS") && !DNUFields.Contains("SHIP_DIMENSIONS")) {
				fd = _TableObjectSchema.Fields["SHIP_DIMENSIONS"];
				sql.AppendFormat("{1} SHIP_DIMENSIONS = {0}SHIP_DIMENSIONS ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _SHIP_DIMENSIONS));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE") && !DNUFields.Contains("DRAWING_FILE")) {
				fd = _TableObjectSchema.Fields["DRAWING_FILE"];
				sql.AppendFormat("{1} DRAWING_FILE = {0}DRAWING_FILE ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _DRAWING_FILE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE") && !DNUFields.Contains("TARIFF_CODE")) {
				fd = _TableObjectSchema.Fields["TARIFF_CODE"];
				sql.AppendFormat("{1} TARIFF_CODE = {0}TARIFF_CODE ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _TARIFF_CODE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_TYPE") && !DNUFields.Contains("TARIFF_TYPE")) {
				fd = _TableObjectSchema.Fields["TARIFF_TYPE"];
				sql.AppendFormat("{1} TARIFF_TYPE = {0}TARIFF_TYPE ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _TARIFF_TYPE));
				columnWritten = true;
			}

			// ORIG_COUNTRY_ID and DEF_ORIG_COUNTRY are separate columns with separate backing
			// fields. Each is written under its own tests, and neither is derived from the other
			// here.
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID") && !DNUFields.Contains("ORIG_COUNTRY_ID")) {
				fd = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				sql.AppendFormat("{1} ORIG_COUNTRY_ID = {0}ORIG_COUNTRY_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _ORIG_COUNTRY_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("NET_WEIGHT_2") && !DNUFields.Contains("NET_WEIGHT_2")) {
				fd = _TableObjectSchema.Fields["NET_WEIGHT_2"];
				sql.AppendFormat("{1} NET_WEIGHT_2 = {0}NET_WEIGHT_2 ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _NET_WEIGHT_2));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT_2") && !DNUFields.Contains("GROSS_WEIGHT_2")) {
				fd = _TableObjectSchema.Fields["GROSS_WEIGHT_2"];
				sql.AppendFormat("{1} GROSS_WEIGHT_2 = {0}GROSS_WEIGHT_2 ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _GROSS_WEIGHT_2));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM_2") && !DNUFields.Contains("WEIGHT_UM_2")) {
				fd = _TableObjectSchema.Fields["WEIGHT_UM_2"];
				sql.AppendFormat("{1} WEIGHT_UM_2 = {0}WEIGHT_UM_2 ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _WEIGHT_UM_2));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("VOLUME") && !DNUFields.Contains("VOLUME")) {
				fd = _TableObjectSchema.Fields["VOLUME"];
				sql.AppendFormat("{1} VOLUME = {0}VOLUME ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _VOLUME));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("VOLUME_UM") && !DNUFields.Contains("VOLUME_UM")) {
				fd = _TableObjectSchema.Fields["VOLUME_UM"];
				sql.AppendFormat("{1} VOLUME_UM = {0}VOLUME_UM ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _VOLUME_UM));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("EXCISE_UNIT_PRICE") && !DNUFields.Contains("EXCISE_UNIT_PRICE")) {
				fd = _TableObjectSchema.Fields["EXCISE_UNIT_PRICE"];
				sql.AppendFormat("{1} EXCISE_UNIT_PRICE = {0}EXCISE_UNIT_PRICE ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _EXCISE_UNIT_PRICE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE") && !DNUFields.Contains("VAT_CODE")) {
				fd = _TableObjectSchema.Fields["VAT_CODE"];
				sql.AppendFormat("{1} VAT_CODE = {0}VAT_CODE ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _VAT_CODE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1") && !DNUFields.Contains("DEMAND_FENCE_1")) {
				fd = _TableObjectSchema.Fields["DEMAND_FENCE_1"];
				sql.AppendFormat("{1} DEMAND_FENCE_1 = {0}DEMAND_FENCE_1 ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _DEMAND_FENCE_1));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2") && !DNUFields.Contains("DEMAND_FENCE_2")) {
				fd = _TableObjectSchema.Fields["DEMAND_FENCE_2"];
				sql.AppendFormat("{1} DEMAND_FENCE_2 = {0}DEMAND_FENCE_2 ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _DEMAND_FENCE_2));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ROLL_FORECAST") && !DNUFields.Contains("ROLL_FORECAST")) {
				fd = _TableObjectSchema.Fields["ROLL_FORECAST"];
				sql.AppendFormat("{1} ROLL_FORECAST = {0}ROLL_FORECAST ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _ROLL_FORECAST));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("CONSUMABLE") && !DNUFields.Contains("CONSUMABLE")) {
				fd = _TableObjectSchema.Fields["CONSUMABLE"];
				sql.AppendFormat("{1} CONSUMABLE = {0}CONSUMABLE ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _CONSUMABLE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_SOURCE") && !DNUFields.Contains("PRIMARY_SOURCE")) {
				fd = _TableObjectSchema.Fields["PRIMARY_SOURCE"];
				sql.AppendFormat("{1} PRIMARY_SOURCE = {0}PRIMARY_SOURCE ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _PRIMARY_SOURCE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("LABEL_UM") && !DNUFields.Contains("LABEL_UM")) {
				fd = _TableObjectSchema.Fields["LABEL_UM"];
				sql.AppendFormat("{1} LABEL_UM = {0}LABEL_UM ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _LABEL_UM));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE") && !DNUFields.Contains("HTS_CODE")) {
				fd = _TableObjectSchema.Fields["HTS_CODE"];
				sql.AppendFormat("{1} HTS_CODE = {0}HTS_CODE ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _HTS_CODE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEF_ORIG_COUNTRY") && !DNUFields.Contains("DEF_ORIG_COUNTRY")) {
				fd = _TableObjectSchema.Fields["DEF_ORIG_COUNTRY"];
				sql.AppendFormat("{1} DEF_ORIG_COUNTRY = {0}DEF_ORIG_COUNTRY ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _DEF_ORIG_COUNTRY));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("MATERIAL_CODE") && !DNUFields.Contains("MATERIAL_CODE")) {
				fd = _TableObjectSchema.Fields["MATERIAL_CODE"];
				sql.AppendFormat("{1} MATERIAL_CODE = {0}MATERIAL_CODE ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _MATERIAL_CODE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID") && !DNUFields.Contains("DEF_LBL_FORMAT_ID")) {
				fd = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
				sql.AppendFormat("{1} DEF_LBL_FORMAT_ID = {0}DEF_LBL_FORMAT_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _DEF_LBL_FORMAT_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("VOLATILE_LEADTIME") && !DNUFields.Contains("VOLATILE_LEADTIME")) {
				fd = _TableObjectSchema.Fields["VOLATILE_LEADTIME"];
				sql.AppendFormat("{1} VOLATILE_LEADTIME = {0}VOLATILE_LEADTIME ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _VOLATILE_LEADTIME));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("LT_PLUS_DAYS") && !DNUFields.Contains("LT_PLUS_DAYS")) {
				fd = _TableObjectSchema.Fields["LT_PLUS_DAYS"];
				sql.AppendFormat("{1} LT_PLUS_DAYS = {0}LT_PLUS_DAYS ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _LT_PLUS_DAYS));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("LT_MINUS_DAYS") && !DNUFields.Contains("LT_MINUS_DAYS")) {
				fd = _TableObjectSchema.Fields["LT_MINUS_DAYS"];
				sql.AppendFormat("{1} LT_MINUS_DAYS = {0}LT_MINUS_DAYS ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _LT_MINUS_DAYS));
				columnWritten = true;
			}

			// STATUS is written like any other column. Its value is not checked, and it is not
			// tied to STATUS_EFF_DATE here, so the two are updated independently, each under its
			// own guard.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS")) {
				fd = _TableObjectSchema.Fields["STATUS"];
				sql.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _STATUS));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT") && !DNUFields.Contains("USE_SUPPLY_BEF_LT")) {
				fd = _TableObjectSchema.Fields["USE_SUPPLY_BEF_LT"];
				sql.AppendFormat("{1} USE_SUPPLY_BEF_LT = {0}USE_SUPPLY_BEF_LT ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _USE_SUPPLY_BEF_LT));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_COMMITTED") && !DNUFields.Contains("QTY_COMMITTED")) {
				fd = _TableObjectSchema.Fields["QTY_COMMITTED"];
				sql.AppendFormat("{1} QTY_COMMITTED = {0}QTY_COMMITTED ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _QTY_COMMITTED));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_EXEMPT") && !DNUFields.Contains("INTRASTAT_EXEMPT")) {
				fd = _TableObjectSchema.Fields["INTRASTAT_EXEMPT"];
				sql.AppendFormat("{1} INTRASTAT_EXEMPT = {0}INTRASTAT_EXEMPT ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _INTRASTAT_EXEMPT));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("CASE_QTY") && !DNUFields.Contains("CASE_QTY")) {
				fd = _TableObjectSchema.Fields["CASE_QTY"];
				sql.AppendFormat("{1} CASE_QTY = {0}CASE_QTY ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _CASE_QTY));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PALLET_QTY") && !DNUFields.Contains("PALLET_QTY")) {
				fd = _TableObjectSchema.Fields["PALLET_QTY"];
				sql.AppendFormat("{1} PALLET_QTY = {0}PALLET_QTY ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _PALLET_QTY));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME") && !DNUFields.Contains("MINIMUM_LEADTIME")) {
				fd = _TableObjectSchema.Fields["MINIMUM_LEADTIME"];
				sql.AppendFormat("{1} MINIMUM_LEADTIME = {0}MINIMUM_LEADTIME ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _MINIMUM_LEADTIME));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER") && !DNUFields.Contains("LEADTIME_BUFFER")) {
				fd = _TableObjectSchema.Fields["LEADTIME_BUFFER"];
				sql.AppendFormat("{1} LEADTIME_BUFFER = {0}LEADTIME_BUFFER ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _LEADTIME_BUFFER));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT") && !DNUFields.Contains("EMERGENCY_STOCKPCT")) {
				fd = _TableObjectSchema.Fields["EMERGENCY_STOCKPCT"];
				sql.AppendFormat("{1} EMERGENCY_STOCKPCT = {0}EMERGENCY_STOCKPCT ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _EMERGENCY_STOCKPCT));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL") && !DNUFields.Contains("REPLENISH_LEVEL")) {
				fd = _TableObjectSchema.Fields["REPLENISH_LEVEL"];
				sql.AppendFormat("{1} REPLENISH_LEVEL = {0}REPLENISH_LEVEL ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _REPLENISH_LEVEL));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("MIN_BATCH_SIZE") && !DNUFields.Contains("MIN_BATCH_SIZE")) {
				fd = _TableObjectSchema.Fields["MIN_BATCH_SIZE"];
				sql.AppendFormat("{1} MIN_BATCH_SIZE = {0}MIN_BATCH_SIZE ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _MIN_BATCH_SIZE));
				columnWritten = true;
			}

			// Date columns get no special handling. The backing field's value goes straight to
			// GetParameter, the same as for text and numeric columns.
			if (_TableObjectSchema.Fields.ContainsKey("EFF_DATE_PRICE") && !DNUFields.Contains("EFF_DATE_PRICE")) {
				fd = _TableObjectSchema.Fields["EFF_DATE_PRICE"];
				sql.AppendFormat("{1} EFF_DATE_PRICE = {0}EFF_DATE_PRICE ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _EFF_DATE_PRICE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION") && !DNUFields.Contains("ECN_REVISION")) {
				fd = _TableObjectSchema.Fields["ECN_REVISION"];
				sql.AppendFormat("{1} ECN_REVISION = {0}ECN_REVISION ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _ECN_REVISION));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID") && !DNUFields.Contains("REVISION_ID")) {
				fd = _TableObjectSchema.Fields["REVISION_ID"];
				sql.AppendFormat("{1} REVISION_ID = {0}REVISION_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _REVISION_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID") && !DNUFields.Contains("STAGE_ID")) {
				fd = _TableObjectSchema.Fields["STAGE_ID"];
				sql.AppendFormat("{1} STAGE_ID = {0}STAGE_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _STAGE_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ECN_REV_CONTROL") && !DNUFields.Contains("ECN_REV_CONTROL")) {
				fd = _TableObjectSchema.Fields["ECN_REV_CONTROL"];
				sql.AppendFormat("{1} ECN_REV_CONTROL = {0}ECN_REV_CONTROL ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _ECN_REV_CONTROL));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("IS_KIT") && !DNUFields.Contains("IS_KIT")) {
				fd = _TableObjectSchema.Fields["IS_KIT"];
				sql.AppendFormat("{1} IS_KIT = {0}IS_KIT ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _IS_KIT));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT") && !DNUFields.Contains("YELLOW_STOCKPCT")) {
				fd = _TableObjectSchema.Fields["YELLOW_STOCKPCT"];
				sql.AppendFormat("{1} YELLOW_STOCKPCT = {0}YELLOW_STOCKPCT ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _YELLOW_STOCKPCT));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIV_PLAN_MATERIAL") && !DNUFields.Contains("UNIV_PLAN_MATERIAL")) {
				fd = _TableObjectSchema.Fields["UNIV_PLAN_MATERIAL"];
				sql.AppendFormat("{1} UNIV_PLAN_MATERIAL = {0}UNIV_PLAN_MATERIAL ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _UNIV_PLAN_MATERIAL));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("RLS_NEAR_DAYS") && !DNUFields.Contains("RLS_NEAR_DAYS")) {
				fd = _TableObjectSchema.Fields["RLS_NEAR_DAYS"];
				sql.AppendFormat("{1} RLS_NEAR_DAYS = {0}RLS_NEAR_DAYS ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _RLS_NEAR_DAYS));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SUGG_RLS_NEAR_DAYS") && !DNUFields.Contains("SUGG_RLS_NEAR_DAYS")) {
				fd = _TableObjectSchema.Fields["SUGG_RLS_NEAR_DAYS"];
				sql.AppendFormat("{1} SUGG_RLS_NEAR_DAYS = {0}SUGG_RLS_NEAR_DAYS ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _SUGG_RLS_NEAR_DAYS));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_DATE") && !DNUFields.Contains("LAST_IMPLODE_DATE")) {
				fd = _TableObjectSchema.Fields["LAST_IMPLODE_DATE"];
				sql.AppendFormat("{1} LAST_IMPLODE_DATE = {0}LAST_IMPLODE_DATE ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _LAST_IMPLODE_DATE));
				columnWritten = true;
			}

			// This method does not set MODIFY_DATE. The value already in _MODIFY_DATE is what gets
			// written, so any timestamp must be put on the object before the call.
			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE") && !DNUFields.Contains("MODIFY_DATE")) {
				fd = _TableObjectSchema.Fields["MODIFY_DATE"];
				sql.AppendFormat("{1} MODIFY_DATE = {0}MODIFY_DATE ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _MODIFY_DATE));
				columnWritten = true;
			}

			// CREATE_DATE is in the SET list like any other column. Each update rewrites it with
			// the object's _CREATE_DATE unless the schema leaves it out or DNUFields names it.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE")) {
				fd = _TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _CREATE_DATE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !DNUFields.Contains("STATUS_EFF_DATE")) {
				fd = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				sql.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _STATUS_EFF_DATE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("CONTROLLED_BY_ICS") && !DNUFields.Contains("CONTROLLED_BY_ICS")) {
				fd = _TableObjectSchema.Fields["CONTROLLED_BY_ICS"];
				sql.AppendFormat("{1} CONTROLLED_BY_ICS = {0}CONTROLLED_BY_ICS ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _CONTROLLED_BY_ICS));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP") && !DNUFields.Contains("PRICE_GROUP")) {
				fd = _TableObjectSchema.Fields["PRICE_GROUP"];
				sql.AppendFormat("{1} PRICE_GROUP = {0}PRICE_GROUP ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _PRICE_GROUP));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEF_PACKAGE_QTY") && !DNUFields.Contains("DEF_PACKAGE_QTY")) {
				fd = _TableObjectSchema.Fields["DEF_PACKAGE_QTY"];
				sql.AppendFormat("{1} DEF_PACKAGE_QTY = {0}DEF_PACKAGE_QTY ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _DEF_PACKAGE_QTY));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEF_PACKAGE_CAP") && !DNUFields.Contains("DEF_PACKAGE_CAP")) {
				fd = _TableObjectSchema.Fields["DEF_PACKAGE_CAP"];
				sql.AppendFormat("{1} DEF_PACKAGE_CAP = {0}DEF_PACKAGE_CAP ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _DEF_PACKAGE_CAP));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ADU_HORIZON") && !DNUFields.Contains("ADU_HORIZON")) {
				fd = _TableObjectSchema.Fields["ADU_HORIZON"];
				sql.AppendFormat("{1} ADU_HORIZON = {0}ADU_HORIZON ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _ADU_HORIZON));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ASR_LEADTIME") && !DNUFields.Contains("ASR_LEADTIME")) {
				fd = _TableObjectSchema.Fields["ASR_LEADTIME"];
				sql.AppendFormat("{1} ASR_LEADTIME = {0}ASR_LEADTIME ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _ASR_LEADTIME));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ONHAND_ALERT_RED_PCT") && !DNUFields.Contains("ONHAND_ALERT_RED_PCT")) {
				fd = _TableObjectSchema.Fields["ONHAND_ALERT_RED_PCT"];
				sql.AppendFormat("{1} ONHAND_ALERT_RED_PCT = {0}ONHAND_ALERT_RED_PCT ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _ONHAND_ALERT_RED_PCT));
				columnWritten = true;
			}

			// This is the last column block. After it the text ends in a space and is ready for
			// the WHERE clause.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID") && !DNUFields.Contains("DEF_SLS_TAX_GRP_ID")) {
				fd = _TableObjectSchema.Fields["DEF_SLS_TAX_GRP_ID"];
				sql.AppendFormat("{1} DEF_SLS_TAX_GRP_ID = {0}DEF_SLS_TAX_GRP_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fd, _DEF_SLS_TAX_GRP_ID));
				// After the last column block, columnWritten is false only if no column passed its checks.
				columnWritten = true;
			}

			//Append Primary Key(s)
			if(_ID == null) {
				// This branch adds no parameter, so the command carries only the column
				// parameters.
				sql.Append("WHERE ID IS NULL ");
			} else {
			// The placeholder follows the same prefix-plus-name form as the column blocks. With a
			// prefix of "@" the text gets "WHERE ID = @ID ".
			sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
			// Unlike the column blocks, this lookup has no ContainsKey test, so the schema must
			// define ID whenever _ID is non-null.
			fd = _TableObjectSchema.Fields["ID"];
			// The ID parameter is added last, after every column parameter, which matches its
			// position at the end of the text.
			cmd.Parameters.Add(GetParameter(fd, _ID));
			}

			// Parameters were added while the text was being built; the finished text is assigned
			// only now, once every fragment including WHERE is in place. Example: if only STOCK_UM
			// and STATUS pass their tests and the prefix is "@", the text is "UPDATE PART SET
			// STOCK_UM = @STOCK_UM , STATUS = @STATUS WHERE ID = @ID ". The command then carries
			// three parameters in that same order.
			cmd.CommandText = sql.ToString();
			// The affected-row count that ExecuteNonQuery returns is not kept. The method ends the
			// same way whether the WHERE clause matched one row, several or none.
			cmd.ExecuteNonQuery();
			// Only the command is disposed here. tx came from the caller and stays open for the
			// caller to commit or roll back.
			cmd.Dispose();
		}
	}
}
