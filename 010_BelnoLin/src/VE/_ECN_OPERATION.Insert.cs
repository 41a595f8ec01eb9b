/*
 * Writes the in-memory ECN_OPERATION object to the database as one new row through a single
 * parameterized INSERT statement. _SQLInsertRow builds the statement in a StringBuilder in two
 * passes over the same fixed column sequence. The first pass writes the column names. The second
 * writes a matching placeholder for each column and binds the object's matching member value as a
 * command parameter at the same time. A column takes part only when the table schema held in
 * _TableObjectSchema.Fields contains its key, so the statement follows that schema rather than a
 * fixed layout. The transaction is set on the shared Database object before the command is
 * obtained, and the command text is assigned only after both passes finish, just before execution.
 */
namespace BelnoLin.VE
{
    /// <summary>
    /// Base class for ECN_OPERATION business object
    /// </summary>
    public abstract partial class _ECN_OPERATION : BelnoLin.AllObjects.BaseDomainObject
    {

		#region SQL Insert Section

		/// <summary>
		/// Insert this record to VE Database
		/// </summary>
		/// <param name="tx">Database Transaction to Execute (Optional)</param>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {

            // tx is stored on the shared Database object rather than on cmd, and it is assigned
            // before CreateNewCommand is read; the method passes tx through as given, including
            // null, with no check of its own.
            Database.Transaction = tx;
            // cmd is read once from CreateNewCommand and carries both the bound parameters and, at
            // the end, the finished SQL text; every parameter added below goes into this one
            // command's Parameters collection.
            System.Data.IDbCommand cmd = CreateNewCommand;
            // s accumulates the whole statement; nothing reaches the database until CommandText is
            // set from it after the VALUES list is closed.
            System.Text.StringBuilder s = new System.Text.StringBuilder();
            // The table name is fixed; only the column list varies, depending on which keys
            // _TableObjectSchema.Fields holds.
            s.Append("INSERT INTO ECN_OPERATION ( ");
			// The column pass writes names only: ECN_ID without a leading comma, every later
			// column with one, and each name followed by a space to keep tokens apart. For
			// example, a schema holding only ECN_ID, LINE_NO and RUN produces "INSERT INTO
			// ECN_OPERATION ( ECN_ID ,LINE_NO ,RUN ) ".
			if(_TableObjectSchema.Fields.ContainsKey("ECN_ID")) s.Append("ECN_ID ");
			// Each check in this pass is repeated with the same key, in the same position, in the
			// VALUES pass. That pairing is what lines each column up with its placeholder and
			// parameter. Adding, removing or reordering a column therefore means changing both
			// passes together.
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))s.Append(",LINE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))s.Append(",ECN_ENTRY_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))s.Append(",WORKORDER_SUB_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))s.Append(",SEQUENCE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))s.Append(",RESOURCE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SETUP_HRS"))s.Append(",SETUP_HRS ");
			if(_TableObjectSchema.Fields.ContainsKey("RUN"))s.Append(",RUN ");
			if(_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))s.Append(",RUN_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))s.Append(",LOAD_SIZE_QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("RUN_HRS"))s.Append(",RUN_HRS ");
			if(_TableObjectSchema.Fields.ContainsKey("MOVE_HRS"))s.Append(",MOVE_HRS ");
			if(_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))s.Append(",TRANSIT_DAYS ");
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))s.Append(",SERVICE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT"))s.Append(",SCRAP_YIELD_PCT ");
			if(_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE"))s.Append(",SCRAP_YIELD_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS"))s.Append(",FIXED_SCRAP_UNITS ");
			if(_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))s.Append(",MINIMUM_MOVE_QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY"))s.Append(",CALC_START_QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY"))s.Append(",CALC_END_QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE"))s.Append(",OPERATION_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))s.Append(",DRAWING_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))s.Append(",DRAWING_REV_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS"))s.Append(",OVERRIDE_QTYS ");
			if(_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY"))s.Append(",BEGIN_TRACEABILITY ");
			if(_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX"))s.Append(",CAPACITY_USAGE_MAX ");
			if(_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN"))s.Append(",CAPACITY_USAGE_MIN ");
			if(_TableObjectSchema.Fields.ContainsKey("TEST_ID"))s.Append(",TEST_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SPC_QTY"))s.Append(",SPC_QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR"))s.Append(",SETUP_COST_PER_HR ");
			if(_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR"))s.Append(",RUN_COST_PER_HR ");
			if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))s.Append(",WAREHOUSE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP"))s.Append(",BUR_PER_HR_SETUP ");
			if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN"))s.Append(",BUR_PER_HR_RUN ");
			if(_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT"))s.Append(",RUN_COST_PER_UNIT ");
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG"))s.Append(",SERVICE_BASE_CHG ");
			if(_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP"))s.Append(",BUR_PERCENT_SETUP ");
			if(_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN"))s.Append(",BUR_PERCENT_RUN ");
			if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION"))s.Append(",BUR_PER_OPERATION ");
			if(_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))s.Append(",EST_ATL_LAB_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))s.Append(",EST_ATL_BUR_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))s.Append(",EST_ATL_SER_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("EST_TTL_MAT_COST"))s.Append(",EST_TTL_MAT_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("EST_TTL_LAB_COST"))s.Append(",EST_TTL_LAB_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("EST_TTL_BUR_COST"))s.Append(",EST_TTL_BUR_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("EST_TTL_SER_COST"))s.Append(",EST_TTL_SER_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))s.Append(",MILESTONE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))s.Append(",DRAWING_FILE ");
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG"))s.Append(",SERVICE_MIN_CHG ");
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))s.Append(",VENDOR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))s.Append(",VENDOR_SERVICE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))s.Append(",SERVICE_PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN"))s.Append(",BUR_PER_UNIT_RUN ");
			if(_TableObjectSchema.Fields.ContainsKey("LEAST_MIN_MOVE_QTY"))s.Append(",LEAST_MIN_MOVE_QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("MAX_GAP_PREV_OP"))s.Append(",MAX_GAP_PREV_OP ");
			if(_TableObjectSchema.Fields.ContainsKey("APPLY_CALENDAR"))s.Append(",APPLY_CALENDAR ");
			if(_TableObjectSchema.Fields.ContainsKey("MAX_DOWNTIME"))s.Append(",MAX_DOWNTIME ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCUM_DOWNTIME"))s.Append(",ACCUM_DOWNTIME ");
			if(_TableObjectSchema.Fields.ContainsKey("RUN_QTY_PER_CYCLE"))s.Append(",RUN_QTY_PER_CYCLE ");
			if(_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED"))s.Append(",NUM_MEM_TO_SCHED ");
			if(_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID"))s.Append(",PRD_INSP_PLAN_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SETUP_INSPECT_REQ"))s.Append(",SETUP_INSPECT_REQ ");
			if(_TableObjectSchema.Fields.ContainsKey("RUN_INSPECT_REQ"))s.Append(",RUN_INSPECT_REQ ");
			// USER_1 through USER_10 are ten separate columns, each checked on its own key, so a
			// schema holding only some of them includes only those.
			if(_TableObjectSchema.Fields.ContainsKey("USER_1"))s.Append(",USER_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_2"))s.Append(",USER_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_3"))s.Append(",USER_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_4"))s.Append(",USER_4 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_5"))s.Append(",USER_5 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_6"))s.Append(",USER_6 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_7"))s.Append(",USER_7 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_8"))s.Append(",USER_8 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_9"))s.Append(",USER_9 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_10"))s.Append(",USER_10 ");
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))s.Append(",UDF_LAYOUT_ID ");
			// MIN_SEGMENT_SIZE ends the column pass. A column appended after it needs its own
			// check here and a matching block after the MIN_SEGMENT_SIZE block in the VALUES pass,
			// before the closing parenthesis.
			if(_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))s.Append(",MIN_SEGMENT_SIZE ");            
            // The column list is closed before VALUES starts, so the two passes never interleave
            // in the text even though they run the same checks.
            s.Append(") ");
            // The VALUES pass walks the same keys in the same order. For each key present, it
            // appends one named placeholder and adds one parameter, so the column count,
            // placeholder count and parameter count all equal the number of checked keys found in
            // the schema.
            s.Append("VALUES ( ");
