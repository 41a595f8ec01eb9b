/*
 * Writes the in-memory state of one site record back to the SITE table as a single parameterized
 * UPDATE run inside a transaction the caller supplies. The one method, _SQLUpdateRow, walks a
 * fixed list of 120 columns in order. A column is written only when the schema in
 * _TableObjectSchema defines it and DNUFields does not name it; each kept column adds both a SET
 * fragment and a matching parameter to one shared command. The local flag bAddedSet is the state
 * all column blocks share, and it decides whether the next fragment opens with SET or with a
 * comma. The row is then chosen by ID, and the command runs once and is disposed.
 */
using System;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin;

namespace BelnoLin.VE
{
	public abstract partial class _SITE : BaseDomainObject
	{
		
		/// <summary>
		/// Builds the statement text and its parameter list side by side in one pass, then executes
		/// it under the transaction in tx. Nothing is returned: the count of rows the database
		/// reports as changed is discarded, so a call that matches no row ends the same way as one
		/// that updates a row. A column the schema lacks, or one DNUFields names, is left out of
		/// the statement, so its stored value stays as it is.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			// The transaction is stored on the shared Database object before the command is
			// obtained, so any use of it while that command is created or run already sees tx. tx
			// is passed through as given: this method does not check it, and it never commits or
			// rolls back, which stays with the caller.
			this.Database.Transaction = tx;
			// One command is taken here and kept for the whole statement. Every parameter below is
			// added to this same object, and it is the one executed and disposed at the end, so
			// the parameters and the text cannot end up on different commands.
			System.Data.IDbCommand myCommand = this.CreateNewCommand;
			// Collects the statement text. Every fragment appended below ends with one space,
			// which keeps keywords, column names and placeholders apart without any separator
			// logic between blocks.
			System.Text.StringBuilder strSql = new System.Text.StringBuilder(); 
			// The table name is fixed in the text; only the column list and the key condition
			// change from call to call.
			strSql.Append("UPDATE SITE ");
			// Holds the schema entry of the column being handled. Each block overwrites it before
			// using it, and the key clause at the end reuses it for ID, so no entry carries over
			// from one block into the next.
			FieldObjectDefinition aField;
			// False until the first column fragment is written. Each block reads it to choose its
			// lead word: the first kept column gets SET and every later one gets a comma. Example:
			// if only SITE_NAME and STATUS pass their checks, SITE_NAME gets SET and STATUS gets a
			// comma, whatever their place in the list.
			bool bAddedSet = false;			
			
			// Set to false again just before the column blocks, so the first block that passes its
			// checks is the one that writes SET.
			bAddedSet = false;
			
			// Every column block has the same two gates. ContainsKey asks whether the loaded
			// schema defines ENTITY_ID at all, and DNUFields.Contains then drops a column listed
			// there even when the schema has it. Only when both allow it does the block add text
			// and a parameter. Otherwise it adds nothing, the column is absent from the statement,
			// and its stored value is left unchanged.
			if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !DNUFields.Contains("ENTITY_ID")) 
			{ 
							    // The indexer lookup runs only after ContainsKey has succeeded on
							    // the same key, so it reads an entry known to exist.
							    aField = this._TableObjectSchema.Fields["ENTITY_ID"];
							    // Argument 0 is the parameter prefix and argument 1 is the lead
							    // word. With a prefix such as @ and bAddedSet still false, this
							    // appends 'SET ENTITY_ID = @ENTITY_ID '. Had an earlier column
							    // already been written, the same call would append ', ENTITY_ID =
							    // @ENTITY_ID '. The placeholder is the prefix followed directly by
							    // the column name.
							    strSql.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    // The backing field _ENTITY_ID, not a property, supplies the
							    // value, together with this column's schema entry, to
							    // GetParameter. The parameter is added right after its placeholder
							    // is appended, so the parameter list keeps the same order as the
							    // placeholders in the text.
							    myCommand.Parameters.Add(this.GetParameter(aField, this._ENTITY_ID));
							    // From here on, every later kept column is joined with a comma
							    // instead of opening a second SET.
							    bAddedSet = true;
							}
			
