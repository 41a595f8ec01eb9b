/*
 * Writes the in-memory values of one ECN_OPERATION row back to the database with a single
 * parameterized UPDATE, run under the caller's transaction. The SET list is built one column at a
 * time. A column is included only when the table schema in _TableObjectSchema lists it and
 * DNUFields does not, and each included column adds one placeholder to the text and one parameter
 * to the command. The row is then located by five key columns: ECN_ID, LINE_NO, ECN_ENTRY_NO,
 * WORKORDER_SUB_ID and SEQUENCE_NO. A key whose field is null is matched with IS NULL and gets no
 * parameter. Finally the text is assigned, the command runs once and is disposed.
 */
using System;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public abstract partial class _ECN_OPERATION : BaseDomainObject
    {
        /// <summary>
        /// The five key fields are read as they stand, so they must still hold the values that
        /// identify the stored row. None of the key columns appears in the SET list, so this UPDATE
        /// never changes them.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
			// Assigned before CreateNewCommand is read, so the transaction is already set on
			// Database when the command is made. Moving this line below the command's creation
			// changes that order.
			Database.Transaction = tx;
            // All parameters and the final text go onto this one command, which the method fills,
            // executes and disposes itself.
            IDbCommand cmd = CreateNewCommand;
            // The statement is assembled piecewise, and every fragment ends in a space. That lets
            // the next fragment be appended without adding a separator.
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("UPDATE ECN_OPERATION ");
			// f is reused by every block below to hold the schema definition of the column being
			// written. GetParameter receives it together with that column's backing field.
			FieldObjectDefinition f; 
			// columnWritten records whether a SET clause has been opened yet. The first column written
			// gets "SET" and every later one gets ",".
			bool columnWritten = columnWritten = false;
					     // Each block follows one pattern: skip the column unless the schema has
					     // it and DNUFields doesn't list it, then append its assignment and add a
					     // matching parameter. Example: if RESOURCE_ID and SETUP_HRS both qualify
					     // and ParameterPrefix is x, the text becomes UPDATE ECN_OPERATION SET
					     // RESOURCE_ID = xRESOURCE_ID , SETUP_HRS = xSETUP_HRS followed by the
					     // WHERE clause.
					     if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID") && !DNUFields.Contains("RESOURCE_ID")) 
					    { 
							f = _TableObjectSchema.Fields["RESOURCE_ID"];
							// In the format string, {0} is ParameterPrefix and {1} is the lead-in
							// chosen from columnWritten. The placeholder is therefore the prefix
							// followed by the column name itself.
							sql.AppendFormat("{1} RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							// The parameter is added right after its placeholder is appended. This
							// keeps the parameters on the command in the same order as their
							// placeholders in the text.
							cmd.Parameters.Add(GetParameter( f, _RESOURCE_ID ));
							// Once set, columnWritten stays true, so no block after the first included
							// column writes a second "SET".
							columnWritten = true;
					    }
					    // A column dropped by either test leaves the text and the parameters
					    // untouched and doesn't set columnWritten. So if RESOURCE_ID were skipped,
					    // SETUP_HRS would be the column written with SET.
					    if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS") && !DNUFields.Contains("SETUP_HRS")) 
					    { 
							f = _TableObjectSchema.Fields["SETUP_HRS"];
							sql.AppendFormat("{1} SETUP_HRS = {0}SETUP_HRS ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _SETUP_HRS ));
							columnWritten = true;
					    }
					    // The order of these blocks fixes the order of the assignments in the SET
					    // list and of the parameters. A new column needs a whole block, including
					    // the columnWritten assignment, placed among the others.
					    if (_TableObjectSchema.Fields.ContainsKey("RUN") && !DNUFields.Contains("RUN")) 
					    { 
							f = _TableObjectSchema.Fields["RUN"];
							sql.AppendFormat("{1} RUN = {0}RUN ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _RUN ));
							columnWritten = true;
					    }
					    // DNUFields is checked with the same name string used as the schema key.
					    // To keep a column out of the SET list, it must be excluded under exactly
					    // that spelling.
					    if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE") && !DNUFields.Contains("RUN_TYPE")) 
					    { 
							f = _TableObjectSchema.Fields["RUN_TYPE"];
							sql.AppendFormat("{1} RUN_TYPE = {0}RUN_TYPE ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _RUN_TYPE ));
							columnWritten = true;
					    }
					    // Each block names its column in five places: the two tests, the schema
					    // lookup, and twice in the format string. It also passes its own backing
					    // field. All six must agree, or a placeholder, its parameter and the value
					    // written will belong to different columns.
					    if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY") && !DNUFields.Contains("LOAD_SIZE_QTY")) 
					    { 
							f = _TableObjectSchema.Fields["LOAD_SIZE_QTY"];
							sql.AppendFormat("{1} LOAD_SIZE_QTY = {0}LOAD_SIZE_QTY ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _LOAD_SIZE_QTY ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS") && !DNUFields.Contains("RUN_HRS")) 
					    { 
							f = _TableObjectSchema.Fields["RUN_HRS"];
							sql.AppendFormat("{1} RUN_HRS = {0}RUN_HRS ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _RUN_HRS ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("MOVE_HRS") && !DNUFields.Contains("MOVE_HRS")) 
					    { 
							f = _TableObjectSchema.Fields["MOVE_HRS"];
							// Values travel only as parameters and are never formatted into the
							// text. Whatever a field holds cannot change the SQL statement itself.
							sql.AppendFormat("{1} MOVE_HRS = {0}MOVE_HRS ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _MOVE_HRS ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS") && !DNUFields.Contains("TRANSIT_DAYS")) 
					    { 
							f = _TableObjectSchema.Fields["TRANSIT_DAYS"];
							sql.AppendFormat("{1} TRANSIT_DAYS = {0}TRANSIT_DAYS ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _TRANSIT_DAYS ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID") && !DNUFields.Contains("SERVICE_ID")) 
					    { 
							f = _TableObjectSchema.Fields["SERVICE_ID"];
							sql.AppendFormat("{1} SERVICE_ID = {0}SERVICE_ID ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _SERVICE_ID ));
							columnWritten = true;
					    }
					    // Columns left out by either test are absent from the statement entirely,
					    // so the database keeps their stored values. Changing the schema or
					    // DNUFields between calls changes which columns this UPDATE writes.
					    if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT") && !DNUFields.Contains("SCRAP_YIELD_PCT")) 
					    { 
							f = _TableObjectSchema.Fields["SCRAP_YIELD_PCT"];
							sql.AppendFormat("{1} SCRAP_YIELD_PCT = {0}SCRAP_YIELD_PCT ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _SCRAP_YIELD_PCT ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE") && !DNUFields.Contains("SCRAP_YIELD_TYPE")) 
					    { 
							f = _TableObjectSchema.Fields["SCRAP_YIELD_TYPE"];
							sql.AppendFormat("{1} SCRAP_YIELD_TYPE = {0}SCRAP_YIELD_TYPE ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _SCRAP_YIELD_TYPE ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS") && !DNUFields.Contains("FIXED_SCRAP_UNITS")) 
					    { 
							f = _TableObjectSchema.Fields["FIXED_SCRAP_UNITS"];
							sql.AppendFormat("{1} FIXED_SCRAP_UNITS = {0}FIXED_SCRAP_UNITS ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _FIXED_SCRAP_UNITS ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY") && !DNUFields.Contains("MINIMUM_MOVE_QTY")) 
					    { 
							f = _TableObjectSchema.Fields["MINIMUM_MOVE_QTY"];
							sql.AppendFormat("{1} MINIMUM_MOVE_QTY = {0}MINIMUM_MOVE_QTY ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _MINIMUM_MOVE_QTY ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY") && !DNUFields.Contains("CALC_START_QTY")) 
					    { 
							f = _TableObjectSchema.Fields["CALC_START_QTY"];
							sql.AppendFormat("{1} CALC_START_QTY = {0}CALC_START_QTY ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _CALC_START_QTY ));
							columnWritten = true;
					    }
					    // CALC_START_QTY and CALC_END_QTY are gated separately. Either one can be
					    // written while the other is skipped.
					    if (_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY") && !DNUFields.Contains("CALC_END_QTY")) 
					    { 
							f = _TableObjectSchema.Fields["CALC_END_QTY"];
							sql.AppendFormat("{1} CALC_END_QTY = {0}CALC_END_QTY ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _CALC_END_QTY ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE") && !DNUFields.Contains("OPERATION_TYPE")) 
					    { 
							f = _TableObjectSchema.Fields["OPERATION_TYPE"];
							sql.AppendFormat("{1} OPERATION_TYPE = {0}OPERATION_TYPE ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _OPERATION_TYPE ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID") && !DNUFields.Contains("DRAWING_ID")) 
					    { 
							f = _TableObjectSchema.Fields["DRAWING_ID"];
							sql.AppendFormat("{1} DRAWING_ID = {0}DRAWING_ID ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _DRAWING_ID ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO") && !DNUFields.Contains("DRAWING_REV_NO")) 
					    { 
							f = _TableObjectSchema.Fields["DRAWING_REV_NO"];
							sql.AppendFormat("{1} DRAWING_REV_NO = {0}DRAWING_REV_NO ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _DRAWING_REV_NO ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS") && !DNUFields.Contains("OVERRIDE_QTYS")) 
					    { 
							f = _TableObjectSchema.Fields["OVERRIDE_QTYS"];
							sql.AppendFormat("{1} OVERRIDE_QTYS = {0}OVERRIDE_QTYS ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _OVERRIDE_QTYS ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY") && !DNUFields.Contains("BEGIN_TRACEABILITY")) 
					    { 
							f = _TableObjectSchema.Fields["BEGIN_TRACEABILITY"];
							sql.AppendFormat("{1} BEGIN_TRACEABILITY = {0}BEGIN_TRACEABILITY ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _BEGIN_TRACEABILITY ));
							columnWritten = true;
					    }
					    // CAPACITY_USAGE_MAX is written before CAPACITY_USAGE_MIN. Nothing here
					    // relates the two, and each value goes to the database as the field holds
					    // it.
					    if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX") && !DNUFields.Contains("CAPACITY_USAGE_MAX")) 
					    { 
							f = _TableObjectSchema.Fields["CAPACITY_USAGE_MAX"];
							sql.AppendFormat("{1} CAPACITY_USAGE_MAX = {0}CAPACITY_USAGE_MAX ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _CAPACITY_USAGE_MAX ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN") && !DNUFields.Contains("CAPACITY_USAGE_MIN")) 
					    { 
							f = _TableObjectSchema.Fields["CAPACITY_USAGE_MIN"];
							sql.AppendFormat("{1} CAPACITY_USAGE_MIN = {0}CAPACITY_USAGE_MIN ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _CAPACITY_USAGE_MIN ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("TEST_ID") && !DNUFields.Contains("TEST_ID")) 
					    { 
							f = _TableObjectSchema.Fields["TEST_ID"];
							sql.AppendFormat("{1} TEST_ID = {0}TEST_ID ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _TEST_ID ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("SPC_QTY") && !DNUFields.Contains("SPC_QTY")) 
					    { 
							f = _TableObjectSchema.Fields["SPC_QTY"];
							sql.AppendFormat("{1} SPC_QTY = {0}SPC_QTY ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _SPC_QTY ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR") && !DNUFields.Contains("SETUP_COST_PER_HR")) 
					    { 
							f = _TableObjectSchema.Fields["SETUP_COST_PER_HR"];
							sql.AppendFormat("{1} SETUP_COST_PER_HR = {0}SETUP_COST_PER_HR ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _SETUP_COST_PER_HR ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR") && !DNUFields.Contains("RUN_COST_PER_HR")) 
					    { 
							f = _TableObjectSchema.Fields["RUN_COST_PER_HR"];
							sql.AppendFormat("{1} RUN_COST_PER_HR = {0}RUN_COST_PER_HR ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _RUN_COST_PER_HR ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") && !DNUFields.Contains("WAREHOUSE_ID")) 
					    { 
							f = _TableObjectSchema.Fields["WAREHOUSE_ID"];
							sql.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _WAREHOUSE_ID ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP") && !DNUFields.Contains("BUR_PER_HR_SETUP")) 
					    { 
							f = _TableObjectSchema.Fields["BUR_PER_HR_SETUP"];
							sql.AppendFormat("{1} BUR_PER_HR_SETUP = {0}BUR_PER_HR_SETUP ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _BUR_PER_HR_SETUP ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN") && !DNUFields.Contains("BUR_PER_HR_RUN")) 
					    { 
							f = _TableObjectSchema.Fields["BUR_PER_HR_RUN"];
							sql.AppendFormat("{1} BUR_PER_HR_RUN = {0}BUR_PER_HR_RUN ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _BUR_PER_HR_RUN ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT") && !DNUFields.Contains("RUN_COST_PER_UNIT")) 
					    { 
							f = _TableObjectSchema.Fields["RUN_COST_PER_UNIT"];
							sql.AppendFormat("{1} RUN_COST_PER_UNIT = {0}RUN_COST_PER_UNIT ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _RUN_COST_PER_UNIT ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG") && !DNUFields.Contains("SERVICE_BASE_CHG")) 
					    { 
							f = _TableObjectSchema.Fields["SERVICE_BASE_CHG"];
							sql.AppendFormat("{1} SERVICE_BASE_CHG = {0}SERVICE_BASE_CHG ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _SERVICE_BASE_CHG ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP") && !DNUFields.Contains("BUR_PERCENT_SETUP")) 
					    { 
							f = _TableObjectSchema.Fields["BUR_PERCENT_SETUP"];
							sql.AppendFormat("{1} BUR_PERCENT_SETUP = {0}BUR_PERCENT_SETUP ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _BUR_PERCENT_SETUP ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN") && !DNUFields.Contains("BUR_PERCENT_RUN")) 
					    { 
							f = _TableObjectSchema.Fields["BUR_PERCENT_RUN"];
							sql.AppendFormat("{1} BUR_PERCENT_RUN = {0}BUR_PERCENT_RUN ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _BUR_PERCENT_RUN ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION") && !DNUFields.Contains("BUR_PER_OPERATION")) 
					    { 
							f = _TableObjectSchema.Fields["BUR_PER_OPERATION"];
							sql.AppendFormat("{1} BUR_PER_OPERATION = {0}BUR_PER_OPERATION ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _BUR_PER_OPERATION ));
							columnWritten = true;
					    }
					    // The EST_ cost columns are stored like any other column. This method
					    // computes none of them, so whatever the fields hold at call time is what
					    // gets written.
					    if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST") && !DNUFields.Contains("EST_ATL_LAB_COST")) 
					    { 
							f = _TableObjectSchema.Fields["EST_ATL_LAB_COST"];
							sql.AppendFormat("{1} EST_ATL_LAB_COST = {0}EST_ATL_LAB_COST ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _EST_ATL_LAB_COST ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST") && !DNUFields.Contains("EST_ATL_BUR_COST")) 
					    { 
							f = _TableObjectSchema.Fields["EST_ATL_BUR_COST"];
							sql.AppendFormat("{1} EST_ATL_BUR_COST = {0}EST_ATL_BUR_COST ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _EST_ATL_BUR_COST ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST") && !DNUFields.Contains("EST_ATL_SER_COST")) 
					    { 
							f = _TableObjectSchema.Fields["EST_ATL_SER_COST"];
							sql.AppendFormat("{1} EST_ATL_SER_COST = {0}EST_ATL_SER_COST ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _EST_ATL_SER_COST ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_MAT_COST") && !DNUFields.Contains("EST_TTL_MAT_COST")) 
					    { 
							f = _TableObjectSchema.Fields["EST_TTL_MAT_COST"];
							sql.AppendFormat("{1} EST_TTL_MAT_COST = {0}EST_TTL_MAT_COST ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _EST_TTL_MAT_COST ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_LAB_COST") && !DNUFields.Contains("EST_TTL_LAB_COST")) 
					    { 
							f = _TableObjectSchema.Fields["EST_TTL_LAB_COST"];
							sql.AppendFormat("{1} EST_TTL_LAB_COST = {0}EST_TTL_LAB_COST ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _EST_TTL_LAB_COST ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_BUR_COST") && !DNUFields.Contains("EST_TTL_BUR_COST")) 
					    { 
							f = _TableObjectSchema.Fields["EST_TTL_BUR_COST"];
							sql.AppendFormat("{1} EST_TTL_BUR_COST = {0}EST_TTL_BUR_COST ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _EST_TTL_BUR_COST ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_SER_COST") && !DNUFields.Contains("EST_TTL_SER_COST")) 
					    { 
							f = _TableObjectSchema.Fields["EST_TTL_SER_COST"];
							sql.AppendFormat("{1} EST_TTL_SER_COST = {0}EST_TTL_SER_COST ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _EST_TTL_SER_COST ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID") && !DNUFields.Contains("MILESTONE_ID")) 
					    { 
							f = _TableObjectSchema.Fields["MILESTONE_ID"];
							sql.AppendFormat("{1} MILESTONE_ID = {0}MILESTONE_ID ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _MILESTONE_ID ));
							columnWritten = true;
					    }
					    // DRAWING_FILE is independent of DRAWING_ID and DRAWING_REV_NO further up.
					    // Because the schema test runs per column, any one of the three can be
					    // written while another is absent.
					    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE") && !DNUFields.Contains("DRAWING_FILE")) 
					    { 
							f = _TableObjectSchema.Fields["DRAWING_FILE"];
							sql.AppendFormat("{1} DRAWING_FILE = {0}DRAWING_FILE ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _DRAWING_FILE ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG") && !DNUFields.Contains("SERVICE_MIN_CHG")) 
					    { 
							f = _TableObjectSchema.Fields["SERVICE_MIN_CHG"];
							sql.AppendFormat("{1} SERVICE_MIN_CHG = {0}SERVICE_MIN_CHG ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _SERVICE_MIN_CHG ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID") && !DNUFields.Contains("VENDOR_ID")) 
					    { 
							f = _TableObjectSchema.Fields["VENDOR_ID"];
							sql.AppendFormat("{1} VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _VENDOR_ID ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID") && !DNUFields.Contains("VENDOR_SERVICE_ID")) 
					    { 
							f = _TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
							sql.AppendFormat("{1} VENDOR_SERVICE_ID = {0}VENDOR_SERVICE_ID ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _VENDOR_SERVICE_ID ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID") && !DNUFields.Contains("SERVICE_PART_ID")) 
					    { 
							f = _TableObjectSchema.Fields["SERVICE_PART_ID"];
							sql.AppendFormat("{1} SERVICE_PART_ID = {0}SERVICE_PART_ID ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _SERVICE_PART_ID ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN") && !DNUFields.Contains("BUR_PER_UNIT_RUN")) 
					    { 
							f = _TableObjectSchema.Fields["BUR_PER_UNIT_RUN"];
							sql.AppendFormat("{1} BUR_PER_UNIT_RUN = {0}BUR_PER_UNIT_RUN ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _BUR_PER_UNIT_RUN ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("LEAST_MIN_MOVE_QTY") && !DNUFields.Contains("LEAST_MIN_MOVE_QTY")) 
					    { 
							f = _TableObjectSchema.Fields["LEAST_MIN_MOVE_QTY"];
							sql.AppendFormat("{1} LEAST_MIN_MOVE_QTY = {0}LEAST_MIN_MOVE_QTY ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _LEAST_MIN_MOVE_QTY ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("MAX_GAP_PREV_OP") && !DNUFields.Contains("MAX_GAP_PREV_OP")) 
					    { 
							f = _TableObjectSchema.Fields["MAX_GAP_PREV_OP"];
							sql.AppendFormat("{1} MAX_GAP_PREV_OP = {0}MAX_GAP_PREV_OP ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _MAX_GAP_PREV_OP ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("APPLY_CALENDAR") && !DNUFields.Contains("APPLY_CALENDAR")) 
					    { 
							f = _TableObjectSchema.Fields["APPLY_CALENDAR"];
							sql.AppendFormat("{1} APPLY_CALENDAR = {0}APPLY_CALENDAR ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _APPLY_CALENDAR ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("MAX_DOWNTIME") && !DNUFields.Contains("MAX_DOWNTIME")) 
					    { 
							f = _TableObjectSchema.Fields["MAX_DOWNTIME"];
							sql.AppendFormat("{1} MAX_DOWNTIME = {0}MAX_DOWNTIME ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _MAX_DOWNTIME ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("ACCUM_DOWNTIME") && !DNUFields.Contains("ACCUM_DOWNTIME")) 
					    { 
							f = _TableObjectSchema.Fields["ACCUM_DOWNTIME"];
							sql.AppendFormat("{1} ACCUM_DOWNTIME = {0}ACCUM_DOWNTIME ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _ACCUM_DOWNTIME ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("RUN_QTY_PER_CYCLE") && !DNUFields.Contains("RUN_QTY_PER_CYCLE")) 
					    { 
							f = _TableObjectSchema.Fields["RUN_QTY_PER_CYCLE"];
							sql.AppendFormat("{1} RUN_QTY_PER_CYCLE = {0}RUN_QTY_PER_CYCLE ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _RUN_QTY_PER_CYCLE ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED") && !DNUFields.Contains("NUM_MEM_TO_SCHED")) 
					    { 
							f = _TableObjectSchema.Fields["NUM_MEM_TO_SCHED"];
							sql.AppendFormat("{1} NUM_MEM_TO_SCHED = {0}NUM_MEM_TO_SCHED ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _NUM_MEM_TO_SCHED ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID") && !DNUFields.Contains("PRD_INSP_PLAN_ID")) 
					    { 
							f = _TableObjectSchema.Fields["PRD_INSP_PLAN_ID"];
							sql.AppendFormat("{1} PRD_INSP_PLAN_ID = {0}PRD_INSP_PLAN_ID ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _PRD_INSP_PLAN_ID ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("SETUP_INSPECT_REQ") && !DNUFields.Contains("SETUP_INSPECT_REQ")) 
					    { 
							f = _TableObjectSchema.Fields["SETUP_INSPECT_REQ"];
							sql.AppendFormat("{1} SETUP_INSPECT_REQ = {0}SETUP_INSPECT_REQ ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _SETUP_INSPECT_REQ ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("RUN_INSPECT_REQ") && !DNUFields.Contains("RUN_INSPECT_REQ")) 
					    { 
							f = _TableObjectSchema.Fields["RUN_INSPECT_REQ"];
							sql.AppendFormat("{1} RUN_INSPECT_REQ = {0}RUN_INSPECT_REQ ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _RUN_INSPECT_REQ ));
							columnWritten = true;
					    }
					    // USER_1 through USER_10 are separate blocks, each gated on its own. The
					    // schema may hold any subset of them, and only that subset is written.
					    if (_TableObjectSchema.Fields.ContainsKey("USER_1") && !DNUFields.Contains("USER_1")) 
					    { 
							f = _TableObjectSchema.Fields["USER_1"];
							sql.AppendFormat("{1} USER_1 = {0}USER_1 ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _USER_1 ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("USER_2") && !DNUFields.Contains("USER_2")) 
					    { 
							f = _TableObjectSchema.Fields["USER_2"];
							sql.AppendFormat("{1} USER_2 = {0}USER_2 ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _USER_2 ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("USER_3") && !DNUFields.Contains("USER_3")) 
					    { 
							f = _TableObjectSchema.Fields["USER_3"];
							sql.AppendFormat("{1} USER_3 = {0}USER_3 ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _USER_3 ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("USER_4") && !DNUFields.Contains("USER_4")) 
					    { 
							f = _TableObjectSchema.Fields["USER_4"];
							sql.AppendFormat("{1} USER_4 = {0}USER_4 ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _USER_4 ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("USER_5") && !DNUFields.Contains("USER_5")) 
					    { 
							f = _TableObjectSchema.Fields["USER_5"];
							sql.AppendFormat("{1} USER_5 = {0}USER_5 ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _USER_5 ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("USER_6") && !DNUFields.Contains("USER_6")) 
					    { 
							f = _TableObjectSchema.Fields["USER_6"];
							sql.AppendFormat("{1} USER_6 = {0}USER_6 ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _USER_6 ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("USER_7") && !DNUFields.Contains("USER_7")) 
					    { 
							f = _TableObjectSchema.Fields["USER_7"];
							sql.AppendFormat("{1} USER_7 = {0}USER_7 ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _USER_7 ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("USER_8") && !DNUFields.Contains("USER_8")) 
					    { 
							f = _TableObjectSchema.Fields["USER_8"];
							sql.AppendFormat("{1} USER_8 = {0}USER_8 ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _USER_8 ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("USER_9") && !DNUFields.Contains("USER_9")) 
					    { 
							f = _TableObjectSchema.Fields["USER_9"];
							sql.AppendFormat("{1} USER_9 = {0}USER_9 ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _USER_9 ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("USER_10") && !DNUFields.Contains("USER_10")) 
					    { 
							f = _TableObjectSchema.Fields["USER_10"];
							sql.AppendFormat("{1} USER_10 = {0}USER_10 ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _USER_10 ));
							columnWritten = true;
					    }
					    if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && !DNUFields.Contains("UDF_LAYOUT_ID")) 
					    { 
							f = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
							sql.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _UDF_LAYOUT_ID ));
							columnWritten = true;
					    }
					    // MIN_SEGMENT_SIZE is the last SET candidate; right after it the text
					    // moves to the WHERE clause. A new column must be added above this point,
					    // never among the key clauses.
					    if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE") && !DNUFields.Contains("MIN_SEGMENT_SIZE")) 
					    { 
							f = _TableObjectSchema.Fields["MIN_SEGMENT_SIZE"];
							sql.AppendFormat("{1} MIN_SEGMENT_SIZE = {0}MIN_SEGMENT_SIZE ", ParameterPrefix, (columnWritten) ? "," : "SET" );
							cmd.Parameters.Add(GetParameter( f, _MIN_SEGMENT_SIZE ));
							columnWritten = true;
					    }
			// The key match begins here. The ECN_ID block writes WHERE in both of its branches,
			// which is why every later key clause can start with AND. This block must stay first.
			if (_ECN_ID == null) 
			{
				// A null key is matched with IS NULL because comparing with = NULL is never true
				// in SQL. No parameter is added, so the command holds parameters only for non-null
				// keys.
				sql.Append("WHERE ECN_ID IS NULL ");
			}
			else 
			{
				// Example: with ECN_ID set and LINE_NO null, the clause reads WHERE ECN_ID =
				// xECN_ID AND LINE_NO IS NULL. Only the ECN_ID parameter is added for these two
				// keys.
				sql.AppendFormat("WHERE ECN_ID = {0}ECN_ID ", ParameterPrefix );
				// Unlike the SET blocks, this lookup has no ContainsKey guard. The schema must
				// therefore list ECN_ID whenever _ECN_ID is non-null; the same holds for each key
				// lookup below.
				f = _TableObjectSchema.Fields["ECN_ID"];
				cmd.Parameters.Add(GetParameter( f, _ECN_ID ));
			}
			// All five key clauses are joined with AND. The UPDATE therefore touches only rows
			// whose five key columns all match, with a null field requiring a null column.
			if (_LINE_NO == null) 
			{
				sql.Append("AND LINE_NO IS NULL ");
			}
			else 
			{
				sql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix );
				f = _TableObjectSchema.Fields["LINE_NO"];
				// Key parameters are added after every SET parameter, in the same order as their
				// placeholders follow the SET list.
				cmd.Parameters.Add(GetParameter( f, _LINE_NO ));
			}
			if (_ECN_ENTRY_NO == null) 
			{
				sql.Append("AND ECN_ENTRY_NO IS NULL ");
			}
			else 
			{
				sql.AppendFormat("AND ECN_ENTRY_NO = {0}ECN_ENTRY_NO ", ParameterPrefix );
				f = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
				cmd.Parameters.Add(GetParameter( f, _ECN_ENTRY_NO ));
			}
			if (_WORKORDER_SUB_ID == null) 
			{
				sql.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else 
			{
				sql.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix );
				f = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmd.Parameters.Add(GetParameter( f, _WORKORDER_SUB_ID ));
			}
			// SEQUENCE_NO is the last key clause, and its trailing space ends the statement text.
			if (_SEQUENCE_NO == null) 
			{
				sql.Append("AND SEQUENCE_NO IS NULL ");
			}
			else 
			{
				sql.AppendFormat("AND SEQUENCE_NO = {0}SEQUENCE_NO ", ParameterPrefix );
				f = _TableObjectSchema.Fields["SEQUENCE_NO"];
				cmd.Parameters.Add(GetParameter( f, _SEQUENCE_NO ));
			}

			// The text is assigned only once every fragment has been appended. All parameters are
			// already on the command by this point.
			cmd.CommandText = sql.ToString();
            // The affected-row count is discarded. A key set that matches no row finishes without
            // error, and one that matches several rows updates all of them.
            cmd.ExecuteNonQuery();
            // cmd is local to this method, so disposing it here ends its only use.
            cmd.Dispose();
		}
	}
}