// fd is declared once and reassigned in every block before use, so each GetParameter call receives
// the definition looked up for its own column and never one left over from an earlier block.
BelnoLin.Schema.FieldObjectDefinition fd;
			
   			// When the schema lacks a key, its block is skipped and no placeholder or parameter is
   			// produced, mirroring the skipped column name. The database then fills that column as
   			// it does for any column omitted from an INSERT, from its default if it has one.
   			if(_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
   			{
                // The definition is fetched with the same key that ContainsKey has just confirmed,
                // so the indexer finds an entry.
                fd = _TableObjectSchema.Fields["ECN_ID"];
				// The placeholder is ParameterPrefix followed by the column name, and AppendFormat
				// puts the prefix in place of {0}. It has no leading comma because ECN_ID comes
				// first in both lists, so with a prefix P the text becomes " PECN_ID ".
				s.AppendFormat(" {0}ECN_ID " , ParameterPrefix); 
                // GetParameter receives this column's schema definition and the current value of
                // _ECN_ID. The parameter it returns is added to cmd, so the value reaches the
                // database as bound data, and the SQL text holds only the placeholder name.
                cmd.Parameters.Add(GetParameter(fd, _ECN_ID));
			}
			
   			// From LINE_NO on, each block writes ", " before its placeholder, matching the ","
   			// written before each later column name in the first pass.
   			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
   			{
                fd = _TableObjectSchema.Fields["LINE_NO"];
				// Continuing the three-column example with prefix P, the VALUES text grows to "
				// PECN_ID , PLINE_NO , PRUN ", and cmd ends up holding three parameters in that
				// same order.
				s.AppendFormat(", {0}LINE_NO " , ParameterPrefix); 
                // Parameters are added in the same order as their placeholders appear, so the
                // values match whether the provider binds parameters by name or by position.
                cmd.Parameters.Add(GetParameter(fd, _LINE_NO));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
   			{
                fd = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
				s.AppendFormat(", {0}ECN_ENTRY_NO " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _ECN_ENTRY_NO));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
   			{
                fd = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				s.AppendFormat(", {0}WORKORDER_SUB_ID " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _WORKORDER_SUB_ID));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
   			{
                fd = _TableObjectSchema.Fields["SEQUENCE_NO"];
				s.AppendFormat(", {0}SEQUENCE_NO " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _SEQUENCE_NO));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
   			{
                fd = _TableObjectSchema.Fields["RESOURCE_ID"];
				s.AppendFormat(", {0}RESOURCE_ID " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _RESOURCE_ID));
			}
			
   			// Each value is the member's current in-memory value at the moment of the call.
   			// Nothing here reads back or changes a member, so calling the method twice sends the
   			// same INSERT twice.
   			if(_TableObjectSchema.Fields.ContainsKey("SETUP_HRS"))
   			{
                fd = _TableObjectSchema.Fields["SETUP_HRS"];
				s.AppendFormat(", {0}SETUP_HRS " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _SETUP_HRS));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("RUN"))
   			{
                fd = _TableObjectSchema.Fields["RUN"];
				s.AppendFormat(", {0}RUN " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _RUN));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
   			{
                fd = _TableObjectSchema.Fields["RUN_TYPE"];
				s.AppendFormat(", {0}RUN_TYPE " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _RUN_TYPE));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
   			{
                fd = _TableObjectSchema.Fields["LOAD_SIZE_QTY"];
				s.AppendFormat(", {0}LOAD_SIZE_QTY " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _LOAD_SIZE_QTY));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
   			{
                fd = _TableObjectSchema.Fields["RUN_HRS"];
				s.AppendFormat(", {0}RUN_HRS " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _RUN_HRS));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("MOVE_HRS"))
   			{
                fd = _TableObjectSchema.Fields["MOVE_HRS"];
				s.AppendFormat(", {0}MOVE_HRS " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _MOVE_HRS));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
   			{
                fd = _TableObjectSchema.Fields["TRANSIT_DAYS"];
				s.AppendFormat(", {0}TRANSIT_DAYS " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _TRANSIT_DAYS));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
   			{
                fd = _TableObjectSchema.Fields["SERVICE_ID"];
				s.AppendFormat(", {0}SERVICE_ID " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _SERVICE_ID));
			}
			
   			// No value is validated or range-checked in this method; whatever the member holds is
   			// handed to GetParameter as it is.
   			if(_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT"))
   			{
                fd = _TableObjectSchema.Fields["SCRAP_YIELD_PCT"];
				s.AppendFormat(", {0}SCRAP_YIELD_PCT " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _SCRAP_YIELD_PCT));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE"))
   			{
                fd = _TableObjectSchema.Fields["SCRAP_YIELD_TYPE"];
				s.AppendFormat(", {0}SCRAP_YIELD_TYPE " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _SCRAP_YIELD_TYPE));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS"))
   			{
                fd = _TableObjectSchema.Fields["FIXED_SCRAP_UNITS"];
				s.AppendFormat(", {0}FIXED_SCRAP_UNITS " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _FIXED_SCRAP_UNITS));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
   			{
                fd = _TableObjectSchema.Fields["MINIMUM_MOVE_QTY"];
				s.AppendFormat(", {0}MINIMUM_MOVE_QTY " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _MINIMUM_MOVE_QTY));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY"))
   			{
                fd = _TableObjectSchema.Fields["CALC_START_QTY"];
				s.AppendFormat(", {0}CALC_START_QTY " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _CALC_START_QTY));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY"))
   			{
                fd = _TableObjectSchema.Fields["CALC_END_QTY"];
				s.AppendFormat(", {0}CALC_END_QTY " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _CALC_END_QTY));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE"))
   			{
                fd = _TableObjectSchema.Fields["OPERATION_TYPE"];
				s.AppendFormat(", {0}OPERATION_TYPE " , ParameterPrefix); 
                // This block uses this._OPERATION_TYPE where the others use the bare member name.
                // No local variable of that name exists in the method, so both forms read the same
                // instance member and bind the same value.
                cmd.Parameters.Add(GetParameter(fd, this._OPERATION_TYPE));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
   			{
                fd = _TableObjectSchema.Fields["DRAWING_ID"];
				s.AppendFormat(", {0}DRAWING_ID " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _DRAWING_ID));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
   			{
                fd = _TableObjectSchema.Fields["DRAWING_REV_NO"];
				s.AppendFormat(", {0}DRAWING_REV_NO " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _DRAWING_REV_NO));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS"))
   			{
                fd = _TableObjectSchema.Fields["OVERRIDE_QTYS"];
				s.AppendFormat(", {0}OVERRIDE_QTYS " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _OVERRIDE_QTYS));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY"))
   			{
                fd = _TableObjectSchema.Fields["BEGIN_TRACEABILITY"];
				s.AppendFormat(", {0}BEGIN_TRACEABILITY " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _BEGIN_TRACEABILITY));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX"))
   			{
                fd = _TableObjectSchema.Fields["CAPACITY_USAGE_MAX"];
				s.AppendFormat(", {0}CAPACITY_USAGE_MAX " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _CAPACITY_USAGE_MAX));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN"))
   			{
                fd = _TableObjectSchema.Fields["CAPACITY_USAGE_MIN"];
				s.AppendFormat(", {0}CAPACITY_USAGE_MIN " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _CAPACITY_USAGE_MIN));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
   			{
                fd = _TableObjectSchema.Fields["TEST_ID"];
				s.AppendFormat(", {0}TEST_ID " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _TEST_ID));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("SPC_QTY"))
   			{
                fd = _TableObjectSchema.Fields["SPC_QTY"];
				s.AppendFormat(", {0}SPC_QTY " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _SPC_QTY));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR"))
   			{
                fd = _TableObjectSchema.Fields["SETUP_COST_PER_HR"];
				s.AppendFormat(", {0}SETUP_COST_PER_HR " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _SETUP_COST_PER_HR));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR"))
   			{
                fd = _TableObjectSchema.Fields["RUN_COST_PER_HR"];
				s.AppendFormat(", {0}RUN_COST_PER_HR " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _RUN_COST_PER_HR));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
   			{
                fd = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				s.AppendFormat(", {0}WAREHOUSE_ID " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _WAREHOUSE_ID));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP"))
   			{
                fd = _TableObjectSchema.Fields["BUR_PER_HR_SETUP"];
				s.AppendFormat(", {0}BUR_PER_HR_SETUP " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _BUR_PER_HR_SETUP));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN"))
   			{
                fd = _TableObjectSchema.Fields["BUR_PER_HR_RUN"];
				s.AppendFormat(", {0}BUR_PER_HR_RUN " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _BUR_PER_HR_RUN));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT"))
   			{
                fd = _TableObjectSchema.Fields["RUN_COST_PER_UNIT"];
				s.AppendFormat(", {0}RUN_COST_PER_UNIT " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _RUN_COST_PER_UNIT));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG"))
   			{
                fd = _TableObjectSchema.Fields["SERVICE_BASE_CHG"];
				s.AppendFormat(", {0}SERVICE_BASE_CHG " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _SERVICE_BASE_CHG));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP"))
   			{
                fd = _TableObjectSchema.Fields["BUR_PERCENT_SETUP"];
				s.AppendFormat(", {0}BUR_PERCENT_SETUP " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _BUR_PERCENT_SETUP));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN"))
   			{
                fd = _TableObjectSchema.Fields["BUR_PERCENT_RUN"];
				s.AppendFormat(", {0}BUR_PERCENT_RUN " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _BUR_PERCENT_RUN));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION"))
   			{
                fd = _TableObjectSchema.Fields["BUR_PER_OPERATION"];
				s.AppendFormat(", {0}BUR_PER_OPERATION " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _BUR_PER_OPERATION));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
   			{
                fd = _TableObjectSchema.Fields["EST_ATL_LAB_COST"];
				s.AppendFormat(", {0}EST_ATL_LAB_COST " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _EST_ATL_LAB_COST));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
   			{
                fd = _TableObjectSchema.Fields["EST_ATL_BUR_COST"];
				s.AppendFormat(", {0}EST_ATL_BUR_COST " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _EST_ATL_BUR_COST));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
   			{
                fd = _TableObjectSchema.Fields["EST_ATL_SER_COST"];
				s.AppendFormat(", {0}EST_ATL_SER_COST " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _EST_ATL_SER_COST));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("EST_TTL_MAT_COST"))
   			{
                fd = _TableObjectSchema.Fields["EST_TTL_MAT_COST"];
				s.AppendFormat(", {0}EST_TTL_MAT_COST " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _EST_TTL_MAT_COST));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("EST_TTL_LAB_COST"))
   			{
                fd = _TableObjectSchema.Fields["EST_TTL_LAB_COST"];
				s.AppendFormat(", {0}EST_TTL_LAB_COST " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _EST_TTL_LAB_COST));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("EST_TTL_BUR_COST"))
   			{
                fd = _TableObjectSchema.Fields["EST_TTL_BUR_COST"];
				s.AppendFormat(", {0}EST_TTL_BUR_COST " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _EST_TTL_BUR_COST));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("EST_TTL_SER_COST"))
   			{
                fd = _TableObjectSchema.Fields["EST_TTL_SER_COST"];
				s.AppendFormat(", {0}EST_TTL_SER_COST " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _EST_TTL_SER_COST));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
   			{
                fd = _TableObjectSchema.Fields["MILESTONE_ID"];
				s.AppendFormat(", {0}MILESTONE_ID " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _MILESTONE_ID));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
   			{
                fd = _TableObjectSchema.Fields["DRAWING_FILE"];
				s.AppendFormat(", {0}DRAWING_FILE " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _DRAWING_FILE));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG"))
   			{
                fd = _TableObjectSchema.Fields["SERVICE_MIN_CHG"];
				s.AppendFormat(", {0}SERVICE_MIN_CHG " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _SERVICE_MIN_CHG));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
   			{
                fd = _TableObjectSchema.Fields["VENDOR_ID"];
				s.AppendFormat(", {0}VENDOR_ID " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _VENDOR_ID));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
   			{
                fd = _TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
				s.AppendFormat(", {0}VENDOR_SERVICE_ID " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _VENDOR_SERVICE_ID));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
   			{
                fd = _TableObjectSchema.Fields["SERVICE_PART_ID"];
				s.AppendFormat(", {0}SERVICE_PART_ID " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _SERVICE_PART_ID));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN"))
   			{
                fd = _TableObjectSchema.Fields["BUR_PER_UNIT_RUN"];
				s.AppendFormat(", {0}BUR_PER_UNIT_RUN " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _BUR_PER_UNIT_RUN));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("LEAST_MIN_MOVE_QTY"))
   			{
                fd = _TableObjectSchema.Fields["LEAST_MIN_MOVE_QTY"];
				s.AppendFormat(", {0}LEAST_MIN_MOVE_QTY " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _LEAST_MIN_MOVE_QTY));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("MAX_GAP_PREV_OP"))
   			{
                fd = _TableObjectSchema.Fields["MAX_GAP_PREV_OP"];
				s.AppendFormat(", {0}MAX_GAP_PREV_OP " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _MAX_GAP_PREV_OP));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("APPLY_CALENDAR"))
   			{
                fd = _TableObjectSchema.Fields["APPLY_CALENDAR"];
				s.AppendFormat(", {0}APPLY_CALENDAR " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _APPLY_CALENDAR));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("MAX_DOWNTIME"))
   			{
                fd = _TableObjectSchema.Fields["MAX_DOWNTIME"];
				s.AppendFormat(", {0}MAX_DOWNTIME " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _MAX_DOWNTIME));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("ACCUM_DOWNTIME"))
   			{
                fd = _TableObjectSchema.Fields["ACCUM_DOWNTIME"];
				s.AppendFormat(", {0}ACCUM_DOWNTIME " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _ACCUM_DOWNTIME));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("RUN_QTY_PER_CYCLE"))
   			{
                fd = _TableObjectSchema.Fields["RUN_QTY_PER_CYCLE"];
				s.AppendFormat(", {0}RUN_QTY_PER_CYCLE " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _RUN_QTY_PER_CYCLE));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED"))
   			{
                fd = _TableObjectSchema.Fields["NUM_MEM_TO_SCHED"];
				s.AppendFormat(", {0}NUM_MEM_TO_SCHED " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _NUM_MEM_TO_SCHED));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID"))
   			{
                fd = _TableObjectSchema.Fields["PRD_INSP_PLAN_ID"];
				s.AppendFormat(", {0}PRD_INSP_PLAN_ID " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _PRD_INSP_PLAN_ID));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("SETUP_INSPECT_REQ"))
   			{
                fd = _TableObjectSchema.Fields["SETUP_INSPECT_REQ"];
				s.AppendFormat(", {0}SETUP_INSPECT_REQ " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _SETUP_INSPECT_REQ));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("RUN_INSPECT_REQ"))
   			{
                fd = _TableObjectSchema.Fields["RUN_INSPECT_REQ"];
				s.AppendFormat(", {0}RUN_INSPECT_REQ " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _RUN_INSPECT_REQ));
			}
			
   			// The USER_n blocks bind _USER_1 through _USER_10 one-to-one by number, and each block
   			// depends only on its own key being present.
   			if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
   			{
                fd = _TableObjectSchema.Fields["USER_1"];
				s.AppendFormat(", {0}USER_1 " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _USER_1));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
   			{
                fd = _TableObjectSchema.Fields["USER_2"];
				s.AppendFormat(", {0}USER_2 " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _USER_2));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
   			{
                fd = _TableObjectSchema.Fields["USER_3"];
				s.AppendFormat(", {0}USER_3 " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _USER_3));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
   			{
                fd = _TableObjectSchema.Fields["USER_4"];
				s.AppendFormat(", {0}USER_4 " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _USER_4));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
   			{
                fd = _TableObjectSchema.Fields["USER_5"];
				s.AppendFormat(", {0}USER_5 " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _USER_5));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
   			{
                fd = _TableObjectSchema.Fields["USER_6"];
				s.AppendFormat(", {0}USER_6 " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _USER_6));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
   			{
                fd = _TableObjectSchema.Fields["USER_7"];
				s.AppendFormat(", {0}USER_7 " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _USER_7));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
   			{
                fd = _TableObjectSchema.Fields["USER_8"];
				s.AppendFormat(", {0}USER_8 " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _USER_8));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
   			{
                fd = _TableObjectSchema.Fields["USER_9"];
				s.AppendFormat(", {0}USER_9 " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _USER_9));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
   			{
                fd = _TableObjectSchema.Fields["USER_10"];
				s.AppendFormat(", {0}USER_10 " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _USER_10));
			}
			
   			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
   			{
                fd = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				s.AppendFormat(", {0}UDF_LAYOUT_ID " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _UDF_LAYOUT_ID));
			}
			
   			// This is the last VALUES block. It must stay last so its placeholder is the final one
   			// before the closing parenthesis, in step with MIN_SEGMENT_SIZE ending the column
   			// pass.
   			if(_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
   			{
                fd = _TableObjectSchema.Fields["MIN_SEGMENT_SIZE"];
				s.AppendFormat(", {0}MIN_SEGMENT_SIZE " , ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(fd, _MIN_SEGMENT_SIZE));
			}
			
            // Closes the VALUES list; only at this point is the statement text complete.
            s.Append(")");
            // CommandText is assigned once from the whole builder, after every parameter has been
            // added, so the command never carries partial SQL.
            cmd.CommandText = s.ToString();            
            // ExecuteNonQuery returns the number of affected rows, which is discarded here, so the
            // method reports nothing back to its caller. Any exception it raises propagates out of
            // this method unchanged.
            cmd.ExecuteNonQuery();
            // Dispose runs only after ExecuteNonQuery returns normally. The transaction tx is not
            // committed, rolled back or disposed here, so its outcome stays with the caller.
            cmd.Dispose();

        }

		#endregion
	}
}