			// When ENTITY_ID was skipped, bAddedSet is still false here, so SOFT_ALLOC_DATE
			// becomes the column that opens with SET. The lead word always goes to the first kept
			// column, never to a fixed one.
			if (this._TableObjectSchema.Fields.ContainsKey("SOFT_ALLOC_DATE") && !DNUFields.Contains("SOFT_ALLOC_DATE")) 
			{ 
							    aField = this._TableObjectSchema.Fields["SOFT_ALLOC_DATE"];
							    strSql.AppendFormat("{1} SOFT_ALLOC_DATE = {0}SOFT_ALLOC_DATE ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._SOFT_ALLOC_DATE));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_NAME") && !DNUFields.Contains("SITE_NAME")) 
			{ 
							    aField = this._TableObjectSchema.Fields["SITE_NAME"];
							    // The format string uses {1} before {0}: the lead word comes from
							    // the second argument and the prefix from the first. Swapping the
							    // two arguments would yield text like '@ SITE_NAME = SETSITE_NAME
							    // ', so the argument order has to match these indexes.
							    strSql.AppendFormat("{1} SITE_NAME = {0}SITE_NAME ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._SITE_NAME));
							    bAddedSet = true;
							}
			
			// Each column name appears five times in its block: in ContainsKey, in
			// DNUFields.Contains, in the schema indexer, as the SQL column and inside the
			// placeholder. Renaming a column means changing all five, plus the backing field
			// passed to GetParameter.
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ADDR_1") && !DNUFields.Contains("SITE_ADDR_1")) 
			{ 
							    aField = this._TableObjectSchema.Fields["SITE_ADDR_1"];
							    strSql.AppendFormat("{1} SITE_ADDR_1 = {0}SITE_ADDR_1 ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._SITE_ADDR_1));
							    bAddedSet = true;
							}
			
			// DNUFields is only asked whether it contains the name. An empty DNUFields leaves the
			// schema as the sole gate, and a name listed more than once there has the same effect
			// as listing it once.
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ADDR_2") && !DNUFields.Contains("SITE_ADDR_2")) 
			{ 
							    aField = this._TableObjectSchema.Fields["SITE_ADDR_2"];
							    strSql.AppendFormat("{1} SITE_ADDR_2 = {0}SITE_ADDR_2 ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._SITE_ADDR_2));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ADDR_3") && !DNUFields.Contains("SITE_ADDR_3")) 
			{ 
							    aField = this._TableObjectSchema.Fields["SITE_ADDR_3"];
							    strSql.AppendFormat("{1} SITE_ADDR_3 = {0}SITE_ADDR_3 ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._SITE_ADDR_3));
							    bAddedSet = true;
							}
			
			// The gates of one block do not depend on any other block. A column can pass even when
			// every column before it was skipped, and a skipped column never decides whether later
			// ones are written, only which lead word the next kept one gets.
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_CITY") && !DNUFields.Contains("SITE_CITY")) 
			{ 
							    aField = this._TableObjectSchema.Fields["SITE_CITY"];
							    strSql.AppendFormat("{1} SITE_CITY = {0}SITE_CITY ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._SITE_CITY));
							    bAddedSet = true;
							}
			
			// When the schema does not define a column, as with a table that lacks SITE_STATE,
			// this block adds nothing and the statement is still built from the remaining columns.
			// So the same code serves tables with fewer columns without changes here.
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_STATE") && !DNUFields.Contains("SITE_STATE")) 
			{ 
							    aField = this._TableObjectSchema.Fields["SITE_STATE"];
							    strSql.AppendFormat("{1} SITE_STATE = {0}SITE_STATE ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._SITE_STATE));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ZIPCODE") && !DNUFields.Contains("SITE_ZIPCODE")) 
			{ 
							    aField = this._TableObjectSchema.Fields["SITE_ZIPCODE"];
							    strSql.AppendFormat("{1} SITE_ZIPCODE = {0}SITE_ZIPCODE ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._SITE_ZIPCODE));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_COUNTRY") && !DNUFields.Contains("SITE_COUNTRY")) 
			{ 
							    aField = this._TableObjectSchema.Fields["SITE_COUNTRY"];
							    strSql.AppendFormat("{1} SITE_COUNTRY = {0}SITE_COUNTRY ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._SITE_COUNTRY));
							    bAddedSet = true;
							}
			
			// Each block handles one distinct column name, so no column can be assigned twice in
			// the SET list, even when the schema defines every name and DNUFields is empty.
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS")) 
			{ 
							    aField = this._TableObjectSchema.Fields["STATUS"];
							    strSql.AppendFormat("{1} STATUS = {0}STATUS ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._STATUS));
							    bAddedSet = true;
							}
			
			// Because of the && short-circuit, DNUFields is consulted only for columns the schema
			// defines; a column missing from the schema never reaches the second check.
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_SHIPPER_STATUS") && !DNUFields.Contains("DEF_SHIPPER_STATUS")) 
			{ 
							    aField = this._TableObjectSchema.Fields["DEF_SHIPPER_STATUS"];
							    strSql.AppendFormat("{1} DEF_SHIPPER_STATUS = {0}DEF_SHIPPER_STATUS ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._DEF_SHIPPER_STATUS));
							    bAddedSet = true;
							}
			
			// bAddedSet is set only after Parameters.Add returns. If GetParameter throws for this
			// or any other column, the exception leaves the method before ExecuteNonQuery, so no
			// partial UPDATE is sent for a half-built list.
			if (this._TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1") && !DNUFields.Contains("DEMAND_FENCE_1")) 
			{ 
							    aField = this._TableObjectSchema.Fields["DEMAND_FENCE_1"];
							    strSql.AppendFormat("{1} DEMAND_FENCE_1 = {0}DEMAND_FENCE_1 ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._DEMAND_FENCE_1));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2") && !DNUFields.Contains("DEMAND_FENCE_2")) 
			{ 
							    aField = this._TableObjectSchema.Fields["DEMAND_FENCE_2"];
							    strSql.AppendFormat("{1} DEMAND_FENCE_2 = {0}DEMAND_FENCE_2 ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._DEMAND_FENCE_2));
							    bAddedSet = true;
							}
			
			// Lookups use the key strings exactly as written here. Whether differences in case
			// still match is decided by the comparison that the Fields collection and DNUFields
			// use, not by this method.
			if (this._TableObjectSchema.Fields.ContainsKey("USE_MRP_DMND_FENCE") && !DNUFields.Contains("USE_MRP_DMND_FENCE")) 
			{ 
							    aField = this._TableObjectSchema.Fields["USE_MRP_DMND_FENCE"];
							    strSql.AppendFormat("{1} USE_MRP_DMND_FENCE = {0}USE_MRP_DMND_FENCE ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._USE_MRP_DMND_FENCE));
							    bAddedSet = true;
							}
			
			// A new column is added by copying a block and changing its five name strings and its
			// backing field. The block's place among the others fixes where the column appears in
			// the text, and the adjacent Add keeps its parameter in step.
			if (this._TableObjectSchema.Fields.ContainsKey("SHOW_LOC_MESSAGE") && !DNUFields.Contains("SHOW_LOC_MESSAGE")) 
			{ 
							    aField = this._TableObjectSchema.Fields["SHOW_LOC_MESSAGE"];
							    strSql.AppendFormat("{1} SHOW_LOC_MESSAGE = {0}SHOW_LOC_MESSAGE ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._SHOW_LOC_MESSAGE));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("SHOW_WHS_MESSAGE") && !DNUFields.Contains("SHOW_WHS_MESSAGE")) 
			{ 
							    aField = this._TableObjectSchema.Fields["SHOW_WHS_MESSAGE"];
							    strSql.AppendFormat("{1} SHOW_WHS_MESSAGE = {0}SHOW_WHS_MESSAGE ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._SHOW_WHS_MESSAGE));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("ADD_LOC_ON_FLY") && !DNUFields.Contains("ADD_LOC_ON_FLY")) 
			{ 
							    aField = this._TableObjectSchema.Fields["ADD_LOC_ON_FLY"];
							    strSql.AppendFormat("{1} ADD_LOC_ON_FLY = {0}ADD_LOC_ON_FLY ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._ADD_LOC_ON_FLY));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("ALLOC_TO_LATER_DEM") && !DNUFields.Contains("ALLOC_TO_LATER_DEM")) 
			{ 
							    aField = this._TableObjectSchema.Fields["ALLOC_TO_LATER_DEM"];
							    strSql.AppendFormat("{1} ALLOC_TO_LATER_DEM = {0}ALLOC_TO_LATER_DEM ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._ALLOC_TO_LATER_DEM));
							    bAddedSet = true;
							}
			
			// Trace through three blocks: suppose the schema defines SITE_NAME, STATUS and
			// SCH_NOTCH_SIZE and DNUFields names STATUS. SITE_NAME appends 'SET SITE_NAME =
			// @SITE_NAME ', STATUS adds nothing, and this block appends ', SCH_NOTCH_SIZE =
			// @SCH_NOTCH_SIZE '. That leaves two parameters on the command, in that same order.
			if (this._TableObjectSchema.Fields.ContainsKey("SCH_NOTCH_SIZE") && !DNUFields.Contains("SCH_NOTCH_SIZE")) 
			{ 
							    aField = this._TableObjectSchema.Fields["SCH_NOTCH_SIZE"];
							    strSql.AppendFormat("{1} SCH_NOTCH_SIZE = {0}SCH_NOTCH_SIZE ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._SCH_NOTCH_SIZE));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("USE_CAL_RLS_CALC") && !DNUFields.Contains("USE_CAL_RLS_CALC")) 
			{ 
							    aField = this._TableObjectSchema.Fields["USE_CAL_RLS_CALC"];
							    strSql.AppendFormat("{1} USE_CAL_RLS_CALC = {0}USE_CAL_RLS_CALC ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._USE_CAL_RLS_CALC));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("USE_CAL_LT_CALC") && !DNUFields.Contains("USE_CAL_LT_CALC")) 
			{ 
							    aField = this._TableObjectSchema.Fields["USE_CAL_LT_CALC"];
							    strSql.AppendFormat("{1} USE_CAL_LT_CALC = {0}USE_CAL_LT_CALC ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._USE_CAL_LT_CALC));
							    bAddedSet = true;
							}
			
			// The value written is whatever _HARD_RELEASE_DATE holds when this block runs. No
			// comparison with the value already stored is made, so a kept column is written even
			// when it has not changed.
			if (this._TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE") && !DNUFields.Contains("HARD_RELEASE_DATE")) 
			{ 
							    aField = this._TableObjectSchema.Fields["HARD_RELEASE_DATE"];
							    strSql.AppendFormat("{1} HARD_RELEASE_DATE = {0}HARD_RELEASE_DATE ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._HARD_RELEASE_DATE));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT") && !DNUFields.Contains("USE_SUPPLY_BEF_LT")) 
			{ 
							    aField = this._TableObjectSchema.Fields["USE_SUPPLY_BEF_LT"];
							    strSql.AppendFormat("{1} USE_SUPPLY_BEF_LT = {0}USE_SUPPLY_BEF_LT ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._USE_SUPPLY_BEF_LT));
							    bAddedSet = true;
							}
			
			// This method checks no value itself, whether for range, length or format. Any such
			// limit on a column is enforced by GetParameter or by the database when the statement
			// runs, not here.
			if (this._TableObjectSchema.Fields.ContainsKey("DBR_CAN_DELETE_WO") && !DNUFields.Contains("DBR_CAN_DELETE_WO")) 
			{ 
							    aField = this._TableObjectSchema.Fields["DBR_CAN_DELETE_WO"];
							    strSql.AppendFormat("{1} DBR_CAN_DELETE_WO = {0}DBR_CAN_DELETE_WO ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._DBR_CAN_DELETE_WO));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("FLAG_RES_CCR_PCT") && !DNUFields.Contains("FLAG_RES_CCR_PCT")) 
			{ 
							    aField = this._TableObjectSchema.Fields["FLAG_RES_CCR_PCT"];
							    strSql.AppendFormat("{1} FLAG_RES_CCR_PCT = {0}FLAG_RES_CCR_PCT ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._FLAG_RES_CCR_PCT));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("FREE_WO_SHIP_BUF") && !DNUFields.Contains("FREE_WO_SHIP_BUF")) 
			{ 
							    aField = this._TableObjectSchema.Fields["FREE_WO_SHIP_BUF"];
							    strSql.AppendFormat("{1} FREE_WO_SHIP_BUF = {0}FREE_WO_SHIP_BUF ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._FREE_WO_SHIP_BUF));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("ALLOCATE_NEGATIVE") && !DNUFields.Contains("ALLOCATE_NEGATIVE")) 
			{ 
							    aField = this._TableObjectSchema.Fields["ALLOCATE_NEGATIVE"];
							    strSql.AppendFormat("{1} ALLOCATE_NEGATIVE = {0}ALLOCATE_NEGATIVE ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._ALLOCATE_NEGATIVE));
							    bAddedSet = true;
							}
			
			// The backing fields are only read. Apart from the Database.Transaction assignment at
			// the start, the method leaves the object as it found it, and calling it twice sends
			// the same values again.
			if (this._TableObjectSchema.Fields.ContainsKey("ISSUE_NEGATIVE") && !DNUFields.Contains("ISSUE_NEGATIVE")) 
			{ 
							    aField = this._TableObjectSchema.Fields["ISSUE_NEGATIVE"];
							    strSql.AppendFormat("{1} ISSUE_NEGATIVE = {0}ISSUE_NEGATIVE ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._ISSUE_NEGATIVE));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("ISSNEG_LOCATION") && !DNUFields.Contains("ISSNEG_LOCATION")) 
			{ 
							    aField = this._TableObjectSchema.Fields["ISSNEG_LOCATION"];
							    strSql.AppendFormat("{1} ISSNEG_LOCATION = {0}ISSNEG_LOCATION ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._ISSNEG_LOCATION));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("SHIP_TRK_ENABLED") && !DNUFields.Contains("SHIP_TRK_ENABLED")) 
			{ 
							    aField = this._TableObjectSchema.Fields["SHIP_TRK_ENABLED"];
							    strSql.AppendFormat("{1} SHIP_TRK_ENABLED = {0}SHIP_TRK_ENABLED ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._SHIP_TRK_ENABLED));
							    bAddedSet = true;
							}
			
			// The value and the schema entry travel together to GetParameter, so the parameter is
			// built from this column's own definition rather than from the previous column's,
			// which aField held just before.
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID") && !DNUFields.Contains("DEF_LBL_FORMAT_ID")) 
			{ 
							    aField = this._TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
							    strSql.AppendFormat("{1} DEF_LBL_FORMAT_ID = {0}DEF_LBL_FORMAT_ID ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._DEF_LBL_FORMAT_ID));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("PARTIAL_SHIP_PREPAY_BAL") && !DNUFields.Contains("PARTIAL_SHIP_PREPAY_BAL")) 
			{ 
							    aField = this._TableObjectSchema.Fields["PARTIAL_SHIP_PREPAY_BAL"];
							    strSql.AppendFormat("{1} PARTIAL_SHIP_PREPAY_BAL = {0}PARTIAL_SHIP_PREPAY_BAL ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._PARTIAL_SHIP_PREPAY_BAL));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("SHP_REASON_CD_REQ") && !DNUFields.Contains("SHP_REASON_CD_REQ")) 
			{ 
							    aField = this._TableObjectSchema.Fields["SHP_REASON_CD_REQ"];
							    strSql.AppendFormat("{1} SHP_REASON_CD_REQ = {0}SHP_REASON_CD_REQ ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._SHP_REASON_CD_REQ));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_CHANGE_ON_HOLD") && !DNUFields.Contains("ECN_CHANGE_ON_HOLD")) 
			{ 
							    aField = this._TableObjectSchema.Fields["ECN_CHANGE_ON_HOLD"];
							    strSql.AppendFormat("{1} ECN_CHANGE_ON_HOLD = {0}ECN_CHANGE_ON_HOLD ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._ECN_CHANGE_ON_HOLD));
							    bAddedSet = true;
							}
			
			// If DNUFields named every column except ECN_CMNT_PWD_REQ, this would be the only
			// block to write. With a prefix of @ and a non-null ID, the text would read 'UPDATE
			// SITE SET ECN_CMNT_PWD_REQ = @ECN_CMNT_PWD_REQ WHERE ID = @ID '.
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_CMNT_PWD_REQ") && !DNUFields.Contains("ECN_CMNT_PWD_REQ")) 
			{ 
							    aField = this._TableObjectSchema.Fields["ECN_CMNT_PWD_REQ"];
							    strSql.AppendFormat("{1} ECN_CMNT_PWD_REQ = {0}ECN_CMNT_PWD_REQ ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._ECN_CMNT_PWD_REQ));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_GEN_ALL_TASKS") && !DNUFields.Contains("ECN_GEN_ALL_TASKS")) 
			{ 
							    aField = this._TableObjectSchema.Fields["ECN_GEN_ALL_TASKS"];
							    strSql.AppendFormat("{1} ECN_GEN_ALL_TASKS = {0}ECN_GEN_ALL_TASKS ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._ECN_GEN_ALL_TASKS));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_REVISE_ITEMS") && !DNUFields.Contains("ECN_REVISE_ITEMS")) 
			{ 
							    aField = this._TableObjectSchema.Fields["ECN_REVISE_ITEMS"];
							    strSql.AppendFormat("{1} ECN_REVISE_ITEMS = {0}ECN_REVISE_ITEMS ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._ECN_REVISE_ITEMS));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_PART") && !DNUFields.Contains("ONE_ECN_PER_PART")) 
			{ 
							    aField = this._TableObjectSchema.Fields["ONE_ECN_PER_PART"];
							    strSql.AppendFormat("{1} ONE_ECN_PER_PART = {0}ONE_ECN_PER_PART ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._ONE_ECN_PER_PART));
							    bAddedSet = true;
							}
			
			// The comma lead follows the space that ended the previous placeholder. With
			// ONE_ECN_PER_PART kept before it, the text reads '@ONE_ECN_PER_PART , ONE_ECN_PER_DOC
			// = @ONE_ECN_PER_DOC ', and the extra space before the comma does not change the SQL.
			if (this._TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_DOC") && !DNUFields.Contains("ONE_ECN_PER_DOC")) 
			{ 
							    aField = this._TableObjectSchema.Fields["ONE_ECN_PER_DOC"];
							    strSql.AppendFormat("{1} ONE_ECN_PER_DOC = {0}ONE_ECN_PER_DOC ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._ONE_ECN_PER_DOC));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_WO") && !DNUFields.Contains("ONE_ECN_PER_WO")) 
			{ 
							    aField = this._TableObjectSchema.Fields["ONE_ECN_PER_WO"];
							    strSql.AppendFormat("{1} ONE_ECN_PER_WO = {0}ONE_ECN_PER_WO ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._ONE_ECN_PER_WO));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_MSTR") && !DNUFields.Contains("ONE_ECN_PER_MSTR")) 
			{ 
							    aField = this._TableObjectSchema.Fields["ONE_ECN_PER_MSTR"];
							    strSql.AppendFormat("{1} ONE_ECN_PER_MSTR = {0}ONE_ECN_PER_MSTR ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._ONE_ECN_PER_MSTR));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_PRJ") && !DNUFields.Contains("ONE_ECN_PER_PRJ")) 
			{ 
							    aField = this._TableObjectSchema.Fields["ONE_ECN_PER_PRJ"];
							    strSql.AppendFormat("{1} ONE_ECN_PER_PRJ = {0}ONE_ECN_PER_PRJ ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._ONE_ECN_PER_PRJ));
							    bAddedSet = true;
							}
			
			// Adjacent blocks do not coordinate beyond bAddedSet. If both ECN_AUTH_LABEL and
			// ECN_IMPL_LABEL pass, the second fragment simply follows the first with a comma, and
			// their two parameters sit next to each other on the command in that order.
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_AUTH_LABEL") && !DNUFields.Contains("ECN_AUTH_LABEL")) 
			{ 
							    aField = this._TableObjectSchema.Fields["ECN_AUTH_LABEL"];
							    strSql.AppendFormat("{1} ECN_AUTH_LABEL = {0}ECN_AUTH_LABEL ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._ECN_AUTH_LABEL));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_IMPL_LABEL") && !DNUFields.Contains("ECN_IMPL_LABEL")) 
			{ 
							    aField = this._TableObjectSchema.Fields["ECN_IMPL_LABEL"];
							    strSql.AppendFormat("{1} ECN_IMPL_LABEL = {0}ECN_IMPL_LABEL ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._ECN_IMPL_LABEL));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_APRV_LABEL") && !DNUFields.Contains("ECN_APRV_LABEL")) 
			{ 
							    aField = this._TableObjectSchema.Fields["ECN_APRV_LABEL"];
							    strSql.AppendFormat("{1} ECN_APRV_LABEL = {0}ECN_APRV_LABEL ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._ECN_APRV_LABEL));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_DIST_LABEL") && !DNUFields.Contains("ECN_DIST_LABEL")) 
			{ 
							    aField = this._TableObjectSchema.Fields["ECN_DIST_LABEL"];
							    strSql.AppendFormat("{1} ECN_DIST_LABEL = {0}ECN_DIST_LABEL ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._ECN_DIST_LABEL));
							    bAddedSet = true;
							}
			
			// A column that is in the schema but listed in DNUFields contributes neither text nor
			// parameter. Text and parameters therefore always stay in step, and every placeholder
			// in the text has exactly one parameter added for it.
			if (this._TableObjectSchema.Fields.ContainsKey("APPLY_ECN_INPROCESS_WO") && !DNUFields.Contains("APPLY_ECN_INPROCESS_WO")) 
			{ 
							    aField = this._TableObjectSchema.Fields["APPLY_ECN_INPROCESS_WO"];
							    strSql.AppendFormat("{1} APPLY_ECN_INPROCESS_WO = {0}APPLY_ECN_INPROCESS_WO ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._APPLY_ECN_INPROCESS_WO));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("ECN_REQ_FOR_UPDATE") && !DNUFields.Contains("ECN_REQ_FOR_UPDATE")) 
			{ 
							    aField = this._TableObjectSchema.Fields["ECN_REQ_FOR_UPDATE"];
							    strSql.AppendFormat("{1} ECN_REQ_FOR_UPDATE = {0}ECN_REQ_FOR_UPDATE ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._ECN_REQ_FOR_UPDATE));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("LOCK_ECNS") && !DNUFields.Contains("LOCK_ECNS")) 
			{ 
							    aField = this._TableObjectSchema.Fields["LOCK_ECNS"];
							    strSql.AppendFormat("{1} LOCK_ECNS = {0}LOCK_ECNS ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._LOCK_ECNS));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("AUTOGEN_LAB_ON_REC") && !DNUFields.Contains("AUTOGEN_LAB_ON_REC")) 
			{ 
							    aField = this._TableObjectSchema.Fields["AUTOGEN_LAB_ON_REC"];
							    strSql.AppendFormat("{1} AUTOGEN_LAB_ON_REC = {0}AUTOGEN_LAB_ON_REC ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._AUTOGEN_LAB_ON_REC));
							    bAddedSet = true;
							}
			
			// The lead word is chosen anew in each block from the current bAddedSet, so it does
			// not matter how many columns came before, only whether at least one was written.
			if (this._TableObjectSchema.Fields.ContainsKey("ISS_REAS_REQ_ISS") && !DNUFields.Contains("ISS_REAS_REQ_ISS")) 
			{ 
							    aField = this._TableObjectSchema.Fields["ISS_REAS_REQ_ISS"];
							    strSql.AppendFormat("{1} ISS_REAS_REQ_ISS = {0}ISS_REAS_REQ_ISS ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._ISS_REAS_REQ_ISS));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("ISS_REAS_REQ_ISSRTN") && !DNUFields.Contains("ISS_REAS_REQ_ISSRTN")) 
			{ 
							    aField = this._TableObjectSchema.Fields["ISS_REAS_REQ_ISSRTN"];
							    strSql.AppendFormat("{1} ISS_REAS_REQ_ISSRTN = {0}ISS_REAS_REQ_ISSRTN ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._ISS_REAS_REQ_ISSRTN));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("ADJ_REAS_REQ_ADJIN") && !DNUFields.Contains("ADJ_REAS_REQ_ADJIN")) 
			{ 
							    aField = this._TableObjectSchema.Fields["ADJ_REAS_REQ_ADJIN"];
							    strSql.AppendFormat("{1} ADJ_REAS_REQ_ADJIN = {0}ADJ_REAS_REQ_ADJIN ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._ADJ_REAS_REQ_ADJIN));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("ADJ_REAS_REQ_ADJOUT") && !DNUFields.Contains("ADJ_REAS_REQ_ADJOUT")) 
			{ 
							    aField = this._TableObjectSchema.Fields["ADJ_REAS_REQ_ADJOUT"];
							    strSql.AppendFormat("{1} ADJ_REAS_REQ_ADJOUT = {0}ADJ_REAS_REQ_ADJOUT ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._ADJ_REAS_REQ_ADJOUT));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("DEVIATION_REQUIRED") && !DNUFields.Contains("DEVIATION_REQUIRED")) 
			{ 
							    aField = this._TableObjectSchema.Fields["DEVIATION_REQUIRED"];
							    strSql.AppendFormat("{1} DEVIATION_REQUIRED = {0}DEVIATION_REQUIRED ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._DEVIATION_REQUIRED));
							    bAddedSet = true;
							}
			
			// Midway through the list the invariant still holds: bAddedSet is true exactly when at
			// least one earlier block has appended a fragment, because no block ever sets it back
			// to false.
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_WAREHOUSE_ID") && !DNUFields.Contains("DEF_WAREHOUSE_ID")) 
			{ 
							    aField = this._TableObjectSchema.Fields["DEF_WAREHOUSE_ID"];
							    strSql.AppendFormat("{1} DEF_WAREHOUSE_ID = {0}DEF_WAREHOUSE_ID ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._DEF_WAREHOUSE_ID));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LABTICK") && !DNUFields.Contains("BACKFLUSH_LABTICK")) 
			{ 
							    aField = this._TableObjectSchema.Fields["BACKFLUSH_LABTICK"];
							    strSql.AppendFormat("{1} BACKFLUSH_LABTICK = {0}BACKFLUSH_LABTICK ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._BACKFLUSH_LABTICK));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LABCOST") && !DNUFields.Contains("BACKFLUSH_LABCOST")) 
			{ 
							    aField = this._TableObjectSchema.Fields["BACKFLUSH_LABCOST"];
							    strSql.AppendFormat("{1} BACKFLUSH_LABCOST = {0}BACKFLUSH_LABCOST ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._BACKFLUSH_LABCOST));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("BACKFLUSH_SUB_IDS") && !DNUFields.Contains("BACKFLUSH_SUB_IDS")) 
			{ 
							    aField = this._TableObjectSchema.Fields["BACKFLUSH_SUB_IDS"];
							    strSql.AppendFormat("{1} BACKFLUSH_SUB_IDS = {0}BACKFLUSH_SUB_IDS ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._BACKFLUSH_SUB_IDS));
							    bAddedSet = true;
							}
			
			// Deleting a block stops this method from writing that column, and the database keeps
			// the value already stored in it. The parameter for the column also disappears along
			// with its placeholder.
			if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_EMPLOYEE") && !DNUFields.Contains("DEFAULT_EMPLOYEE")) 
			{ 
							    aField = this._TableObjectSchema.Fields["DEFAULT_EMPLOYEE"];
							    strSql.AppendFormat("{1} DEFAULT_EMPLOYEE = {0}DEFAULT_EMPLOYEE ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._DEFAULT_EMPLOYEE));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSFER_REASON_REQ") && !DNUFields.Contains("TRANSFER_REASON_REQ")) 
			{ 
							    aField = this._TableObjectSchema.Fields["TRANSFER_REASON_REQ"];
							    strSql.AppendFormat("{1} TRANSFER_REASON_REQ = {0}TRANSFER_REASON_REQ ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._TRANSFER_REASON_REQ));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("LAB_TIC_REQ_INSP") && !DNUFields.Contains("LAB_TIC_REQ_INSP")) 
			{ 
							    aField = this._TableObjectSchema.Fields["LAB_TIC_REQ_INSP"];
							    strSql.AppendFormat("{1} LAB_TIC_REQ_INSP = {0}LAB_TIC_REQ_INSP ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._LAB_TIC_REQ_INSP));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("PURC_RECV_REQ_INSP") && !DNUFields.Contains("PURC_RECV_REQ_INSP")) 
			{ 
							    aField = this._TableObjectSchema.Fields["PURC_RECV_REQ_INSP"];
							    strSql.AppendFormat("{1} PURC_RECV_REQ_INSP = {0}PURC_RECV_REQ_INSP ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._PURC_RECV_REQ_INSP));
							    bAddedSet = true;
							}
			
			// The list is fixed at 120 blocks. With every column defined and none in DNUFields,
			// the SET list holds 120 assignments and the command 120 parameters before the key
			// clause adds ID as one more.
			if (this._TableObjectSchema.Fields.ContainsKey("APS_DEF_LOC_ID") && !DNUFields.Contains("APS_DEF_LOC_ID")) 
			{ 
							    aField = this._TableObjectSchema.Fields["APS_DEF_LOC_ID"];
							    strSql.AppendFormat("{1} APS_DEF_LOC_ID = {0}APS_DEF_LOC_ID ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._APS_DEF_LOC_ID));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("APS_DEF_SERVICE_ID") && !DNUFields.Contains("APS_DEF_SERVICE_ID")) 
			{ 
							    aField = this._TableObjectSchema.Fields["APS_DEF_SERVICE_ID"];
							    strSql.AppendFormat("{1} APS_DEF_SERVICE_ID = {0}APS_DEF_SERVICE_ID ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._APS_DEF_SERVICE_ID));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("APS_DEF_WHSE_ID") && !DNUFields.Contains("APS_DEF_WHSE_ID")) 
			{ 
							    aField = this._TableObjectSchema.Fields["APS_DEF_WHSE_ID"];
							    strSql.AppendFormat("{1} APS_DEF_WHSE_ID = {0}APS_DEF_WHSE_ID ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._APS_DEF_WHSE_ID));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_CUST") && !DNUFields.Contains("APS_DEFAULT_CUST")) 
			{ 
							    aField = this._TableObjectSchema.Fields["APS_DEFAULT_CUST"];
							    strSql.AppendFormat("{1} APS_DEFAULT_CUST = {0}APS_DEFAULT_CUST ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._APS_DEFAULT_CUST));
							    bAddedSet = true;
							}
			
			// Position in the sequence matters only for the order of the text. All right-hand
			// sides are parameters rather than other columns, so the order of the assignments does
			// not change the row that results.
			if (this._TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_EMPL") && !DNUFields.Contains("APS_DEFAULT_EMPL")) 
			{ 
							    aField = this._TableObjectSchema.Fields["APS_DEFAULT_EMPL"];
							    strSql.AppendFormat("{1} APS_DEFAULT_EMPL = {0}APS_DEFAULT_EMPL ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._APS_DEFAULT_EMPL));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_VENDOR") && !DNUFields.Contains("APS_DEFAULT_VENDOR")) 
			{ 
							    aField = this._TableObjectSchema.Fields["APS_DEFAULT_VENDOR"];
							    strSql.AppendFormat("{1} APS_DEFAULT_VENDOR = {0}APS_DEFAULT_VENDOR ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._APS_DEFAULT_VENDOR));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("APS_IMPLIED_DEC") && !DNUFields.Contains("APS_IMPLIED_DEC")) 
			{ 
							    aField = this._TableObjectSchema.Fields["APS_IMPLIED_DEC"];
							    strSql.AppendFormat("{1} APS_IMPLIED_DEC = {0}APS_IMPLIED_DEC ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._APS_IMPLIED_DEC));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("APS_TRIM_STRINGS") && !DNUFields.Contains("APS_TRIM_STRINGS")) 
			{ 
							    aField = this._TableObjectSchema.Fields["APS_TRIM_STRINGS"];
							    strSql.AppendFormat("{1} APS_TRIM_STRINGS = {0}APS_TRIM_STRINGS ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._APS_TRIM_STRINGS));
							    bAddedSet = true;
							}
			
			// Every column type goes through the same GetParameter call, whether string, date,
			// number or flag. Any conversion of the value happens there and not in this method.
			if (this._TableObjectSchema.Fields.ContainsKey("CAL_EXC_DATA_PATH") && !DNUFields.Contains("CAL_EXC_DATA_PATH")) 
			{ 
							    aField = this._TableObjectSchema.Fields["CAL_EXC_DATA_PATH"];
							    strSql.AppendFormat("{1} CAL_EXC_DATA_PATH = {0}CAL_EXC_DATA_PATH ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._CAL_EXC_DATA_PATH));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORD_DATA_PATH") && !DNUFields.Contains("CUST_ORD_DATA_PATH")) 
			{ 
							    aField = this._TableObjectSchema.Fields["CUST_ORD_DATA_PATH"];
							    strSql.AppendFormat("{1} CUST_ORD_DATA_PATH = {0}CUST_ORD_DATA_PATH ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._CUST_ORD_DATA_PATH));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("FROZE_OP_DATA_PATH") && !DNUFields.Contains("FROZE_OP_DATA_PATH")) 
			{ 
							    aField = this._TableObjectSchema.Fields["FROZE_OP_DATA_PATH"];
							    strSql.AppendFormat("{1} FROZE_OP_DATA_PATH = {0}FROZE_OP_DATA_PATH ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._FROZE_OP_DATA_PATH));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("INV_DATA_PATH") && !DNUFields.Contains("INV_DATA_PATH")) 
			{ 
							    aField = this._TableObjectSchema.Fields["INV_DATA_PATH"];
							    strSql.AppendFormat("{1} INV_DATA_PATH = {0}INV_DATA_PATH ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._INV_DATA_PATH));
							    bAddedSet = true;
							}
			
			// The prefix is joined to the column name with no space, so the placeholder here is
			// the prefix immediately followed by LABOR_DATA_PATH, and it reads the same wherever
			// the block sits.
			if (this._TableObjectSchema.Fields.ContainsKey("LABOR_DATA_PATH") && !DNUFields.Contains("LABOR_DATA_PATH")) 
			{ 
							    aField = this._TableObjectSchema.Fields["LABOR_DATA_PATH"];
							    strSql.AppendFormat("{1} LABOR_DATA_PATH = {0}LABOR_DATA_PATH ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._LABOR_DATA_PATH));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("MAST_SCH_DATA_PATH") && !DNUFields.Contains("MAST_SCH_DATA_PATH")) 
			{ 
							    aField = this._TableObjectSchema.Fields["MAST_SCH_DATA_PATH"];
							    strSql.AppendFormat("{1} MAST_SCH_DATA_PATH = {0}MAST_SCH_DATA_PATH ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._MAST_SCH_DATA_PATH));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("PART_DATA_PATH") && !DNUFields.Contains("PART_DATA_PATH")) 
			{ 
							    aField = this._TableObjectSchema.Fields["PART_DATA_PATH"];
							    strSql.AppendFormat("{1} PART_DATA_PATH = {0}PART_DATA_PATH ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._PART_DATA_PATH));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_DATA_PATH") && !DNUFields.Contains("PLANNING_DATA_PATH")) 
			{ 
							    aField = this._TableObjectSchema.Fields["PLANNING_DATA_PATH"];
							    strSql.AppendFormat("{1} PLANNING_DATA_PATH = {0}PLANNING_DATA_PATH ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._PLANNING_DATA_PATH));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORD_DATA_PATH") && !DNUFields.Contains("PURC_ORD_DATA_PATH")) 
			{ 
							    aField = this._TableObjectSchema.Fields["PURC_ORD_DATA_PATH"];
							    strSql.AppendFormat("{1} PURC_ORD_DATA_PATH = {0}PURC_ORD_DATA_PATH ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._PURC_ORD_DATA_PATH));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("SCHED_DATA_PATH") && !DNUFields.Contains("SCHED_DATA_PATH")) 
			{ 
							    aField = this._TableObjectSchema.Fields["SCHED_DATA_PATH"];
							    strSql.AppendFormat("{1} SCHED_DATA_PATH = {0}SCHED_DATA_PATH ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._SCHED_DATA_PATH));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("SHOP_DATA_PATH") && !DNUFields.Contains("SHOP_DATA_PATH")) 
			{ 
							    aField = this._TableObjectSchema.Fields["SHOP_DATA_PATH"];
							    strSql.AppendFormat("{1} SHOP_DATA_PATH = {0}SHOP_DATA_PATH ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._SHOP_DATA_PATH));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("WORK_ORD_DATA_PATH") && !DNUFields.Contains("WORK_ORD_DATA_PATH")) 
			{ 
							    aField = this._TableObjectSchema.Fields["WORK_ORD_DATA_PATH"];
							    strSql.AppendFormat("{1} WORK_ORD_DATA_PATH = {0}WORK_ORD_DATA_PATH ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._WORK_ORD_DATA_PATH));
							    bAddedSet = true;
							}
			
			// Every value is bound as a parameter, so values held in text columns such as this one
			// are never spliced into the statement. Only column names, the lead words and the
			// prefix become part of the SQL string.
			if (this._TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER") && !DNUFields.Contains("FIELD_DELIMITER")) 
			{ 
							    aField = this._TableObjectSchema.Fields["FIELD_DELIMITER"];
							    strSql.AppendFormat("{1} FIELD_DELIMITER = {0}FIELD_DELIMITER ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._FIELD_DELIMITER));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER") && !DNUFields.Contains("RECORD_DELIMITER")) 
			{ 
							    aField = this._TableObjectSchema.Fields["RECORD_DELIMITER"];
							    strSql.AppendFormat("{1} RECORD_DELIMITER = {0}RECORD_DELIMITER ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._RECORD_DELIMITER));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("QUOTED_STRING") && !DNUFields.Contains("QUOTED_STRING")) 
			{ 
							    aField = this._TableObjectSchema.Fields["QUOTED_STRING"];
							    strSql.AppendFormat("{1} QUOTED_STRING = {0}QUOTED_STRING ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._QUOTED_STRING));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("STANDARD_SCHED_ID") && !DNUFields.Contains("STANDARD_SCHED_ID")) 
			{ 
							    aField = this._TableObjectSchema.Fields["STANDARD_SCHED_ID"];
							    strSql.AppendFormat("{1} STANDARD_SCHED_ID = {0}STANDARD_SCHED_ID ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._STANDARD_SCHED_ID));
							    bAddedSet = true;
							}
			
			// Dropping a column from the table needs only the schema to stop listing it.
			// ContainsKey then fails, the block drops out with no code change, and the backing
			// field is simply not read.
			if (this._TableObjectSchema.Fields.ContainsKey("UPS_ACCOUNT_ID") && !DNUFields.Contains("UPS_ACCOUNT_ID")) 
			{ 
							    aField = this._TableObjectSchema.Fields["UPS_ACCOUNT_ID"];
							    strSql.AppendFormat("{1} UPS_ACCOUNT_ID = {0}UPS_ACCOUNT_ID ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._UPS_ACCOUNT_ID));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("RLS_NEAR_DAYS") && !DNUFields.Contains("RLS_NEAR_DAYS")) 
			{ 
							    aField = this._TableObjectSchema.Fields["RLS_NEAR_DAYS"];
							    strSql.AppendFormat("{1} RLS_NEAR_DAYS = {0}RLS_NEAR_DAYS ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._RLS_NEAR_DAYS));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("SUGG_RLS_NEAR_DAYS") && !DNUFields.Contains("SUGG_RLS_NEAR_DAYS")) 
			{ 
							    aField = this._TableObjectSchema.Fields["SUGG_RLS_NEAR_DAYS"];
							    strSql.AppendFormat("{1} SUGG_RLS_NEAR_DAYS = {0}SUGG_RLS_NEAR_DAYS ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._SUGG_RLS_NEAR_DAYS));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("ENABLED_PRODUCTS") && !DNUFields.Contains("ENABLED_PRODUCTS")) 
			{ 
							    aField = this._TableObjectSchema.Fields["ENABLED_PRODUCTS"];
							    strSql.AppendFormat("{1} ENABLED_PRODUCTS = {0}ENABLED_PRODUCTS ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._ENABLED_PRODUCTS));
							    bAddedSet = true;
							}
			
			// A numeric value such as this one also travels as a parameter, so no number
			// formatting or culture setting affects the statement text.
			if (this._TableObjectSchema.Fields.ContainsKey("PERIODS_PER_YEAR") && !DNUFields.Contains("PERIODS_PER_YEAR")) 
			{ 
							    aField = this._TableObjectSchema.Fields["PERIODS_PER_YEAR"];
							    strSql.AppendFormat("{1} PERIODS_PER_YEAR = {0}PERIODS_PER_YEAR ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._PERIODS_PER_YEAR));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE") && !DNUFields.Contains("PERIOD_TYPE")) 
			{ 
							    aField = this._TableObjectSchema.Fields["PERIOD_TYPE"];
							    strSql.AppendFormat("{1} PERIOD_TYPE = {0}PERIOD_TYPE ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._PERIOD_TYPE));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("MULT_AP_INV_RCVR") && !DNUFields.Contains("MULT_AP_INV_RCVR")) 
			{ 
							    aField = this._TableObjectSchema.Fields["MULT_AP_INV_RCVR"];
							    strSql.AppendFormat("{1} MULT_AP_INV_RCVR = {0}MULT_AP_INV_RCVR ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._MULT_AP_INV_RCVR));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("DUP_AP_CHECK_NO") && !DNUFields.Contains("DUP_AP_CHECK_NO")) 
			{ 
							    aField = this._TableObjectSchema.Fields["DUP_AP_CHECK_NO"];
							    strSql.AppendFormat("{1} DUP_AP_CHECK_NO = {0}DUP_AP_CHECK_NO ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._DUP_AP_CHECK_NO));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("PART_UDF_LABELS") && !DNUFields.Contains("PART_UDF_LABELS")) 
			{ 
							    aField = this._TableObjectSchema.Fields["PART_UDF_LABELS"];
							    strSql.AppendFormat("{1} PART_UDF_LABELS = {0}PART_UDF_LABELS ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._PART_UDF_LABELS));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("PROJ_UDF_LABELS") && !DNUFields.Contains("PROJ_UDF_LABELS")) 
			{ 
							    aField = this._TableObjectSchema.Fields["PROJ_UDF_LABELS"];
							    strSql.AppendFormat("{1} PROJ_UDF_LABELS = {0}PROJ_UDF_LABELS ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._PROJ_UDF_LABELS));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("SHOP_UDF_LABELS") && !DNUFields.Contains("SHOP_UDF_LABELS")) 
			{ 
							    aField = this._TableObjectSchema.Fields["SHOP_UDF_LABELS"];
							    strSql.AppendFormat("{1} SHOP_UDF_LABELS = {0}SHOP_UDF_LABELS ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._SHOP_UDF_LABELS));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("VQ_ENABLED") && !DNUFields.Contains("VQ_ENABLED")) 
			{ 
							    aField = this._TableObjectSchema.Fields["VQ_ENABLED"];
							    strSql.AppendFormat("{1} VQ_ENABLED = {0}VQ_ENABLED ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._VQ_ENABLED));
							    bAddedSet = true;
							}
			
			// Column blocks hold no state of their own beyond aField, which the next block
			// overwrites. Only bAddedSet links them, so blocks can be reordered without changing
			// what any single block decides.
			if (this._TableObjectSchema.Fields.ContainsKey("VQ_QUERY_USE") && !DNUFields.Contains("VQ_QUERY_USE")) 
			{ 
							    aField = this._TableObjectSchema.Fields["VQ_QUERY_USE"];
							    strSql.AppendFormat("{1} VQ_QUERY_USE = {0}VQ_QUERY_USE ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._VQ_QUERY_USE));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("VQ_DIRECTORY") && !DNUFields.Contains("VQ_DIRECTORY")) 
			{ 
							    aField = this._TableObjectSchema.Fields["VQ_DIRECTORY"];
							    strSql.AppendFormat("{1} VQ_DIRECTORY = {0}VQ_DIRECTORY ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._VQ_DIRECTORY));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("VQ_DBNAME") && !DNUFields.Contains("VQ_DBNAME")) 
			{ 
							    aField = this._TableObjectSchema.Fields["VQ_DBNAME"];
							    strSql.AppendFormat("{1} VQ_DBNAME = {0}VQ_DBNAME ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._VQ_DBNAME));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("DEL_PACK_CLS_PRD") && !DNUFields.Contains("DEL_PACK_CLS_PRD")) 
			{ 
							    aField = this._TableObjectSchema.Fields["DEL_PACK_CLS_PRD"];
							    strSql.AppendFormat("{1} DEL_PACK_CLS_PRD = {0}DEL_PACK_CLS_PRD ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._DEL_PACK_CLS_PRD));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("INTERNAL_CUST_ID") && !DNUFields.Contains("INTERNAL_CUST_ID")) 
			{ 
							    aField = this._TableObjectSchema.Fields["INTERNAL_CUST_ID"];
							    strSql.AppendFormat("{1} INTERNAL_CUST_ID = {0}INTERNAL_CUST_ID ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._INTERNAL_CUST_ID));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("PLAN_BY_WAREHOUSE") && !DNUFields.Contains("PLAN_BY_WAREHOUSE")) 
			{ 
							    aField = this._TableObjectSchema.Fields["PLAN_BY_WAREHOUSE"];
							    strSql.AppendFormat("{1} PLAN_BY_WAREHOUSE = {0}PLAN_BY_WAREHOUSE ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._PLAN_BY_WAREHOUSE));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_EXCLUSION") && !DNUFields.Contains("VENDOR_EXCLUSION")) 
			{ 
							    aField = this._TableObjectSchema.Fields["VENDOR_EXCLUSION"];
							    strSql.AppendFormat("{1} VENDOR_EXCLUSION = {0}VENDOR_EXCLUSION ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._VENDOR_EXCLUSION));
							    bAddedSet = true;
							}
			
			// The value is handed over exactly as held. An empty string and a null both go to
			// GetParameter unchanged, and how each is stored is decided in that call rather than
			// here.
			if (this._TableObjectSchema.Fields.ContainsKey("PLM_URL") && !DNUFields.Contains("PLM_URL")) 
			{ 
							    aField = this._TableObjectSchema.Fields["PLM_URL"];
							    strSql.AppendFormat("{1} PLM_URL = {0}PLM_URL ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._PLM_URL));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("PLM_ENABLED") && !DNUFields.Contains("PLM_ENABLED")) 
			{ 
							    aField = this._TableObjectSchema.Fields["PLM_ENABLED"];
							    strSql.AppendFormat("{1} PLM_ENABLED = {0}PLM_ENABLED ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._PLM_ENABLED));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("PREVENT_NEGATIVE") && !DNUFields.Contains("PREVENT_NEGATIVE")) 
			{ 
							    aField = this._TableObjectSchema.Fields["PREVENT_NEGATIVE"];
							    strSql.AppendFormat("{1} PREVENT_NEGATIVE = {0}PREVENT_NEGATIVE ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._PREVENT_NEGATIVE));
							    bAddedSet = true;
							}
			
			// Blocks near the end follow the same rules as the first. This column, number 111 in
			// the list, opens with SET only when all 110 earlier blocks were skipped.
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_COUNTRY_ID") && !DNUFields.Contains("SITE_COUNTRY_ID")) 
			{ 
							    aField = this._TableObjectSchema.Fields["SITE_COUNTRY_ID"];
							    strSql.AppendFormat("{1} SITE_COUNTRY_ID = {0}SITE_COUNTRY_ID ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._SITE_COUNTRY_ID));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("MRP_IN_PROCESS") && !DNUFields.Contains("MRP_IN_PROCESS")) 
			{ 
							    aField = this._TableObjectSchema.Fields["MRP_IN_PROCESS"];
							    strSql.AppendFormat("{1} MRP_IN_PROCESS = {0}MRP_IN_PROCESS ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._MRP_IN_PROCESS));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("PERCENT_COMPL") && !DNUFields.Contains("PERCENT_COMPL")) 
			{ 
							    aField = this._TableObjectSchema.Fields["PERCENT_COMPL"];
							    strSql.AppendFormat("{1} PERCENT_COMPL = {0}PERCENT_COMPL ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._PERCENT_COMPL));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("QTY_COMPL_BY_HRS") && !DNUFields.Contains("QTY_COMPL_BY_HRS")) 
			{ 
							    aField = this._TableObjectSchema.Fields["QTY_COMPL_BY_HRS"];
							    strSql.AppendFormat("{1} QTY_COMPL_BY_HRS = {0}QTY_COMPL_BY_HRS ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._QTY_COMPL_BY_HRS));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("MAX_QTY_COMPLETE") && !DNUFields.Contains("MAX_QTY_COMPLETE")) 
			{ 
							    aField = this._TableObjectSchema.Fields["MAX_QTY_COMPLETE"];
							    strSql.AppendFormat("{1} MAX_QTY_COMPLETE = {0}MAX_QTY_COMPLETE ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._MAX_QTY_COMPLETE));
							    bAddedSet = true;
							}
			
			// Whatever the outcome of the gates, a block either appends one fragment and one
			// parameter or appends neither; no block adds one without the other.
			if (this._TableObjectSchema.Fields.ContainsKey("AUTO_ISSUE_METHOD") && !DNUFields.Contains("AUTO_ISSUE_METHOD")) 
			{ 
							    aField = this._TableObjectSchema.Fields["AUTO_ISSUE_METHOD"];
							    strSql.AppendFormat("{1} AUTO_ISSUE_METHOD = {0}AUTO_ISSUE_METHOD ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._AUTO_ISSUE_METHOD));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("LABOR_MOVE_REQ_STATUS") && !DNUFields.Contains("LABOR_MOVE_REQ_STATUS")) 
			{ 
							    aField = this._TableObjectSchema.Fields["LABOR_MOVE_REQ_STATUS"];
							    strSql.AppendFormat("{1} LABOR_MOVE_REQ_STATUS = {0}LABOR_MOVE_REQ_STATUS ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._LABOR_MOVE_REQ_STATUS));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("MATL_MOVE_REQ_STATUS") && !DNUFields.Contains("MATL_MOVE_REQ_STATUS")) 
			{ 
							    aField = this._TableObjectSchema.Fields["MATL_MOVE_REQ_STATUS"];
							    strSql.AppendFormat("{1} MATL_MOVE_REQ_STATUS = {0}MATL_MOVE_REQ_STATUS ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._MATL_MOVE_REQ_STATUS));
							    bAddedSet = true;
							}
			
			if (this._TableObjectSchema.Fields.ContainsKey("LABOR_WIP_DEL_TYPE") && !DNUFields.Contains("LABOR_WIP_DEL_TYPE")) 
			{ 
							    aField = this._TableObjectSchema.Fields["LABOR_WIP_DEL_TYPE"];
							    strSql.AppendFormat("{1} LABOR_WIP_DEL_TYPE = {0}LABOR_WIP_DEL_TYPE ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._LABOR_WIP_DEL_TYPE));
							    bAddedSet = true;
							}
			
			// Last of the 120 column blocks. After it, bAddedSet is true exactly when some column
			// passed both gates. The key clause that follows does not read the flag, so nothing
			// after this point depends on it.
			if (this._TableObjectSchema.Fields.ContainsKey("MATERIAL_WIP_DEL_TYPE") && !DNUFields.Contains("MATERIAL_WIP_DEL_TYPE")) 
			{ 
							    aField = this._TableObjectSchema.Fields["MATERIAL_WIP_DEL_TYPE"];
							    strSql.AppendFormat("{1} MATERIAL_WIP_DEL_TYPE = {0}MATERIAL_WIP_DEL_TYPE ", this.ParameterPrefix, bAddedSet ? "," : "SET");
							    myCommand.Parameters.Add(this.GetParameter(aField, this._MATERIAL_WIP_DEL_TYPE));
							    bAddedSet = true;
							}
			
			
			
							// The key condition picks the row. A null _ID is matched with IS NULL,
							// because in SQL a comparison with = NULL is never true. In that case
							// no ID parameter is added, so the parameter count equals the number
							// of kept columns.
							if (this._ID == null)
							    strSql.Append("WHERE ID IS NULL ");
							else
							{
							    // Otherwise the row is matched by equality on ID through one more
							    // placeholder, appended after all SET fragments, so the ID
							    // parameter is the last one on the command. ID is never in the SET
							    // list, so this statement cannot change the key of the row it
							    // updates.
							    strSql.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
							    // ID is read from the schema without a ContainsKey check, unlike
							    // the columns above, so the schema must define ID whenever _ID is
							    // non-null.
							    aField = this._TableObjectSchema.Fields["ID"];
							    myCommand.Parameters.Add(this.GetParameter(aField, this._ID));
							}
			// The text is fixed only now, after every fragment including the key clause has been
			// appended. For example, with only SITE_NAME and STATUS kept and a prefix of @, it is
			// 'UPDATE SITE SET SITE_NAME = @SITE_NAME , STATUS = @STATUS WHERE ID = @ID '.
			myCommand.CommandText = strSql.ToString();        
			// Runs once inside tx. The returned count of affected rows is ignored, so zero or
			// several matching rows both end the call normally. An error raised by the database is
			// not caught here and reaches the caller.
			myCommand.ExecuteNonQuery();
			// The command is released right after execution and is not kept. The next call to this
			// method reads CreateNewCommand again and builds its text and parameters from scratch.
			myCommand.Dispose();
            
		}
	}
}
