/*
 * Writes the in-memory state of one PART_SITE object back to its database row as a single
 * parameterized UPDATE, run inside the caller's transaction. The method walks a fixed list of
 * non-key columns in order. For each column that the table schema knows and that DNUFields does
 * not name, it appends an assignment to a StringBuilder and adds a parameter built by GetParameter
 * from the column's FieldObjectDefinition and the object's backing field. A boolean flag carried
 * across the list decides whether each fragment opens with SET or a comma. The row is then chosen
 * by SITE_ID and PART_ID, each matched with IS NULL when its field is null, and the finished text
 * is executed once before the command is disposed.
 */
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Text;
using System;

namespace BelnoLin.VE
{	
	/// <summary>
	/// BusinessObject class for mapping to PART_SITE
	/// </summary> 
	public abstract partial class _PART_SITE : BelnoLin.AllObjects.BaseDomainObject 
	{
	  /// <summary>
	  /// Overrides the base update hook. The command runs on tx, and nothing in this method commits
	  /// or rolls back, so the outcome of the transaction stays with the caller. The SQL text and
	  /// the parameter list are built side by side and must stay in step: every placeholder
	  /// appended to _cmdText is followed at once by the Parameters.Add that supplies its value.
	  /// </summary>
	  public override void _SQLUpdateRow(IDbTransaction tx)
	  {
		  // Database.Transaction is state held on the shared database handle, not local to this
		  // call. It is replaced with tx on every call, before the command is obtained, so a later
		  // call with another transaction overwrites this one.
		  Database.Transaction = tx;
		  // A command is taken for this single statement. Parameters are added to it only as
		  // columns qualify, so it ends up with one entry per SET column written plus one for each
		  // non-null key.
		  IDbCommand _cmd = CreateNewCommand;
		  // The SQL text grows here in the same order that parameters are added to _cmd. This
		  // keeps each placeholder in line with its parameter, both for providers that bind by
		  // position and for those that bind by name.
		  StringBuilder _cmdText = new StringBuilder();
		  
		  // No fragment starts with a space, so the trailing space after the table name, and after
		  // every fragment appended below, is what keeps tokens apart. Without it 'PART_SITE'
		  // would run straight into 'SET'.
		  _cmdText.Append("UPDATE PART_SITE ");
        // _fd is reused for every column. It is overwritten just before each GetParameter call, so
        // at that point it holds the definition of the column being bound.
        FieldObjectDefinition _fd;
        // FoundOne is false until the first column is written and true from then on; its only job
        // is to pick the keyword. The first assignment gets SET and each later one gets a comma.
        // For example, if PLANNING_LEADTIME is excluded and ORDER_POLICY is written, ORDER_POLICY
        // gets SET and a written ORDER_POINT then gets a comma.
        bool FoundOne = false;
        // Each column must pass two tests: the schema must list it, and DNUFields must not name
        // it. Because && short-circuits, DNUFields is consulted only for columns the schema has. A
        // column that fails either test is left out of the statement entirely, so its stored value
        // in the row is not touched.
        if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME") && !DNUFields.Contains("PLANNING_LEADTIME"))
        {
          // The schema's definition of the column is what GetParameter receives as the description
          // of the parameter to build. The C# field supplies only the value.
          _fd = _TableObjectSchema.Fields["PLANNING_LEADTIME"];
          // In the format string, {1} is the keyword or comma and {0} is the parameter prefix, the
          // reverse of argument order. With a prefix of '@' this yields 'SET PLANNING_LEADTIME =
          // @PLANNING_LEADTIME '. This is the first column checked, so FoundOne is still false
          // here and SET is always chosen when this block runs.
          _cmdText.AppendFormat("{1} PLANNING_LEADTIME = {0}PLANNING_LEADTIME ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  // The value bound is _PLANNING_LEADTIME as it stands at the time of the call.
				  // The placeholder text above is the prefix joined to the column name, so any
				  // name-based binding depends on GetParameter giving the parameter that same name
				  // from _fd.
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._PLANNING_LEADTIME));
				  // The flag is set after the fragment is appended, never before. That way the
				  // current column still sees the old value when choosing between SET and a comma.
				  FoundOne = true;
        }
        // Every later block repeats the same test, append, bind and flag steps; only the column
        // name and backing field change. A column added to the table is written by updates only
        // once it has a block of its own in this list.
        if (_TableObjectSchema.Fields.ContainsKey("ORDER_POLICY") && !DNUFields.Contains("ORDER_POLICY"))
        {
          _fd = _TableObjectSchema.Fields["ORDER_POLICY"];
          // This is the first block where the comma case can arise. If PLANNING_LEADTIME was
          // written just above, the text becomes 'SET PLANNING_LEADTIME = @PLANNING_LEADTIME ,
          // ORDER_POLICY = @ORDER_POLICY ', with the space before the comma coming from the
          // previous fragment.
          _cmdText.AppendFormat("{1} ORDER_POLICY = {0}ORDER_POLICY ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._ORDER_POLICY));
				  FoundOne = true;
        }
        // The keyword here depends on the two blocks above. It is SET if both were skipped and a
        // comma if either was written.
        if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT") && !DNUFields.Contains("ORDER_POINT"))
        {
          _fd = _TableObjectSchema.Fields["ORDER_POINT"];
          _cmdText.AppendFormat("{1} ORDER_POINT = {0}ORDER_POINT ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._ORDER_POINT));
				  FoundOne = true;
        }
        // The column name is a literal repeated in the ContainsKey test, the DNUFields test, the
        // indexer and the format string. All four must match the schema's key exactly, or the
        // column is skipped without any error.
        if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY") && !DNUFields.Contains("ORDER_UP_TO_QTY"))
        {
          _fd = _TableObjectSchema.Fields["ORDER_UP_TO_QTY"];
          _cmdText.AppendFormat("{1} ORDER_UP_TO_QTY = {0}ORDER_UP_TO_QTY ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._ORDER_UP_TO_QTY));
				  FoundOne = true;
        }
        // Each assignment takes a bound value rather than another column, so the order of these
        // blocks changes the SQL text but not the row that results.
        if (_TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY") && !DNUFields.Contains("SAFETY_STOCK_QTY"))
        {
          _fd = _TableObjectSchema.Fields["SAFETY_STOCK_QTY"];
          _cmdText.AppendFormat("{1} SAFETY_STOCK_QTY = {0}SAFETY_STOCK_QTY ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._SAFETY_STOCK_QTY));
				  FoundOne = true;
        }
        // FIXED_ORDER_QTY is the sixth candidate. After this block the command holds between zero
        // and six parameters, one for each column written so far, in block order.
        if (_TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY") && !DNUFields.Contains("FIXED_ORDER_QTY"))
        {
          _fd = _TableObjectSchema.Fields["FIXED_ORDER_QTY"];
          _cmdText.AppendFormat("{1} FIXED_ORDER_QTY = {0}FIXED_ORDER_QTY ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._FIXED_ORDER_QTY));
				  FoundOne = true;
        }
        // Excluding a column through DNUFields does not affect the comma logic for later columns,
        // because FoundOne changes only when something is actually written.
        if (_TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY") && !DNUFields.Contains("DAYS_OF_SUPPLY"))
        {
          _fd = _TableObjectSchema.Fields["DAYS_OF_SUPPLY"];
          _cmdText.AppendFormat("{1} DAYS_OF_SUPPLY = {0}DAYS_OF_SUPPLY ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._DAYS_OF_SUPPLY));
				  FoundOne = true;
        }
        // The MINIMUM and MAXIMUM order quantity blocks are independent. Nothing here compares the
        // two values before both are sent.
        if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY") && !DNUFields.Contains("MINIMUM_ORDER_QTY"))
        {
          _fd = _TableObjectSchema.Fields["MINIMUM_ORDER_QTY"];
          _cmdText.AppendFormat("{1} MINIMUM_ORDER_QTY = {0}MINIMUM_ORDER_QTY ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._MINIMUM_ORDER_QTY));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY") && !DNUFields.Contains("MAXIMUM_ORDER_QTY"))
        {
          _fd = _TableObjectSchema.Fields["MAXIMUM_ORDER_QTY"];
          _cmdText.AppendFormat("{1} MAXIMUM_ORDER_QTY = {0}MAXIMUM_ORDER_QTY ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._MAXIMUM_ORDER_QTY));
				  FoundOne = true;
        }
        // A column the schema lacks is skipped silently. A schema without ENGINEERING_MSTR still
        // yields a statement built from the remaining columns.
        if (_TableObjectSchema.Fields.ContainsKey("ENGINEERING_MSTR") && !DNUFields.Contains("ENGINEERING_MSTR"))
        {
          _fd = _TableObjectSchema.Fields["ENGINEERING_MSTR"];
          _cmdText.AppendFormat("{1} ENGINEERING_MSTR = {0}ENGINEERING_MSTR ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._ENGINEERING_MSTR));
				  FoundOne = true;
        }
        // A null _PRODUCT_CODE still produces an assignment here. SET columns get no null test,
        // unlike the keys below, so turning a null value into a database null is left to
        // GetParameter.
        if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") && !DNUFields.Contains("PRODUCT_CODE"))
        {
          _fd = _TableObjectSchema.Fields["PRODUCT_CODE"];
          _cmdText.AppendFormat("{1} PRODUCT_CODE = {0}PRODUCT_CODE ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._PRODUCT_CODE));
				  FoundOne = true;
        }
        // FABRICATED, PURCHASED and STOCKED are each tested and bound on their own. Excluding one
        // of them leaves the others written.
        if (_TableObjectSchema.Fields.ContainsKey("FABRICATED") && !DNUFields.Contains("FABRICATED"))
        {
          _fd = _TableObjectSchema.Fields["FABRICATED"];
          _cmdText.AppendFormat("{1} FABRICATED = {0}FABRICATED ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._FABRICATED));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("PURCHASED") && !DNUFields.Contains("PURCHASED"))
        {
          _fd = _TableObjectSchema.Fields["PURCHASED"];
          _cmdText.AppendFormat("{1} PURCHASED = {0}PURCHASED ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._PURCHASED));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("STOCKED") && !DNUFields.Contains("STOCKED"))
        {
          _fd = _TableObjectSchema.Fields["STOCKED"];
          _cmdText.AppendFormat("{1} STOCKED = {0}STOCKED ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._STOCKED));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("DETAIL_ONLY") && !DNUFields.Contains("DETAIL_ONLY"))
        {
          _fd = _TableObjectSchema.Fields["DETAIL_ONLY"];
          _cmdText.AppendFormat("{1} DETAIL_ONLY = {0}DETAIL_ONLY ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._DETAIL_ONLY));
				  FoundOne = true;
        }
        // The DNUFields test is made per column name, so listing DEMAND_HISTORY there removes only
        // this assignment and its parameter.
        if (_TableObjectSchema.Fields.ContainsKey("DEMAND_HISTORY") && !DNUFields.Contains("DEMAND_HISTORY"))
        {
          _fd = _TableObjectSchema.Fields["DEMAND_HISTORY"];
          _cmdText.AppendFormat("{1} DEMAND_HISTORY = {0}DEMAND_HISTORY ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._DEMAND_HISTORY));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("TOOL_OR_FIXTURE") && !DNUFields.Contains("TOOL_OR_FIXTURE"))
        {
          _fd = _TableObjectSchema.Fields["TOOL_OR_FIXTURE"];
          _cmdText.AppendFormat("{1} TOOL_OR_FIXTURE = {0}TOOL_OR_FIXTURE ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._TOOL_OR_FIXTURE));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("CONSUMABLE") && !DNUFields.Contains("CONSUMABLE"))
        {
          _fd = _TableObjectSchema.Fields["CONSUMABLE"];
          _cmdText.AppendFormat("{1} CONSUMABLE = {0}CONSUMABLE ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._CONSUMABLE));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("INSPECTION_REQD") && !DNUFields.Contains("INSPECTION_REQD"))
        {
          _fd = _TableObjectSchema.Fields["INSPECTION_REQD"];
          _cmdText.AppendFormat("{1} INSPECTION_REQD = {0}INSPECTION_REQD ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._INSPECTION_REQD));
				  FoundOne = true;
        }
        // The two demand fence columns are bound from separate fields. Each can be present or
        // absent in the schema independently of the other.
        if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1") && !DNUFields.Contains("DEMAND_FENCE_1"))
        {
          _fd = _TableObjectSchema.Fields["DEMAND_FENCE_1"];
          _cmdText.AppendFormat("{1} DEMAND_FENCE_1 = {0}DEMAND_FENCE_1 ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._DEMAND_FENCE_1));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2") && !DNUFields.Contains("DEMAND_FENCE_2"))
        {
          _fd = _TableObjectSchema.Fields["DEMAND_FENCE_2"];
          _cmdText.AppendFormat("{1} DEMAND_FENCE_2 = {0}DEMAND_FENCE_2 ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._DEMAND_FENCE_2));
				  FoundOne = true;
        }
        // PLANNER_USER_ID and BUYER_USER_ID are written as plain values. No lookup or check
        // against other tables happens here.
        if (_TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID") && !DNUFields.Contains("PLANNER_USER_ID"))
        {
          _fd = _TableObjectSchema.Fields["PLANNER_USER_ID"];
          _cmdText.AppendFormat("{1} PLANNER_USER_ID = {0}PLANNER_USER_ID ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._PLANNER_USER_ID));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID") && !DNUFields.Contains("BUYER_USER_ID"))
        {
          _fd = _TableObjectSchema.Fields["BUYER_USER_ID"];
          _cmdText.AppendFormat("{1} BUYER_USER_ID = {0}BUYER_USER_ID ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._BUYER_USER_ID));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("ABC_CODE") && !DNUFields.Contains("ABC_CODE"))
        {
          _fd = _TableObjectSchema.Fields["ABC_CODE"];
          _cmdText.AppendFormat("{1} ABC_CODE = {0}ABC_CODE ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._ABC_CODE));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY") && !DNUFields.Contains("ANNUAL_USAGE_QTY"))
        {
          _fd = _TableObjectSchema.Fields["ANNUAL_USAGE_QTY"];
          _cmdText.AppendFormat("{1} ANNUAL_USAGE_QTY = {0}ANNUAL_USAGE_QTY ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._ANNUAL_USAGE_QTY));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("INVENTORY_LOCKED") && !DNUFields.Contains("INVENTORY_LOCKED"))
        {
          _fd = _TableObjectSchema.Fields["INVENTORY_LOCKED"];
          _cmdText.AppendFormat("{1} INVENTORY_LOCKED = {0}INVENTORY_LOCKED ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._INVENTORY_LOCKED));
				  FoundOne = true;
        }
        // The vendor, warehouse and location identifiers below are separate assignments. Naming
        // one of a warehouse and location pair in DNUFields still writes the other, so a pair can
        // be split.
        if (_TableObjectSchema.Fields.ContainsKey("PREF_VENDOR_ID") && !DNUFields.Contains("PREF_VENDOR_ID"))
        {
          _fd = _TableObjectSchema.Fields["PREF_VENDOR_ID"];
          _cmdText.AppendFormat("{1} PREF_VENDOR_ID = {0}PREF_VENDOR_ID ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._PREF_VENDOR_ID));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_WHS_ID") && !DNUFields.Contains("PRIMARY_WHS_ID"))
        {
          _fd = _TableObjectSchema.Fields["PRIMARY_WHS_ID"];
          _cmdText.AppendFormat("{1} PRIMARY_WHS_ID = {0}PRIMARY_WHS_ID ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._PRIMARY_WHS_ID));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_LOC_ID") && !DNUFields.Contains("PRIMARY_LOC_ID"))
        {
          _fd = _TableObjectSchema.Fields["PRIMARY_LOC_ID"];
          _cmdText.AppendFormat("{1} PRIMARY_LOC_ID = {0}PRIMARY_LOC_ID ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._PRIMARY_LOC_ID));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_WHS_ID") && !DNUFields.Contains("BACKFLUSH_WHS_ID"))
        {
          _fd = _TableObjectSchema.Fields["BACKFLUSH_WHS_ID"];
          _cmdText.AppendFormat("{1} BACKFLUSH_WHS_ID = {0}BACKFLUSH_WHS_ID ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._BACKFLUSH_WHS_ID));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LOC_ID") && !DNUFields.Contains("BACKFLUSH_LOC_ID"))
        {
          _fd = _TableObjectSchema.Fields["BACKFLUSH_LOC_ID"];
          _cmdText.AppendFormat("{1} BACKFLUSH_LOC_ID = {0}BACKFLUSH_LOC_ID ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._BACKFLUSH_LOC_ID));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("INSPECT_WHS_ID") && !DNUFields.Contains("INSPECT_WHS_ID"))
        {
          _fd = _TableObjectSchema.Fields["INSPECT_WHS_ID"];
          _cmdText.AppendFormat("{1} INSPECT_WHS_ID = {0}INSPECT_WHS_ID ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._INSPECT_WHS_ID));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("INSPECT_LOC_ID") && !DNUFields.Contains("INSPECT_LOC_ID"))
        {
          _fd = _TableObjectSchema.Fields["INSPECT_LOC_ID"];
          _cmdText.AppendFormat("{1} INSPECT_LOC_ID = {0}INSPECT_LOC_ID ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._INSPECT_LOC_ID));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED") && !DNUFields.Contains("MRP_REQUIRED"))
        {
          _fd = _TableObjectSchema.Fields["MRP_REQUIRED"];
          _cmdText.AppendFormat("{1} MRP_REQUIRED = {0}MRP_REQUIRED ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._MRP_REQUIRED));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS") && !DNUFields.Contains("MRP_EXCEPTIONS"))
        {
          _fd = _TableObjectSchema.Fields["MRP_EXCEPTIONS"];
          _cmdText.AppendFormat("{1} MRP_EXCEPTIONS = {0}MRP_EXCEPTIONS ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._MRP_EXCEPTIONS));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("AUTO_BACKFLUSH") && !DNUFields.Contains("AUTO_BACKFLUSH"))
        {
          _fd = _TableObjectSchema.Fields["AUTO_BACKFLUSH"];
          _cmdText.AppendFormat("{1} AUTO_BACKFLUSH = {0}AUTO_BACKFLUSH ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._AUTO_BACKFLUSH));
				  FoundOne = true;
        }
        // The price and cost columns are bound straight from their fields. Nothing here derives
        // one cost from another, such as a burden amount from a burden percent.
        if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE") && !DNUFields.Contains("UNIT_PRICE"))
        {
          _fd = _TableObjectSchema.Fields["UNIT_PRICE"];
          _cmdText.AppendFormat("{1} UNIT_PRICE = {0}UNIT_PRICE ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._UNIT_PRICE));
				  FoundOne = true;
        }
        // EFF_DATE_PRICE gets the same treatment as the numeric columns. Date columns get no
        // special handling in this method, so any conversion happens inside GetParameter based on
        // _fd.
        if (_TableObjectSchema.Fields.ContainsKey("EFF_DATE_PRICE") && !DNUFields.Contains("EFF_DATE_PRICE"))
        {
          _fd = _TableObjectSchema.Fields["EFF_DATE_PRICE"];
          _cmdText.AppendFormat("{1} EFF_DATE_PRICE = {0}EFF_DATE_PRICE ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._EFF_DATE_PRICE));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST") && !DNUFields.Contains("UNIT_MATERIAL_COST"))
        {
          _fd = _TableObjectSchema.Fields["UNIT_MATERIAL_COST"];
          _cmdText.AppendFormat("{1} UNIT_MATERIAL_COST = {0}UNIT_MATERIAL_COST ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._UNIT_MATERIAL_COST));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST") && !DNUFields.Contains("UNIT_LABOR_COST"))
        {
          _fd = _TableObjectSchema.Fields["UNIT_LABOR_COST"];
          _cmdText.AppendFormat("{1} UNIT_LABOR_COST = {0}UNIT_LABOR_COST ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._UNIT_LABOR_COST));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("WHSALE_UNIT_COST") && !DNUFields.Contains("WHSALE_UNIT_COST"))
        {
          _fd = _TableObjectSchema.Fields["WHSALE_UNIT_COST"];
          _cmdText.AppendFormat("{1} WHSALE_UNIT_COST = {0}WHSALE_UNIT_COST ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._WHSALE_UNIT_COST));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT") && !DNUFields.Contains("BURDEN_PERCENT"))
        {
          _fd = _TableObjectSchema.Fields["BURDEN_PERCENT"];
          _cmdText.AppendFormat("{1} BURDEN_PERCENT = {0}BURDEN_PERCENT ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._BURDEN_PERCENT));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT") && !DNUFields.Contains("BURDEN_PER_UNIT"))
        {
          _fd = _TableObjectSchema.Fields["BURDEN_PER_UNIT"];
          _cmdText.AppendFormat("{1} BURDEN_PER_UNIT = {0}BURDEN_PER_UNIT ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._BURDEN_PER_UNIT));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("EXCISE_UNIT_PRICE") && !DNUFields.Contains("EXCISE_UNIT_PRICE"))
        {
          _fd = _TableObjectSchema.Fields["EXCISE_UNIT_PRICE"];
          _cmdText.AppendFormat("{1} EXCISE_UNIT_PRICE = {0}EXCISE_UNIT_PRICE ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._EXCISE_UNIT_PRICE));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PERCENT") && !DNUFields.Contains("PURC_BUR_PERCENT"))
        {
          _fd = _TableObjectSchema.Fields["PURC_BUR_PERCENT"];
          _cmdText.AppendFormat("{1} PURC_BUR_PERCENT = {0}PURC_BUR_PERCENT ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._PURC_BUR_PERCENT));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST") && !DNUFields.Contains("UNIT_BURDEN_COST"))
        {
          _fd = _TableObjectSchema.Fields["UNIT_BURDEN_COST"];
          _cmdText.AppendFormat("{1} UNIT_BURDEN_COST = {0}UNIT_BURDEN_COST ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._UNIT_BURDEN_COST));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST") && !DNUFields.Contains("FIXED_COST"))
        {
          _fd = _TableObjectSchema.Fields["FIXED_COST"];
          _cmdText.AppendFormat("{1} FIXED_COST = {0}FIXED_COST ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._FIXED_COST));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST") && !DNUFields.Contains("UNIT_SERVICE_COST"))
        {
          _fd = _TableObjectSchema.Fields["UNIT_SERVICE_COST"];
          _cmdText.AppendFormat("{1} UNIT_SERVICE_COST = {0}UNIT_SERVICE_COST ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._UNIT_SERVICE_COST));
				  FoundOne = true;
        }
        // The NEW_ cost columns are bound from their own fields, separate from the current cost
        // columns above. Nothing here copies one set into the other.
        if (_TableObjectSchema.Fields.ContainsKey("NEW_MATERIAL_COST") && !DNUFields.Contains("NEW_MATERIAL_COST"))
        {
          _fd = _TableObjectSchema.Fields["NEW_MATERIAL_COST"];
          _cmdText.AppendFormat("{1} NEW_MATERIAL_COST = {0}NEW_MATERIAL_COST ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._NEW_MATERIAL_COST));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("NEW_LABOR_COST") && !DNUFields.Contains("NEW_LABOR_COST"))
        {
          _fd = _TableObjectSchema.Fields["NEW_LABOR_COST"];
          _cmdText.AppendFormat("{1} NEW_LABOR_COST = {0}NEW_LABOR_COST ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._NEW_LABOR_COST));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_COST") && !DNUFields.Contains("NEW_BURDEN_COST"))
        {
          _fd = _TableObjectSchema.Fields["NEW_BURDEN_COST"];
          _cmdText.AppendFormat("{1} NEW_BURDEN_COST = {0}NEW_BURDEN_COST ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._NEW_BURDEN_COST));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("NEW_SERVICE_COST") && !DNUFields.Contains("NEW_SERVICE_COST"))
        {
          _fd = _TableObjectSchema.Fields["NEW_SERVICE_COST"];
          _cmdText.AppendFormat("{1} NEW_SERVICE_COST = {0}NEW_SERVICE_COST ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._NEW_SERVICE_COST));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERCENT") && !DNUFields.Contains("NEW_BURDEN_PERCENT"))
        {
          _fd = _TableObjectSchema.Fields["NEW_BURDEN_PERCENT"];
          _cmdText.AppendFormat("{1} NEW_BURDEN_PERCENT = {0}NEW_BURDEN_PERCENT ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._NEW_BURDEN_PERCENT));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERUNIT") && !DNUFields.Contains("NEW_BURDEN_PERUNIT"))
        {
          _fd = _TableObjectSchema.Fields["NEW_BURDEN_PERUNIT"];
          _cmdText.AppendFormat("{1} NEW_BURDEN_PERUNIT = {0}NEW_BURDEN_PERUNIT ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._NEW_BURDEN_PERUNIT));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PER_UNIT") && !DNUFields.Contains("PURC_BUR_PER_UNIT"))
        {
          _fd = _TableObjectSchema.Fields["PURC_BUR_PER_UNIT"];
          _cmdText.AppendFormat("{1} PURC_BUR_PER_UNIT = {0}PURC_BUR_PER_UNIT ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._PURC_BUR_PER_UNIT));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("NEW_FIXED_COST") && !DNUFields.Contains("NEW_FIXED_COST"))
        {
          _fd = _TableObjectSchema.Fields["NEW_FIXED_COST"];
          _cmdText.AppendFormat("{1} NEW_FIXED_COST = {0}NEW_FIXED_COST ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._NEW_FIXED_COST));
				  FoundOne = true;
        }
        // The four GL account columns are independent assignments. Each is written whenever the
        // schema has it and DNUFields does not name it.
        if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID") && !DNUFields.Contains("MAT_GL_ACCT_ID"))
        {
          _fd = _TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
          _cmdText.AppendFormat("{1} MAT_GL_ACCT_ID = {0}MAT_GL_ACCT_ID ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._MAT_GL_ACCT_ID));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID") && !DNUFields.Contains("LAB_GL_ACCT_ID"))
        {
          _fd = _TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
          _cmdText.AppendFormat("{1} LAB_GL_ACCT_ID = {0}LAB_GL_ACCT_ID ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._LAB_GL_ACCT_ID));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID") && !DNUFields.Contains("BUR_GL_ACCT_ID"))
        {
          _fd = _TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
          _cmdText.AppendFormat("{1} BUR_GL_ACCT_ID = {0}BUR_GL_ACCT_ID ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._BUR_GL_ACCT_ID));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID") && !DNUFields.Contains("SER_GL_ACCT_ID"))
        {
          _fd = _TableObjectSchema.Fields["SER_GL_ACCT_ID"];
          _cmdText.AppendFormat("{1} SER_GL_ACCT_ID = {0}SER_GL_ACCT_ID ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._SER_GL_ACCT_ID));
				  FoundOne = true;
        }
        // Quantity columns are written from the object's fields like any other column. The stored
        // quantity is replaced with whatever _QTY_ON_HAND holds at the time of the call, unless
        // DNUFields names the column.
        if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_HAND") && !DNUFields.Contains("QTY_ON_HAND"))
        {
          _fd = _TableObjectSchema.Fields["QTY_ON_HAND"];
          _cmdText.AppendFormat("{1} QTY_ON_HAND = {0}QTY_ON_HAND ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._QTY_ON_HAND));
				  FoundOne = true;
        }
        // Each availability quantity is bound from its own field. None of them is recomputed here
        // from QTY_ON_HAND or the order and demand quantities.
        if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_ISS") && !DNUFields.Contains("QTY_AVAILABLE_ISS"))
        {
          _fd = _TableObjectSchema.Fields["QTY_AVAILABLE_ISS"];
          _cmdText.AppendFormat("{1} QTY_AVAILABLE_ISS = {0}QTY_AVAILABLE_ISS ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._QTY_AVAILABLE_ISS));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_MRP") && !DNUFields.Contains("QTY_AVAILABLE_MRP"))
        {
          _fd = _TableObjectSchema.Fields["QTY_AVAILABLE_MRP"];
          _cmdText.AppendFormat("{1} QTY_AVAILABLE_MRP = {0}QTY_AVAILABLE_MRP ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._QTY_AVAILABLE_MRP));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_ORDER") && !DNUFields.Contains("QTY_ON_ORDER"))
        {
          _fd = _TableObjectSchema.Fields["QTY_ON_ORDER"];
          _cmdText.AppendFormat("{1} QTY_ON_ORDER = {0}QTY_ON_ORDER ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._QTY_ON_ORDER));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("QTY_IN_DEMAND") && !DNUFields.Contains("QTY_IN_DEMAND"))
        {
          _fd = _TableObjectSchema.Fields["QTY_IN_DEMAND"];
          _cmdText.AppendFormat("{1} QTY_IN_DEMAND = {0}QTY_IN_DEMAND ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._QTY_IN_DEMAND));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("QTY_COMMITTED") && !DNUFields.Contains("QTY_COMMITTED"))
        {
          _fd = _TableObjectSchema.Fields["QTY_COMMITTED"];
          _cmdText.AppendFormat("{1} QTY_COMMITTED = {0}QTY_COMMITTED ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._QTY_COMMITTED));
				  FoundOne = true;
        }
        // The tariff, VAT, origin-country and INTRASTAT_EXEMPT columns are ordinary assignments
        // with no cross-checks among them.
        if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE") && !DNUFields.Contains("TARIFF_CODE"))
        {
          _fd = _TableObjectSchema.Fields["TARIFF_CODE"];
          _cmdText.AppendFormat("{1} TARIFF_CODE = {0}TARIFF_CODE ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._TARIFF_CODE));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("TARIFF_TYPE") && !DNUFields.Contains("TARIFF_TYPE"))
        {
          _fd = _TableObjectSchema.Fields["TARIFF_TYPE"];
          _cmdText.AppendFormat("{1} TARIFF_TYPE = {0}TARIFF_TYPE ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._TARIFF_TYPE));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE") && !DNUFields.Contains("VAT_CODE"))
        {
          _fd = _TableObjectSchema.Fields["VAT_CODE"];
          _cmdText.AppendFormat("{1} VAT_CODE = {0}VAT_CODE ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._VAT_CODE));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID") && !DNUFields.Contains("ORIG_COUNTRY_ID"))
        {
          _fd = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
          _cmdText.AppendFormat("{1} ORIG_COUNTRY_ID = {0}ORIG_COUNTRY_ID ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._ORIG_COUNTRY_ID));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_EXEMPT") && !DNUFields.Contains("INTRASTAT_EXEMPT"))
        {
          _fd = _TableObjectSchema.Fields["INTRASTAT_EXEMPT"];
          _cmdText.AppendFormat("{1} INTRASTAT_EXEMPT = {0}INTRASTAT_EXEMPT ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._INTRASTAT_EXEMPT));
				  FoundOne = true;
        }
        // STATUS and STATUS_EFF_DATE are separate assignments. A schema or DNUFields setup that
        // keeps one and drops the other writes only the one kept.
        if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS"))
        {
          _fd = _TableObjectSchema.Fields["STATUS"];
          _cmdText.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._STATUS));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !DNUFields.Contains("STATUS_EFF_DATE"))
        {
          _fd = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
          _cmdText.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._STATUS_EFF_DATE));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT") && !DNUFields.Contains("USE_SUPPLY_BEF_LT"))
        {
          _fd = _TableObjectSchema.Fields["USE_SUPPLY_BEF_LT"];
          _cmdText.AppendFormat("{1} USE_SUPPLY_BEF_LT = {0}USE_SUPPLY_BEF_LT ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._USE_SUPPLY_BEF_LT));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME") && !DNUFields.Contains("MINIMUM_LEADTIME"))
        {
          _fd = _TableObjectSchema.Fields["MINIMUM_LEADTIME"];
          _cmdText.AppendFormat("{1} MINIMUM_LEADTIME = {0}MINIMUM_LEADTIME ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._MINIMUM_LEADTIME));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER") && !DNUFields.Contains("LEADTIME_BUFFER"))
        {
          _fd = _TableObjectSchema.Fields["LEADTIME_BUFFER"];
          _cmdText.AppendFormat("{1} LEADTIME_BUFFER = {0}LEADTIME_BUFFER ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._LEADTIME_BUFFER));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT") && !DNUFields.Contains("EMERGENCY_STOCKPCT"))
        {
          _fd = _TableObjectSchema.Fields["EMERGENCY_STOCKPCT"];
          _cmdText.AppendFormat("{1} EMERGENCY_STOCKPCT = {0}EMERGENCY_STOCKPCT ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._EMERGENCY_STOCKPCT));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL") && !DNUFields.Contains("REPLENISH_LEVEL"))
        {
          _fd = _TableObjectSchema.Fields["REPLENISH_LEVEL"];
          _cmdText.AppendFormat("{1} REPLENISH_LEVEL = {0}REPLENISH_LEVEL ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._REPLENISH_LEVEL));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("MIN_BATCH_SIZE") && !DNUFields.Contains("MIN_BATCH_SIZE"))
        {
          _fd = _TableObjectSchema.Fields["MIN_BATCH_SIZE"];
          _cmdText.AppendFormat("{1} MIN_BATCH_SIZE = {0}MIN_BATCH_SIZE ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._MIN_BATCH_SIZE));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT") && !DNUFields.Contains("YELLOW_STOCKPCT"))
        {
          _fd = _TableObjectSchema.Fields["YELLOW_STOCKPCT"];
          _cmdText.AppendFormat("{1} YELLOW_STOCKPCT = {0}YELLOW_STOCKPCT ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._YELLOW_STOCKPCT));
				  FoundOne = true;
        }
        // MRP_EXCEPTION_INFO is handled like any short column. The method treats every type the
        // same way and leaves type-specific handling to GetParameter.
        if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO") && !DNUFields.Contains("MRP_EXCEPTION_INFO"))
        {
          _fd = _TableObjectSchema.Fields["MRP_EXCEPTION_INFO"];
          _cmdText.AppendFormat("{1} MRP_EXCEPTION_INFO = {0}MRP_EXCEPTION_INFO ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._MRP_EXCEPTION_INFO));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY") && !DNUFields.Contains("MULTIPLE_ORDER_QTY"))
        {
          _fd = _TableObjectSchema.Fields["MULTIPLE_ORDER_QTY"];
          _cmdText.AppendFormat("{1} MULTIPLE_ORDER_QTY = {0}MULTIPLE_ORDER_QTY ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._MULTIPLE_ORDER_QTY));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_DATE") && !DNUFields.Contains("LAST_IMPLODE_DATE"))
        {
          _fd = _TableObjectSchema.Fields["LAST_IMPLODE_DATE"];
          _cmdText.AppendFormat("{1} LAST_IMPLODE_DATE = {0}LAST_IMPLODE_DATE ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._LAST_IMPLODE_DATE));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("MRO_CLASS") && !DNUFields.Contains("MRO_CLASS"))
        {
          _fd = _TableObjectSchema.Fields["MRO_CLASS"];
          _cmdText.AppendFormat("{1} MRO_CLASS = {0}MRO_CLASS ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._MRO_CLASS));
				  FoundOne = true;
        }
        // UDF_LAYOUT_ID and the ten USER_n columns that follow are bound like the rest. A schema
        // holding only some of the USER_n columns writes just those.
        if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && !DNUFields.Contains("UDF_LAYOUT_ID"))
        {
          _fd = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
          _cmdText.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._UDF_LAYOUT_ID));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("USER_1") && !DNUFields.Contains("USER_1"))
        {
          _fd = _TableObjectSchema.Fields["USER_1"];
          _cmdText.AppendFormat("{1} USER_1 = {0}USER_1 ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._USER_1));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("USER_2") && !DNUFields.Contains("USER_2"))
        {
          _fd = _TableObjectSchema.Fields["USER_2"];
          _cmdText.AppendFormat("{1} USER_2 = {0}USER_2 ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._USER_2));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("USER_3") && !DNUFields.Contains("USER_3"))
        {
          _fd = _TableObjectSchema.Fields["USER_3"];
          _cmdText.AppendFormat("{1} USER_3 = {0}USER_3 ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._USER_3));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("USER_4") && !DNUFields.Contains("USER_4"))
        {
          _fd = _TableObjectSchema.Fields["USER_4"];
          _cmdText.AppendFormat("{1} USER_4 = {0}USER_4 ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._USER_4));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("USER_5") && !DNUFields.Contains("USER_5"))
        {
          _fd = _TableObjectSchema.Fields["USER_5"];
          _cmdText.AppendFormat("{1} USER_5 = {0}USER_5 ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._USER_5));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("USER_6") && !DNUFields.Contains("USER_6"))
        {
          _fd = _TableObjectSchema.Fields["USER_6"];
          _cmdText.AppendFormat("{1} USER_6 = {0}USER_6 ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._USER_6));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("USER_7") && !DNUFields.Contains("USER_7"))
        {
          _fd = _TableObjectSchema.Fields["USER_7"];
          _cmdText.AppendFormat("{1} USER_7 = {0}USER_7 ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._USER_7));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("USER_8") && !DNUFields.Contains("USER_8"))
        {
          _fd = _TableObjectSchema.Fields["USER_8"];
          _cmdText.AppendFormat("{1} USER_8 = {0}USER_8 ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._USER_8));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("USER_9") && !DNUFields.Contains("USER_9"))
        {
          _fd = _TableObjectSchema.Fields["USER_9"];
          _cmdText.AppendFormat("{1} USER_9 = {0}USER_9 ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._USER_9));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("USER_10") && !DNUFields.Contains("USER_10"))
        {
          _fd = _TableObjectSchema.Fields["USER_10"];
          _cmdText.AppendFormat("{1} USER_10 = {0}USER_10 ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._USER_10));
				  FoundOne = true;
        }
        // The buffer profile, horizon, lead-time and alert percent columns come late in the list,
        // so they receive SET only when every earlier column was skipped.
        if (_TableObjectSchema.Fields.ContainsKey("BUFFER_PROFILE_ID") && !DNUFields.Contains("BUFFER_PROFILE_ID"))
        {
          _fd = _TableObjectSchema.Fields["BUFFER_PROFILE_ID"];
          _cmdText.AppendFormat("{1} BUFFER_PROFILE_ID = {0}BUFFER_PROFILE_ID ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._BUFFER_PROFILE_ID));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("ADU_HORIZON") && !DNUFields.Contains("ADU_HORIZON"))
        {
          _fd = _TableObjectSchema.Fields["ADU_HORIZON"];
          _cmdText.AppendFormat("{1} ADU_HORIZON = {0}ADU_HORIZON ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._ADU_HORIZON));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("ASR_LEADTIME") && !DNUFields.Contains("ASR_LEADTIME"))
        {
          _fd = _TableObjectSchema.Fields["ASR_LEADTIME"];
          _cmdText.AppendFormat("{1} ASR_LEADTIME = {0}ASR_LEADTIME ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._ASR_LEADTIME));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("ONHAND_ALERT_RED_PCT") && !DNUFields.Contains("ONHAND_ALERT_RED_PCT"))
        {
          _fd = _TableObjectSchema.Fields["ONHAND_ALERT_RED_PCT"];
          _cmdText.AppendFormat("{1} ONHAND_ALERT_RED_PCT = {0}ONHAND_ALERT_RED_PCT ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._ONHAND_ALERT_RED_PCT));
				  FoundOne = true;
        }
        // LAST_ABC_DATE is sent from its field as held. Nothing in this method stamps it with the
        // current time.
        if (_TableObjectSchema.Fields.ContainsKey("LAST_ABC_DATE") && !DNUFields.Contains("LAST_ABC_DATE"))
        {
          _fd = _TableObjectSchema.Fields["LAST_ABC_DATE"];
          _cmdText.AppendFormat("{1} LAST_ABC_DATE = {0}LAST_ABC_DATE ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._LAST_ABC_DATE));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE") && !DNUFields.Contains("PROCESS_TYPE"))
        {
          _fd = _TableObjectSchema.Fields["PROCESS_TYPE"];
          _cmdText.AppendFormat("{1} PROCESS_TYPE = {0}PROCESS_TYPE ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._PROCESS_TYPE));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID") && !DNUFields.Contains("BID_RATE_CATEGORY_ID"))
        {
          _fd = _TableObjectSchema.Fields["BID_RATE_CATEGORY_ID"];
          _cmdText.AppendFormat("{1} BID_RATE_CATEGORY_ID = {0}BID_RATE_CATEGORY_ID ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._BID_RATE_CATEGORY_ID));
				  FoundOne = true;
        }
        // CREATE_DATE is written back from the object like any other column, so it overwrites the
        // stored creation date unless the schema omits it or DNUFields names it.
        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
        {
          _fd = _TableObjectSchema.Fields["CREATE_DATE"];
          _cmdText.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._CREATE_DATE));
				  FoundOne = true;
        }
        // MODIFY_DATE is also sent exactly as the field holds it. This method does not set it to
        // the current time before the update.
        if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE") && !DNUFields.Contains("MODIFY_DATE"))
        {
          _fd = _TableObjectSchema.Fields["MODIFY_DATE"];
          _cmdText.AppendFormat("{1} MODIFY_DATE = {0}MODIFY_DATE ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._MODIFY_DATE));
				  FoundOne = true;
        }
        // IS_RATE_BASED and the hour columns below are plain assignments. The multi-level hour
        // columns are not derived here from SETUP_HRS or RUN_HRS.
        if (_TableObjectSchema.Fields.ContainsKey("IS_RATE_BASED") && !DNUFields.Contains("IS_RATE_BASED"))
        {
          _fd = _TableObjectSchema.Fields["IS_RATE_BASED"];
          _cmdText.AppendFormat("{1} IS_RATE_BASED = {0}IS_RATE_BASED ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._IS_RATE_BASED));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS") && !DNUFields.Contains("SETUP_HRS"))
        {
          _fd = _TableObjectSchema.Fields["SETUP_HRS"];
          _cmdText.AppendFormat("{1} SETUP_HRS = {0}SETUP_HRS ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._SETUP_HRS));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS") && !DNUFields.Contains("RUN_HRS"))
        {
          _fd = _TableObjectSchema.Fields["RUN_HRS"];
          _cmdText.AppendFormat("{1} RUN_HRS = {0}RUN_HRS ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._RUN_HRS));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_HRS_DATE") && !DNUFields.Contains("LAST_IMPLODE_HRS_DATE"))
        {
          _fd = _TableObjectSchema.Fields["LAST_IMPLODE_HRS_DATE"];
          _cmdText.AppendFormat("{1} LAST_IMPLODE_HRS_DATE = {0}LAST_IMPLODE_HRS_DATE ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._LAST_IMPLODE_HRS_DATE));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("MULT_LVL_SETUP_HRS") && !DNUFields.Contains("MULT_LVL_SETUP_HRS"))
        {
          _fd = _TableObjectSchema.Fields["MULT_LVL_SETUP_HRS"];
          _cmdText.AppendFormat("{1} MULT_LVL_SETUP_HRS = {0}MULT_LVL_SETUP_HRS ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._MULT_LVL_SETUP_HRS));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("MULT_LVL_RUN_HRS") && !DNUFields.Contains("MULT_LVL_RUN_HRS"))
        {
          _fd = _TableObjectSchema.Fields["MULT_LVL_RUN_HRS"];
          _cmdText.AppendFormat("{1} MULT_LVL_RUN_HRS = {0}MULT_LVL_RUN_HRS ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._MULT_LVL_RUN_HRS));
				  FoundOne = true;
        }
        // The three ALLOW_ columns are independent flags, each bound from its own field.
        if (_TableObjectSchema.Fields.ContainsKey("ALLOW_CO") && !DNUFields.Contains("ALLOW_CO"))
        {
          _fd = _TableObjectSchema.Fields["ALLOW_CO"];
          _cmdText.AppendFormat("{1} ALLOW_CO = {0}ALLOW_CO ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._ALLOW_CO));
				  FoundOne = true;
        }
        if (_TableObjectSchema.Fields.ContainsKey("ALLOW_PO") && !DNUFields.Contains("ALLOW_PO"))
        {
          _fd = _TableObjectSchema.Fields["ALLOW_PO"];
          _cmdText.AppendFormat("{1} ALLOW_PO = {0}ALLOW_PO ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._ALLOW_PO));
				  FoundOne = true;
        }
        // ALLOW_WO is the 113th and last SET candidate. After this block the command holds at most
        // 113 parameters, and the WHERE clause follows directly after the last fragment's trailing
        // space.
        if (_TableObjectSchema.Fields.ContainsKey("ALLOW_WO") && !DNUFields.Contains("ALLOW_WO"))
        {
          _fd = _TableObjectSchema.Fields["ALLOW_WO"];
          _cmdText.AppendFormat("{1} ALLOW_WO = {0}ALLOW_WO ", ParameterPrefix, (FoundOne ? "," : "SET"));
				  _cmd.Parameters.Add(this.GetParameter(_fd, this._ALLOW_WO));
				  FoundOne = true;
        }

        
		  // SITE_ID and PART_ID never appear in the SET list; they only pick the row. A null key
		  // is matched with IS NULL, because comparing a column to a null parameter with '='
		  // evaluates to unknown under SQL's three-valued logic and would match no row.
		  if (this._SITE_ID == null)
			{
				// The WHERE keyword always comes from this key test, whichever branch runs, since
				// SITE_ID is checked first. The null branch adds no parameter.
				_cmdText.Append("WHERE SITE_ID IS NULL ");
			}
			else
			{
				// The key placeholder uses the same prefix-plus-name pattern; with '@' it reads
				// 'WHERE SITE_ID = @SITE_ID '.
				_cmdText.AppendFormat("WHERE SITE_ID = {0}SITE_ID ",ParameterPrefix);
				// Unlike the SET columns, the key's schema entry is read without a ContainsKey or
				// DNUFields test, so this path relies on the schema holding SITE_ID.
				_fd = _TableObjectSchema.Fields["SITE_ID"];
				// Added after every SET parameter, which matches where its placeholder sits in the
				// text.
				_cmd.Parameters.Add(this.GetParameter(_fd, this._SITE_ID));
			}

		  // PART_ID always joins with AND, because the SITE_ID branch has already opened the WHERE
		  // clause. With both keys null the clause is 'WHERE SITE_ID IS NULL AND PART_ID IS NULL '
		  // and no key parameters are added. With both set, two key parameters follow the SET
		  // ones.
		  if (this._PART_ID == null)
			{
				_cmdText.Append("AND PART_ID IS NULL ");
			}
			else
			{
				_cmdText.AppendFormat("AND PART_ID = {0}PART_ID ",ParameterPrefix);
				// As with SITE_ID, the schema entry is read directly without a presence check.
				_fd = _TableObjectSchema.Fields["PART_ID"];
				_cmd.Parameters.Add(this.GetParameter(_fd, this._PART_ID));
			}

		  // The text is assigned only once every fragment is in. With prefix '@' and only
		  // ORDER_POLICY and STATUS written, it reads 'UPDATE PART_SITE SET ORDER_POLICY =
		  // @ORDER_POLICY , STATUS = @STATUS WHERE SITE_ID = @SITE_ID AND PART_ID = @PART_ID '.
		  _cmd.CommandText = _cmdText.ToString();
		  // The affected-row count returned here is not read, so an update whose WHERE clause
		  // matches no row returns without any signal to the caller.
		  _cmd.ExecuteNonQuery();
		  // Only the command is disposed. tx is left as it is, so the caller can still use it for
		  // further statements and for the commit or rollback.
		  _cmd.Dispose();
	  }
	}
}
