/*
 * Fetches one WORK_ORDER row by its five key columns and turns it into a WORK_ORDER object. Load
 * first makes a fallback object that holds only the keys passed in. It then builds a SELECT whose
 * column list and WHERE clause include only the columns found in _TableObjectSchema.Fields,
 * binding each non-null key as a parameter and testing each null key with IS NULL. It runs the
 * command and copies the first returned row, column by column, into a fresh object marked
 * Unchanged, converting each non-DBNull value with ConvertType and ignoring any further rows. Both
 * load events then fire with the result, which is still the key-only fallback when no row matches.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System;
using System.Data;
using System.Text;

namespace BelnoLin.VE
{
	/// <summary>
	///  TYPE = type; 
	///  BASE_ID = base_id; 
	///  LOT_ID = lot_id; 
	///  SPLIT_ID = split_id; 
	///  SUB_ID = sub_id; 
	///  PART_ID = part_id; 
	///  GLOBAL_RANK = global_rank; 
	///  DESIRED_QTY = desired_qty; 
	///  RECEIVED_QTY = received_qty; 
	///  CREATE_DATE = create_date; 
	///  DESIRED_RLS_DATE = desired_rls_date; 
	///  DESIRED_WANT_DATE = desired_want_date; 
	///  CLOSE_DATE = close_date; 
	///  COSTED_DATE = costed_date; 
	///  STATUS = status; 
	///  COPY_FROM_SPLIT_ID = copy_from_split_id; 
	///  ENGINEERED_BY = engineered_by; 
	///  ENGINEERED_DATE = engineered_date; 
	///  DRAWING_ID = drawing_id; 
	///  DRAWING_REV_NO = drawing_rev_no; 
	///  PRODUCT_CODE = product_code; 
	///  COMMODITY_CODE = commodity_code; 
	///  FORWARD_SCHEDULE = forward_schedule; 
	///  POSTING_CANDIDATE = posting_candidate; 
	///  MAT_GL_ACCT_ID = mat_gl_acct_id; 
	///  LAB_GL_ACCT_ID = lab_gl_acct_id; 
	///  BUR_GL_ACCT_ID = bur_gl_acct_id; 
	///  SER_GL_ACCT_ID = ser_gl_acct_id; 
	///  VARIABLE_TABLE = variable_table; 
	///  ENTITY_ID = entity_id; 
	///  SCHEDULE_GROUP_ID = schedule_group_id; 
	///  SCHED_START_DATE = sched_start_date; 
	///  SCHED_FINISH_DATE = sched_finish_date; 
	///  COULD_FINISH_DATE = could_finish_date; 
	///  EST_MATERIAL_COST = est_material_cost; 
	///  EST_LABOR_COST = est_labor_cost; 
	///  EST_BURDEN_COST = est_burden_cost; 
	///  EST_SERVICE_COST = est_service_cost; 
	///  ACT_MATERIAL_COST = act_material_cost; 
	///  ACT_LABOR_COST = act_labor_cost; 
	///  ACT_BURDEN_COST = act_burden_cost; 
	///  ACT_SERVICE_COST = act_service_cost; 
	///  REM_MATERIAL_COST = rem_material_cost; 
	///  REM_LABOR_COST = rem_labor_cost; 
	///  REM_BURDEN_COST = rem_burden_cost; 
	///  REM_SERVICE_COST = rem_service_cost; 
	///  MARKED_FOR_PURGE = marked_for_purge; 
	///  PRINTED_DATE = printed_date; 
	///  DRAWING_FILE = drawing_file; 
	///  WAREHOUSE_ID = warehouse_id; 
	///  WIP_VAS_REQUIRED = wip_vas_required; 
	///  ALLOCATED_QTY = allocated_qty; 
	///  FULFILLED_QTY = fulfilled_qty; 
	///  DEF_LBL_FORMAT_ID = def_lbl_format_id; 
	///  HARD_RELEASE_DATE = hard_release_date; 
	///  USER_1 = user_1; 
	///  USER_2 = user_2; 
	///  USER_3 = user_3; 
	///  USER_4 = user_4; 
	///  USER_5 = user_5; 
	///  USER_6 = user_6; 
	///  USER_7 = user_7; 
	///  USER_8 = user_8; 
	///  USER_9 = user_9; 
	///  USER_10 = user_10; 
	///  UDF_LAYOUT_ID = udf_layout_id; 
	///  DBR_TYPE = dbr_type; 
	///  DBR_PRIORITY = dbr_priority; 
	///  DBR_CODE = dbr_code; 
	///  WBS_CODE = wbs_code; 
	///  WBS_PROJECT = wbs_project; 
	///  WBS_CUST_ORDER_ID = wbs_cust_order_id; 
	///  MILESTONE_SEQ_NO = milestone_seq_no; 
	///  MILESTONE_SUB_ID = milestone_sub_id; 
	///  ECN_REVISION = ecn_revision; 
	///  EDI_BLANKET_FLAG = edi_blanket_flag; 
	///  DISPATCHED = dispatched; 
	///  ORIG_STAGE_REVISION_ID = orig_stage_revision_id; 
	///  STATUS_EFF_DATE = status_eff_date; 
	///  ALLOW_ALT_PARTS = allow_alt_parts; 
	///  ALLOW_UPD_FROM_MST = allow_upd_from_mst; 
	///  ALLOW_UPD_FROM_LEG = allow_upd_from_leg; 
	///  UPDATE_FROM_REF = update_from_ref; 
	///  UPDATE_USER_ID = update_user_id; 
	///  UPDATE_ENG_MASTER = update_eng_master; 
	///  UPDATE_DATE = update_date; 
	/// </summary>
	public abstract partial class _WORK_ORDER : BaseDomainObject 
	{

		/// <summary>Loads an instance of WORK_ORDER using the primary keys specified.</summary>
		/// <param name="type_">TYPE</param>
		/// <param name="baseId_">BASE_ID</param>
		/// <param name="lotId_">LOT_ID</param>
		/// <param name="splitId_">SPLIT_ID</param>
		/// <param name="subId_">SUB_ID</param>
		public WORK_ORDER Load( string type_, string baseId_, string lotId_, string splitId_, string subId_ )
 		{
			#region Instantiate Business Object
			
			// Fallback result. If the query returns no row, this object, carrying only the five
			// keys given by the caller, is what Load returns and what the load events receive. It
			// is built on the same Database as the row objects created in the read loop, so either
			// outcome belongs to the same connection context.
			WORK_ORDER _WORK_ORDER = new WORK_ORDER(Database);

			
			// The keys are set through the properties here, whereas the read loop writes the
			// underscore fields. A null argument stays null on the fallback, which matches the IS
			// NULL condition the WHERE clause builds for that key.
			_WORK_ORDER.TYPE = type_;
	
			_WORK_ORDER.BASE_ID = baseId_;
	
			_WORK_ORDER.LOT_ID = lotId_;
	
			_WORK_ORDER.SPLIT_ID = splitId_;
	
			_WORK_ORDER.SUB_ID = subId_;
			
	
			#endregion

			#region Select Command
			
			// CreateNewCommand supplies the command object. This method fills in its text and
			// parameters, runs it once, and disposes it after the reader is finished.
			IDbCommand cmd = CreateNewCommand;

			// The statement is assembled fragment by fragment. Every fragment ends with a space,
			// so the next one can be appended without adding a separator.
			StringBuilder sql = new StringBuilder();
			
			// Only the keyword goes in first. The column list that follows depends entirely on
			// which names _TableObjectSchema.Fields contains.
			sql.Append("SELECT ");

			// TYPE is written first and is the only column without a leading comma. Every later
			// column carries its own comma, so the list reads TYPE ,BASE_ID ,LOT_ID and so on.
			if( _TableObjectSchema.Fields.ContainsKey("TYPE") )
			sql.Append("TYPE ");
	
			// Each column is selected only when the schema lists it, and the read loop tests the
			// same key before asking rdr for that column, so the two lists must stay in step. A
			// column selected here but not read is simply ignored. A column read but not selected
			// makes the IDataRecord name indexer throw IndexOutOfRangeException.
			if( _TableObjectSchema.Fields.ContainsKey("BASE_ID") )
			sql.Append(",BASE_ID ");
	
			if( _TableObjectSchema.Fields.ContainsKey("LOT_ID") )
			sql.Append(",LOT_ID ");
	
			if( _TableObjectSchema.Fields.ContainsKey("SPLIT_ID") )
			sql.Append(",SPLIT_ID ");
	
			// SUB_ID closes the five key columns, which come first in the list in the same order
			// as the Load parameters.
			if( _TableObjectSchema.Fields.ContainsKey("SUB_ID") )
			sql.Append(",SUB_ID ");
	
			// The non-key columns start here. Their order only fixes the column order of the
			// result set, because the read loop fetches every value by name, not by position.
			if( _TableObjectSchema.Fields.ContainsKey("PART_ID") )
			sql.Append(",PART_ID ");
	
			if( _TableObjectSchema.Fields.ContainsKey("GLOBAL_RANK") )
			sql.Append(",GLOBAL_RANK ");
	
			// Quantity columns such as DESIRED_QTY and RECEIVED_QTY are read back into decimal?
			// fields, so a database null stays distinct from zero.
			if( _TableObjectSchema.Fields.ContainsKey("DESIRED_QTY") )
			sql.Append(",DESIRED_QTY ");
	
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
				sql.Append(",RECEIVED_QTY ");

			// CREATE_DATE begins the date columns, which the read loop converts into DateTime?
			// fields.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sql.Append(",CREATE_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RLS_DATE"))
				sql.Append(",DESIRED_RLS_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_WANT_DATE"))
				sql.Append(",DESIRED_WANT_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
				sql.Append(",CLOSE_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("COSTED_DATE"))
				sql.Append(",COSTED_DATE ");

			// STATUS is selected and read back as a string.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sql.Append(",STATUS ");

			if (_TableObjectSchema.Fields.ContainsKey("COPY_FROM_SPLIT_ID"))
				sql.Append(",COPY_FROM_SPLIT_ID ");

			// ENGINEERED_BY and ENGINEERED_DATE are a string and a DateTime? pair, each subject to
			// its own schema test, so either one can be present without the other.
			if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_BY"))
				sql.Append(",ENGINEERED_BY ");

			if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_DATE"))
				sql.Append(",ENGINEERED_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
				sql.Append(",DRAWING_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
				sql.Append(",DRAWING_REV_NO ");

			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
				sql.Append(",PRODUCT_CODE ");

			if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
				sql.Append(",COMMODITY_CODE ");

			if (_TableObjectSchema.Fields.ContainsKey("FORWARD_SCHEDULE"))
				sql.Append(",FORWARD_SCHEDULE ");

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
				sql.Append(",POSTING_CANDIDATE ");
			
			// The four GL account columns (MAT, LAB, BUR, SER) are all read back as strings.
			if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
				sql.Append(",MAT_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
				sql.Append(",LAB_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
				sql.Append(",BUR_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
				sql.Append(",SER_GL_ACCT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("VARIABLE_TABLE"))
				sql.Append(",VARIABLE_TABLE ");

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				sql.Append(",ENTITY_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID"))
				sql.Append(",SCHEDULE_GROUP_ID ");

			// The scheduling columns SCHED_START_DATE, SCHED_FINISH_DATE and COULD_FINISH_DATE are
			// all read back as DateTime?.
			if (_TableObjectSchema.Fields.ContainsKey("SCHED_START_DATE"))
				sql.Append(",SCHED_START_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("SCHED_FINISH_DATE"))
				sql.Append(",SCHED_FINISH_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE"))
				sql.Append(",COULD_FINISH_DATE ");

			// Twelve cost columns follow: estimated, actual and remaining amounts, each split into
			// material, labor, burden and service. All twelve are read back as decimal?.
			if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
				sql.Append(",EST_MATERIAL_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
				sql.Append(",EST_LABOR_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
				sql.Append(",EST_BURDEN_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
				sql.Append(",EST_SERVICE_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
				sql.Append(",ACT_MATERIAL_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
				sql.Append(",ACT_LABOR_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
				sql.Append(",ACT_BURDEN_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
				sql.Append(",ACT_SERVICE_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
				sql.Append(",REM_MATERIAL_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
				sql.Append(",REM_LABOR_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
				sql.Append(",REM_BURDEN_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
				sql.Append(",REM_SERVICE_COST ");

			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
				sql.Append(",MARKED_FOR_PURGE ");

			if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
				sql.Append(",PRINTED_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
				sql.Append(",DRAWING_FILE ");

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				sql.Append(",WAREHOUSE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
				sql.Append(",WIP_VAS_REQUIRED ");

			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
				sql.Append(",ALLOCATED_QTY ");

			if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
				sql.Append(",FULFILLED_QTY ");

			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
				sql.Append(",DEF_LBL_FORMAT_ID ");

			// HARD_RELEASE_DATE is selected like the date columns but is read back as a string.
			if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
				sql.Append(",HARD_RELEASE_DATE ");

			// USER_1 through USER_10 are ten string columns, each selected and read under its own
			// schema test.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
				sql.Append(",USER_1 ");

			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
				sql.Append(",USER_2 ");

			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
				sql.Append(",USER_3 ");

			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
				sql.Append(",USER_4 ");

			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
				sql.Append(",USER_5 ");

			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
				sql.Append(",USER_6 ");

			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
				sql.Append(",USER_7 ");

			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
				sql.Append(",USER_8 ");

			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
				sql.Append(",USER_9 ");

			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
				sql.Append(",USER_10 ");

			// The block from SITE_ID to CUSTOMER_PRIORITY uses the same schema test as every other
			// column. When the schema lacks these columns, the matching fields on the loaded
			// object are left untouched.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sql.Append(",SITE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("PROD_ORDER_TYPE"))
				sql.Append(",PROD_ORDER_TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("PLANNER_ID"))
				sql.Append(",PLANNER_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("INACTIVE"))
				sql.Append(",INACTIVE ");

			if (_TableObjectSchema.Fields.ContainsKey("ENTERED_BY"))
				sql.Append(",ENTERED_BY ");

			// PERCENT_COMPL and QTY_COMPL_BY_HRS are read back as strings, while MAX_QTY_COMPLETE
			// and CUSTOMER_PRIORITY become decimal?.
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPL"))
				sql.Append(",PERCENT_COMPL ");

			if (_TableObjectSchema.Fields.ContainsKey("QTY_COMPL_BY_HRS"))
				sql.Append(",QTY_COMPL_BY_HRS ");

			if (_TableObjectSchema.Fields.ContainsKey("MAX_QTY_COMPLETE"))
				sql.Append(",MAX_QTY_COMPLETE ");

			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PRIORITY"))
				sql.Append(",CUSTOMER_PRIORITY ");

			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				sql.Append(",UDF_LAYOUT_ID ");

			// Of the three DBR columns, DBR_TYPE and DBR_PRIORITY are read as strings and DBR_CODE
			// as decimal?.
			if (_TableObjectSchema.Fields.ContainsKey("DBR_TYPE"))
				sql.Append(",DBR_TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey("DBR_PRIORITY"))
				sql.Append(",DBR_PRIORITY ");

			if (_TableObjectSchema.Fields.ContainsKey("DBR_CODE"))
				sql.Append(",DBR_CODE ");

			// WBS_CODE, WBS_PROJECT and WBS_CUST_ORDER_ID are all string columns.
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
				sql.Append(",WBS_CODE ");

			if (_TableObjectSchema.Fields.ContainsKey("WBS_PROJECT"))
				sql.Append(",WBS_PROJECT ");

			if (_TableObjectSchema.Fields.ContainsKey("WBS_CUST_ORDER_ID"))
				sql.Append(",WBS_CUST_ORDER_ID ");

			// MILESTONE_SEQ_NO is read as decimal? and MILESTONE_SUB_ID as a string.
			if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SEQ_NO"))
				sql.Append(",MILESTONE_SEQ_NO ");

			if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SUB_ID"))
				sql.Append(",MILESTONE_SUB_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION"))
				sql.Append(",ECN_REVISION ");

			if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
				sql.Append(",EDI_BLANKET_FLAG ");

			if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
				sql.Append(",DISPATCHED ");

			if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
				sql.Append(",ORIG_STAGE_REVISION_ID ");

			// STATUS_EFF_DATE is the only date column in this later block and is read back as
			// DateTime?.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				sql.Append(",STATUS_EFF_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_ALT_PARTS"))
				sql.Append(",ALLOW_ALT_PARTS ");

			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_MST"))
				sql.Append(",ALLOW_UPD_FROM_MST ");

			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_LEG"))
				sql.Append(",ALLOW_UPD_FROM_LEG ");

			if (_TableObjectSchema.Fields.ContainsKey("UPDATE_FROM_REF"))
				sql.Append(",UPDATE_FROM_REF ");

			if (_TableObjectSchema.Fields.ContainsKey("UPDATE_USER_ID"))
				sql.Append(",UPDATE_USER_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("UPDATE_ENG_MASTER"))
				sql.Append(",UPDATE_ENG_MASTER ");

			// UPDATE_DATE is the last optional column. Its trailing space lets FROM follow
			// directly.
			if (_TableObjectSchema.Fields.ContainsKey("UPDATE_DATE"))
				sql.Append(",UPDATE_DATE ");

			// The table name is fixed. No alias or qualifier is added, and the WHERE fragments
			// that follow use bare column names.
			sql.Append("FROM WORK_ORDER ");

			// field holds the schema definition of the key currently being filtered, so that
			// GetParameter can build a parameter for that column. It is reassigned in each key
			// block.
			FieldObjectDefinition field;
			// andWhere starts empty. It switches to WHERE for the first key the schema contains
			// and to AND for every later one, so the clause is well formed whichever keys are
			// present. Example: with all five keys present the sequence is WHERE, AND, AND, AND,
			// AND.
			string andWhere = string.Empty;

	 			
            // Keys are filtered in the fixed order TYPE, BASE_ID, LOT_ID, SPLIT_ID, SUB_ID. A key
            // missing from the schema adds no condition at all, which widens the match. If none of
            // the five is present, the statement has no WHERE clause and the read loop takes the
            // first row of the whole table.
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                // The indexer is used only after ContainsKey succeeded, so the entry is found.
                field = _TableObjectSchema.Fields["TYPE"];
                if (andWhere == string.Empty)
                    andWhere = "WHERE";
                else
                    andWhere = "AND";

                // A non-null key is compared through a parameter. A null key becomes IS NULL
                // instead, because in SQL an equality test against null matches no rows. Example:
                // type_ = null gives 'WHERE TYPE IS NULL ' and adds no parameter.
                if (type_ != null) {
                    // The placeholder is ParameterPrefix followed by the column name. If
                    // ParameterPrefix were '@', this would append 'WHERE TYPE = @TYPE '.
                    sql.AppendFormat("{0} TYPE = {1}TYPE ", andWhere, ParameterPrefix);
                    // Parameters are added in the same order their placeholders appear in the
                    // text, so providers that bind by position line up as well as those that bind
                    // by name.
                    cmd.Parameters.Add(GetParameter(field, type_));
                }
                else
                     sql.AppendFormat("{0} TYPE IS NULL ", andWhere, ParameterPrefix);
	        }
	 
            // BASE_ID repeats the TYPE pattern. When TYPE is absent from the schema, this becomes
            // the first condition and gets WHERE instead of AND.
            if (_TableObjectSchema.Fields.ContainsKey("BASE_ID"))
            {
                field = _TableObjectSchema.Fields["BASE_ID"];
                if (andWhere == string.Empty)
                    andWhere = "WHERE";
                else
                    andWhere = "AND";

                // Example with TYPE and BASE_ID both present and non-null: the clause now reads
                // 'WHERE TYPE = ... AND BASE_ID = ...' and the command holds two parameters.
                if (baseId_ != null) {
                    sql.AppendFormat("{0} BASE_ID = {1}BASE_ID ", andWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, baseId_));
                }
                else
                     sql.AppendFormat("{0} BASE_ID IS NULL ", andWhere, ParameterPrefix);
	        }
	 
            // LOT_ID follows the same rule: an AND condition when an earlier key was added, WHERE
            // otherwise.
            if (_TableObjectSchema.Fields.ContainsKey("LOT_ID"))
            {
                field = _TableObjectSchema.Fields["LOT_ID"];
                if (andWhere == string.Empty)
                    andWhere = "WHERE";
                else
                    andWhere = "AND";

                // Because null keys add text but no parameter, the parameter count equals the
                // number of non-null keys present in the schema. Example: lotId_ = null with the
                // other four set yields four parameters.
                if (lotId_ != null) {
                    sql.AppendFormat("{0} LOT_ID = {1}LOT_ID ", andWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, lotId_));
                }
                else
                     sql.AppendFormat("{0} LOT_ID IS NULL ", andWhere, ParameterPrefix);
	        }
	 
            // SPLIT_ID is handled identically.
            if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID"))
            {
                field = _TableObjectSchema.Fields["SPLIT_ID"];
                if (andWhere == string.Empty)
                    andWhere = "WHERE";
                else
                    andWhere = "AND";

                // Example: splitId_ = "0" with ParameterPrefix '@' appends 'AND SPLIT_ID =
                // @SPLIT_ID '. splitId_ = null appends 'AND SPLIT_ID IS NULL ' instead.
                if (splitId_ != null) {
                    sql.AppendFormat("{0} SPLIT_ID = {1}SPLIT_ID ", andWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, splitId_));
                }
                else
                     sql.AppendFormat("{0} SPLIT_ID IS NULL ", andWhere, ParameterPrefix);
	        }
	 
            // SUB_ID is the last key condition. After it, no further filtering is added, so the
            // match is decided by these five columns alone.
            if (_TableObjectSchema.Fields.ContainsKey("SUB_ID"))
            {
                field = _TableObjectSchema.Fields["SUB_ID"];
                if (andWhere == string.Empty)
                    andWhere = "WHERE";
                else
                    andWhere = "AND";

                // A null subId_ still narrows the match to rows whose SUB_ID is null, rather than
                // ignoring the column.
                if (subId_ != null) {
                    sql.AppendFormat("{0} SUB_ID = {1}SUB_ID ", andWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, subId_));
                }
                else
                     sql.AppendFormat("{0} SUB_ID IS NULL ", andWhere, ParameterPrefix);
	        }
			
	            // The finished statement is attached once, after all key blocks. Example with all
	            // columns known and ParameterPrefix '@': SELECT TYPE ,BASE_ID ,... ,UPDATE_DATE
	            // FROM WORK_ORDER WHERE TYPE = @TYPE AND BASE_ID = @BASE_ID AND LOT_ID = @LOT_ID
	            // AND SPLIT_ID = @SPLIT_ID AND SUB_ID = @SUB_ID.
	            cmd.CommandText = sql.ToString();

			#endregion

			#region Load Data
						
			// The using block disposes the reader even if a conversion inside the loop throws. The
			// command is disposed separately, after this block completes.
			using( IDataReader rdr = cmd.ExecuteReader() )
			{
				// The loop body runs at most once, because of the break at its end. With several
				// matching rows, only the first one the database returns is used. With none, the
				// fallback object is kept.
				while( rdr.Read() )
				{
					// Each row gets a new object on the same Database instead of writing into the
					// fallback, so the fallback never carries half-loaded values.
					WORK_ORDER temp = new WORK_ORDER(Database);
					// Marked Unchanged because its values come straight from the stored row. The
					// state is set before the fields are filled, and the fields are written
					// through the underscore members rather than the properties.
					temp._DataElementState = DataRowState.Unchanged;
			
					// Every column repeats one pattern: skip it unless the schema lists it, map
					// DBNull to null, otherwise pass the raw value, its runtime type and the
					// target type to ConvertType and cast the result. The schema test mirrors the
					// SELECT list, so rdr is asked only for selected columns.
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						// TYPE is read back from the row rather than taken from type_, so the
						// loaded object holds the stored value exactly as the database returns it.
						if (rdr["TYPE"] == DBNull.Value)
							temp._TYPE = null;
						else
							temp._TYPE = (string) ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
					}

				
					// BASE_ID, LOT_ID, SPLIT_ID and SUB_ID are likewise taken from the row, so all
					// five keys on the result come from the database.
					if (_TableObjectSchema.Fields.ContainsKey("BASE_ID"))
					{
						if (rdr["BASE_ID"] == DBNull.Value)
							temp._BASE_ID = null;
						else
							temp._BASE_ID = (string) ConvertType(rdr["BASE_ID"], rdr["BASE_ID"].GetType(), typeof(string));
					}

				
					if (_TableObjectSchema.Fields.ContainsKey("LOT_ID"))
					{
						if (rdr["LOT_ID"] == DBNull.Value)
							temp._LOT_ID = null;
						else
							temp._LOT_ID = (string) ConvertType(rdr["LOT_ID"], rdr["LOT_ID"].GetType(), typeof(string));
					}

				
					if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID"))
					{
						if (rdr["SPLIT_ID"] == DBNull.Value)
							temp._SPLIT_ID = null;
						else
							temp._SPLIT_ID = (string) ConvertType(rdr["SPLIT_ID"], rdr["SPLIT_ID"].GetType(), typeof(string));
					}

				
					if (_TableObjectSchema.Fields.ContainsKey("SUB_ID"))
					{
						if (rdr["SUB_ID"] == DBNull.Value)
							temp._SUB_ID = null;
						else
							temp._SUB_ID = (string) ConvertType(rdr["SUB_ID"], rdr["SUB_ID"].GetType(), typeof(string));
					}

				
					// PART_ID is the first non-key column and follows the same string conversion
					// as the keys.
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (rdr["PART_ID"] == DBNull.Value)
							temp._PART_ID = null;
						else
							temp._PART_ID = (string) ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(string));
					}

				
					// The (decimal?) cast unboxes the object ConvertType returns, so that object
					// must be a boxed decimal. Any other boxed numeric type would throw
					// InvalidCastException at this cast.
					if (_TableObjectSchema.Fields.ContainsKey("GLOBAL_RANK"))
					{
						if (rdr["GLOBAL_RANK"] == DBNull.Value)
							temp._GLOBAL_RANK = null;
						else
							temp._GLOBAL_RANK = (decimal?) ConvertType(rdr["GLOBAL_RANK"], rdr["GLOBAL_RANK"].GetType(), typeof(decimal?));
					}

				
					// DESIRED_QTY uses the same decimal? conversion. A DBNull column gives null
					// rather than zero.
					if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
					{
						if (rdr["DESIRED_QTY"] == DBNull.Value)
							temp._DESIRED_QTY = null;
						else
							temp._DESIRED_QTY = (decimal?) ConvertType(rdr["DESIRED_QTY"], rdr["DESIRED_QTY"].GetType(), typeof(decimal?));
					}

				
			        if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
			        {
			            if (rdr["RECEIVED_QTY"] == DBNull.Value)
			                temp._RECEIVED_QTY = null;
			            else
			                temp._RECEIVED_QTY = (decimal?)ConvertType(rdr["RECEIVED_QTY"], rdr["RECEIVED_QTY"].GetType(), typeof(decimal?));
			        }

			        // Date columns are converted with typeof(DateTime?) as the target, and the
			        // cast needs a boxed DateTime back from ConvertType.
			        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			        {
			            if (rdr["CREATE_DATE"] == DBNull.Value)
			                temp._CREATE_DATE = null;
			            else
			                temp._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RLS_DATE"))
			        {
			            if (rdr["DESIRED_RLS_DATE"] == DBNull.Value)
			                temp._DESIRED_RLS_DATE = null;
			            else
			                temp._DESIRED_RLS_DATE = (DateTime?)ConvertType(rdr["DESIRED_RLS_DATE"], rdr["DESIRED_RLS_DATE"].GetType(), typeof(DateTime?));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("DESIRED_WANT_DATE"))
			        {
			            if (rdr["DESIRED_WANT_DATE"] == DBNull.Value)
			                temp._DESIRED_WANT_DATE = null;
			            else
			                temp._DESIRED_WANT_DATE = (DateTime?)ConvertType(rdr["DESIRED_WANT_DATE"], rdr["DESIRED_WANT_DATE"].GetType(), typeof(DateTime?));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
			        {
			            if (rdr["CLOSE_DATE"] == DBNull.Value)
			                temp._CLOSE_DATE = null;
			            else
			                temp._CLOSE_DATE = (DateTime?)ConvertType(rdr["CLOSE_DATE"], rdr["CLOSE_DATE"].GetType(), typeof(DateTime?));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("COSTED_DATE"))
			        {
			            if (rdr["COSTED_DATE"] == DBNull.Value)
			                temp._COSTED_DATE = null;
			            else
			                temp._COSTED_DATE = (DateTime?)ConvertType(rdr["COSTED_DATE"], rdr["COSTED_DATE"].GetType(), typeof(DateTime?));
			        }

			        // The (string) cast throws InvalidCastException unless ConvertType returns a
			        // string, so every string column depends on that conversion succeeding.
			        if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			        {
			            if (rdr["STATUS"] == DBNull.Value)
			                temp._STATUS = null;
			            else
			                temp._STATUS = (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("COPY_FROM_SPLIT_ID"))
			        {
			            if (rdr["COPY_FROM_SPLIT_ID"] == DBNull.Value)
			                temp._COPY_FROM_SPLIT_ID = null;
			            else
			                temp._COPY_FROM_SPLIT_ID = (string)ConvertType(rdr["COPY_FROM_SPLIT_ID"], rdr["COPY_FROM_SPLIT_ID"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_BY"))
			        {
			            if (rdr["ENGINEERED_BY"] == DBNull.Value)
			                temp._ENGINEERED_BY = null;
			            else
			                temp._ENGINEERED_BY = (string)ConvertType(rdr["ENGINEERED_BY"], rdr["ENGINEERED_BY"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_DATE"))
			        {
			            if (rdr["ENGINEERED_DATE"] == DBNull.Value)
			                temp._ENGINEERED_DATE = null;
			            else
			                temp._ENGINEERED_DATE = (DateTime?)ConvertType(rdr["ENGINEERED_DATE"], rdr["ENGINEERED_DATE"].GetType(), typeof(DateTime?));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
			        {
			            if (rdr["DRAWING_ID"] == DBNull.Value)
			                temp._DRAWING_ID = null;
			            else
			                temp._DRAWING_ID = (string)ConvertType(rdr["DRAWING_ID"], rdr["DRAWING_ID"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
			        {
			            if (rdr["DRAWING_REV_NO"] == DBNull.Value)
			                temp._DRAWING_REV_NO = null;
			            else
			                temp._DRAWING_REV_NO = (string)ConvertType(rdr["DRAWING_REV_NO"], rdr["DRAWING_REV_NO"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			        {
			            if (rdr["PRODUCT_CODE"] == DBNull.Value)
			                temp._PRODUCT_CODE = null;
			            else
			                temp._PRODUCT_CODE = (string)ConvertType(rdr["PRODUCT_CODE"], rdr["PRODUCT_CODE"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
			        {
			            if (rdr["COMMODITY_CODE"] == DBNull.Value)
			                temp._COMMODITY_CODE = null;
			            else
			                temp._COMMODITY_CODE = (string)ConvertType(rdr["COMMODITY_CODE"], rdr["COMMODITY_CODE"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("FORWARD_SCHEDULE"))
			        {
			            if (rdr["FORWARD_SCHEDULE"] == DBNull.Value)
			                temp._FORWARD_SCHEDULE = null;
			            else
			                temp._FORWARD_SCHEDULE = (string)ConvertType(rdr["FORWARD_SCHEDULE"], rdr["FORWARD_SCHEDULE"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
			        {
			            if (rdr["POSTING_CANDIDATE"] == DBNull.Value)
			                temp._POSTING_CANDIDATE = null;
			            else
			                temp._POSTING_CANDIDATE = (string)ConvertType(rdr["POSTING_CANDIDATE"], rdr["POSTING_CANDIDATE"].GetType(), typeof(string));
			        }

			        // The four GL account ids are converted to strings one after another, each
			        // under its own schema test.
			        if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
			        {
			            if (rdr["MAT_GL_ACCT_ID"] == DBNull.Value)
			                temp._MAT_GL_ACCT_ID = null;
			            else
			                temp._MAT_GL_ACCT_ID = (string)ConvertType(rdr["MAT_GL_ACCT_ID"], rdr["MAT_GL_ACCT_ID"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
			        {
			            if (rdr["LAB_GL_ACCT_ID"] == DBNull.Value)
			                temp._LAB_GL_ACCT_ID = null;
			            else
			                temp._LAB_GL_ACCT_ID = (string)ConvertType(rdr["LAB_GL_ACCT_ID"], rdr["LAB_GL_ACCT_ID"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
			        {
			            if (rdr["BUR_GL_ACCT_ID"] == DBNull.Value)
			                temp._BUR_GL_ACCT_ID = null;
			            else
			                temp._BUR_GL_ACCT_ID = (string)ConvertType(rdr["BUR_GL_ACCT_ID"], rdr["BUR_GL_ACCT_ID"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
			        {
			            if (rdr["SER_GL_ACCT_ID"] == DBNull.Value)
			                temp._SER_GL_ACCT_ID = null;
			            else
			                temp._SER_GL_ACCT_ID = (string)ConvertType(rdr["SER_GL_ACCT_ID"], rdr["SER_GL_ACCT_ID"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("VARIABLE_TABLE"))
			        {
			            if (rdr["VARIABLE_TABLE"] == DBNull.Value)
			                temp._VARIABLE_TABLE = null;
			            else
			                temp._VARIABLE_TABLE = (string)ConvertType(rdr["VARIABLE_TABLE"], rdr["VARIABLE_TABLE"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			        {
			            if (rdr["ENTITY_ID"] == DBNull.Value)
			                temp._ENTITY_ID = null;
			            else
			                temp._ENTITY_ID = (string)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID"))
			        {
			            if (rdr["SCHEDULE_GROUP_ID"] == DBNull.Value)
			                temp._SCHEDULE_GROUP_ID = null;
			            else
			                temp._SCHEDULE_GROUP_ID = (string)ConvertType(rdr["SCHEDULE_GROUP_ID"], rdr["SCHEDULE_GROUP_ID"].GetType(), typeof(string));
			        }

			        // SCHED_START_DATE begins the three scheduling dates, all read as DateTime?.
			        if (_TableObjectSchema.Fields.ContainsKey("SCHED_START_DATE"))
			        {
			            if (rdr["SCHED_START_DATE"] == DBNull.Value)
			                temp._SCHED_START_DATE = null;
			            else
			                temp._SCHED_START_DATE = (DateTime?)ConvertType(rdr["SCHED_START_DATE"], rdr["SCHED_START_DATE"].GetType(), typeof(DateTime?));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("SCHED_FINISH_DATE"))
			        {
			            if (rdr["SCHED_FINISH_DATE"] == DBNull.Value)
			                temp._SCHED_FINISH_DATE = null;
			            else
			                temp._SCHED_FINISH_DATE = (DateTime?)ConvertType(rdr["SCHED_FINISH_DATE"], rdr["SCHED_FINISH_DATE"].GetType(), typeof(DateTime?));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("COULD_FINISH_DATE"))
			        {
			            if (rdr["COULD_FINISH_DATE"] == DBNull.Value)
			                temp._COULD_FINISH_DATE = null;
			            else
			                temp._COULD_FINISH_DATE = (DateTime?)ConvertType(rdr["COULD_FINISH_DATE"], rdr["COULD_FINISH_DATE"].GetType(), typeof(DateTime?));
			        }

			        // EST_MATERIAL_COST opens the twelve decimal? cost columns, read in the order
			        // estimated, actual, remaining.
			        if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
			        {
			            if (rdr["EST_MATERIAL_COST"] == DBNull.Value)
			                temp._EST_MATERIAL_COST = null;
			            else
			                temp._EST_MATERIAL_COST = (decimal?)ConvertType(rdr["EST_MATERIAL_COST"], rdr["EST_MATERIAL_COST"].GetType(), typeof(decimal?));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
			        {
			            if (rdr["EST_LABOR_COST"] == DBNull.Value)
			                temp._EST_LABOR_COST = null;
			            else
			                temp._EST_LABOR_COST = (decimal?)ConvertType(rdr["EST_LABOR_COST"], rdr["EST_LABOR_COST"].GetType(), typeof(decimal?));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
			        {
			            if (rdr["EST_BURDEN_COST"] == DBNull.Value)
			                temp._EST_BURDEN_COST = null;
			            else
			                temp._EST_BURDEN_COST = (decimal?)ConvertType(rdr["EST_BURDEN_COST"], rdr["EST_BURDEN_COST"].GetType(), typeof(decimal?));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
			        {
			            if (rdr["EST_SERVICE_COST"] == DBNull.Value)
			                temp._EST_SERVICE_COST = null;
			            else
			                temp._EST_SERVICE_COST = (decimal?)ConvertType(rdr["EST_SERVICE_COST"], rdr["EST_SERVICE_COST"].GetType(), typeof(decimal?));
			        }

			        // The actual-cost columns repeat the decimal? pattern. A null here stays null
			        // and is not treated as zero.
			        if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			        {
			            if (rdr["ACT_MATERIAL_COST"] == DBNull.Value)
			                temp._ACT_MATERIAL_COST = null;
			            else
			                temp._ACT_MATERIAL_COST = (decimal?)ConvertType(rdr["ACT_MATERIAL_COST"], rdr["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			        {
			            if (rdr["ACT_LABOR_COST"] == DBNull.Value)
			                temp._ACT_LABOR_COST = null;
			            else
			                temp._ACT_LABOR_COST = (decimal?)ConvertType(rdr["ACT_LABOR_COST"], rdr["ACT_LABOR_COST"].GetType(), typeof(decimal?));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			        {
			            if (rdr["ACT_BURDEN_COST"] == DBNull.Value)
			                temp._ACT_BURDEN_COST = null;
			            else
			                temp._ACT_BURDEN_COST = (decimal?)ConvertType(rdr["ACT_BURDEN_COST"], rdr["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			        {
			            if (rdr["ACT_SERVICE_COST"] == DBNull.Value)
			                temp._ACT_SERVICE_COST = null;
			            else
			                temp._ACT_SERVICE_COST = (decimal?)ConvertType(rdr["ACT_SERVICE_COST"], rdr["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
			        }

			        // The remaining-cost columns close the cost group with the same conversion.
			        if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
			        {
			            if (rdr["REM_MATERIAL_COST"] == DBNull.Value)
			                temp._REM_MATERIAL_COST = null;
			            else
			                temp._REM_MATERIAL_COST = (decimal?)ConvertType(rdr["REM_MATERIAL_COST"], rdr["REM_MATERIAL_COST"].GetType(), typeof(decimal?));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
			        {
			            if (rdr["REM_LABOR_COST"] == DBNull.Value)
			                temp._REM_LABOR_COST = null;
			            else
			                temp._REM_LABOR_COST = (decimal?)ConvertType(rdr["REM_LABOR_COST"], rdr["REM_LABOR_COST"].GetType(), typeof(decimal?));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
			        {
			            if (rdr["REM_BURDEN_COST"] == DBNull.Value)
			                temp._REM_BURDEN_COST = null;
			            else
			                temp._REM_BURDEN_COST = (decimal?)ConvertType(rdr["REM_BURDEN_COST"], rdr["REM_BURDEN_COST"].GetType(), typeof(decimal?));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
			        {
			            if (rdr["REM_SERVICE_COST"] == DBNull.Value)
			                temp._REM_SERVICE_COST = null;
			            else
			                temp._REM_SERVICE_COST = (decimal?)ConvertType(rdr["REM_SERVICE_COST"], rdr["REM_SERVICE_COST"].GetType(), typeof(decimal?));
			        }

			        // MARKED_FOR_PURGE is kept as the raw string from the row. No flag
			        // interpretation happens here.
			        if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
			        {
			            if (rdr["MARKED_FOR_PURGE"] == DBNull.Value)
			                temp._MARKED_FOR_PURGE = null;
			            else
			                temp._MARKED_FOR_PURGE = (string)ConvertType(rdr["MARKED_FOR_PURGE"], rdr["MARKED_FOR_PURGE"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
			        {
			            if (rdr["PRINTED_DATE"] == DBNull.Value)
			                temp._PRINTED_DATE = null;
			            else
			                temp._PRINTED_DATE = (DateTime?)ConvertType(rdr["PRINTED_DATE"], rdr["PRINTED_DATE"].GetType(), typeof(DateTime?));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
			        {
			            if (rdr["DRAWING_FILE"] == DBNull.Value)
			                temp._DRAWING_FILE = null;
			            else
			                temp._DRAWING_FILE = (string)ConvertType(rdr["DRAWING_FILE"], rdr["DRAWING_FILE"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			        {
			            if (rdr["WAREHOUSE_ID"] == DBNull.Value)
			                temp._WAREHOUSE_ID = null;
			            else
			                temp._WAREHOUSE_ID = (string)ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
			        {
			            if (rdr["WIP_VAS_REQUIRED"] == DBNull.Value)
			                temp._WIP_VAS_REQUIRED = null;
			            else
			                temp._WIP_VAS_REQUIRED = (string)ConvertType(rdr["WIP_VAS_REQUIRED"], rdr["WIP_VAS_REQUIRED"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
			        {
			            if (rdr["ALLOCATED_QTY"] == DBNull.Value)
			                temp._ALLOCATED_QTY = null;
			            else
			                temp._ALLOCATED_QTY = (decimal?)ConvertType(rdr["ALLOCATED_QTY"], rdr["ALLOCATED_QTY"].GetType(), typeof(decimal?));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
			        {
			            if (rdr["FULFILLED_QTY"] == DBNull.Value)
			                temp._FULFILLED_QTY = null;
			            else
			                temp._FULFILLED_QTY = (decimal?)ConvertType(rdr["FULFILLED_QTY"], rdr["FULFILLED_QTY"].GetType(), typeof(decimal?));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
			        {
			            if (rdr["DEF_LBL_FORMAT_ID"] == DBNull.Value)
			                temp._DEF_LBL_FORMAT_ID = null;
			            else
			                temp._DEF_LBL_FORMAT_ID = (string)ConvertType(rdr["DEF_LBL_FORMAT_ID"], rdr["DEF_LBL_FORMAT_ID"].GetType(), typeof(string));
			        }

			        // HARD_RELEASE_DATE is converted to string, not DateTime?, so its field
			        // receives whatever text ConvertType produces for the stored value.
			        if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
			        {
			            if (rdr["HARD_RELEASE_DATE"] == DBNull.Value)
			                temp._HARD_RELEASE_DATE = null;
			            else
			                temp._HARD_RELEASE_DATE = (string)ConvertType(rdr["HARD_RELEASE_DATE"], rdr["HARD_RELEASE_DATE"].GetType(), typeof(string));
			        }

			        // USER_1 through USER_10 follow, each converted to string under its own schema
			        // test.
			        if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			        {
			            if (rdr["USER_1"] == DBNull.Value)
			                temp._USER_1 = null;
			            else
			                temp._USER_1 = (string)ConvertType(rdr["USER_1"], rdr["USER_1"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			        {
			            if (rdr["USER_2"] == DBNull.Value)
			                temp._USER_2 = null;
			            else
			                temp._USER_2 = (string)ConvertType(rdr["USER_2"], rdr["USER_2"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			        {
			            if (rdr["USER_3"] == DBNull.Value)
			                temp._USER_3 = null;
			            else
			                temp._USER_3 = (string)ConvertType(rdr["USER_3"], rdr["USER_3"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			        {
			            if (rdr["USER_4"] == DBNull.Value)
			                temp._USER_4 = null;
			            else
			                temp._USER_4 = (string)ConvertType(rdr["USER_4"], rdr["USER_4"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			        {
			            if (rdr["USER_5"] == DBNull.Value)
			                temp._USER_5 = null;
			            else
			                temp._USER_5 = (string)ConvertType(rdr["USER_5"], rdr["USER_5"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			        {
			            if (rdr["USER_6"] == DBNull.Value)
			                temp._USER_6 = null;
			            else
			                temp._USER_6 = (string)ConvertType(rdr["USER_6"], rdr["USER_6"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			        {
			            if (rdr["USER_7"] == DBNull.Value)
			                temp._USER_7 = null;
			            else
			                temp._USER_7 = (string)ConvertType(rdr["USER_7"], rdr["USER_7"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			        {
			            if (rdr["USER_8"] == DBNull.Value)
			                temp._USER_8 = null;
			            else
			                temp._USER_8 = (string)ConvertType(rdr["USER_8"], rdr["USER_8"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			        {
			            if (rdr["USER_9"] == DBNull.Value)
			                temp._USER_9 = null;
			            else
			                temp._USER_9 = (string)ConvertType(rdr["USER_9"], rdr["USER_9"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			        {
			            if (rdr["USER_10"] == DBNull.Value)
			                temp._USER_10 = null;
			            else
			                temp._USER_10 = (string)ConvertType(rdr["USER_10"], rdr["USER_10"].GetType(), typeof(string));
			        }

			        // SITE_ID begins the block of columns that are read only when the schema has
			        // them. Otherwise the matching fields are not assigned at all.
			        if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			        {
			            if (rdr["SITE_ID"] == DBNull.Value)
			                temp._SITE_ID = null;
			            else
			                temp._SITE_ID = (string)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("PROD_ORDER_TYPE"))
			        {
			            if (rdr["PROD_ORDER_TYPE"] == DBNull.Value)
			                temp._PROD_ORDER_TYPE = null;
			            else
			                temp._PROD_ORDER_TYPE = (string)ConvertType(rdr["PROD_ORDER_TYPE"], rdr["PROD_ORDER_TYPE"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("PLANNER_ID"))
			        {
			            if (rdr["PLANNER_ID"] == DBNull.Value)
			                temp._PLANNER_ID = null;
			            else
			                temp._PLANNER_ID = (string)ConvertType(rdr["PLANNER_ID"], rdr["PLANNER_ID"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("INACTIVE"))
			        {
			            if (rdr["INACTIVE"] == DBNull.Value)
			                temp._INACTIVE = null;
			            else
			                temp._INACTIVE = (string)ConvertType(rdr["INACTIVE"], rdr["INACTIVE"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("ENTERED_BY"))
			        {
			            if (rdr["ENTERED_BY"] == DBNull.Value)
			                temp._ENTERED_BY = null;
			            else
			                temp._ENTERED_BY = (string)ConvertType(rdr["ENTERED_BY"], rdr["ENTERED_BY"].GetType(), typeof(string));
			        }

			        // PERCENT_COMPL and QTY_COMPL_BY_HRS are converted to strings here, regardless
			        // of how the database stores them.
			        if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPL"))
			        {
			            if (rdr["PERCENT_COMPL"] == DBNull.Value)
			                temp._PERCENT_COMPL = null;
			            else
			                temp._PERCENT_COMPL = (string)ConvertType(rdr["PERCENT_COMPL"], rdr["PERCENT_COMPL"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("QTY_COMPL_BY_HRS"))
			        {
			            if (rdr["QTY_COMPL_BY_HRS"] == DBNull.Value)
			                temp._QTY_COMPL_BY_HRS = null;
			            else
			                temp._QTY_COMPL_BY_HRS = (string)ConvertType(rdr["QTY_COMPL_BY_HRS"], rdr["QTY_COMPL_BY_HRS"].GetType(), typeof(string));
			        }

			        // MAX_QTY_COMPLETE and CUSTOMER_PRIORITY use the decimal? conversion.
			        if (_TableObjectSchema.Fields.ContainsKey("MAX_QTY_COMPLETE"))
			        {
			            if (rdr["MAX_QTY_COMPLETE"] == DBNull.Value)
			                temp._MAX_QTY_COMPLETE = null;
			            else
			                temp._MAX_QTY_COMPLETE = (decimal?)ConvertType(rdr["MAX_QTY_COMPLETE"], rdr["MAX_QTY_COMPLETE"].GetType(), typeof(decimal?));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PRIORITY"))
			        {
			            if (rdr["CUSTOMER_PRIORITY"] == DBNull.Value)
			                temp._CUSTOMER_PRIORITY = null;
			            else
			                temp._CUSTOMER_PRIORITY = (decimal?)ConvertType(rdr["CUSTOMER_PRIORITY"], rdr["CUSTOMER_PRIORITY"].GetType(), typeof(decimal?));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			        {
			            if (rdr["UDF_LAYOUT_ID"] == DBNull.Value)
			                temp._UDF_LAYOUT_ID = null;
			            else
			                temp._UDF_LAYOUT_ID = (string)ConvertType(rdr["UDF_LAYOUT_ID"], rdr["UDF_LAYOUT_ID"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("DBR_TYPE"))
			        {
			            if (rdr["DBR_TYPE"] == DBNull.Value)
			                temp._DBR_TYPE = null;
			            else
			                temp._DBR_TYPE = (string)ConvertType(rdr["DBR_TYPE"], rdr["DBR_TYPE"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("DBR_PRIORITY"))
			        {
			            if (rdr["DBR_PRIORITY"] == DBNull.Value)
			                temp._DBR_PRIORITY = null;
			            else
			                temp._DBR_PRIORITY = (string)ConvertType(rdr["DBR_PRIORITY"], rdr["DBR_PRIORITY"].GetType(), typeof(string));
			        }

			        // DBR_CODE is decimal?, unlike DBR_TYPE and DBR_PRIORITY just above it, which
			        // are strings.
			        if (_TableObjectSchema.Fields.ContainsKey("DBR_CODE"))
			        {
			            if (rdr["DBR_CODE"] == DBNull.Value)
			                temp._DBR_CODE = null;
			            else
			                temp._DBR_CODE = (decimal?)ConvertType(rdr["DBR_CODE"], rdr["DBR_CODE"].GetType(), typeof(decimal?));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
			        {
			            if (rdr["WBS_CODE"] == DBNull.Value)
			                temp._WBS_CODE = null;
			            else
			                temp._WBS_CODE = (string)ConvertType(rdr["WBS_CODE"], rdr["WBS_CODE"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("WBS_PROJECT"))
			        {
			            if (rdr["WBS_PROJECT"] == DBNull.Value)
			                temp._WBS_PROJECT = null;
			            else
			                temp._WBS_PROJECT = (string)ConvertType(rdr["WBS_PROJECT"], rdr["WBS_PROJECT"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("WBS_CUST_ORDER_ID"))
			        {
			            if (rdr["WBS_CUST_ORDER_ID"] == DBNull.Value)
			                temp._WBS_CUST_ORDER_ID = null;
			            else
			                temp._WBS_CUST_ORDER_ID = (string)ConvertType(rdr["WBS_CUST_ORDER_ID"], rdr["WBS_CUST_ORDER_ID"].GetType(), typeof(string));
			        }

			        // MILESTONE_SEQ_NO is converted to decimal?, while its partner
			        // MILESTONE_SUB_ID below is a string.
			        if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SEQ_NO"))
			        {
			            if (rdr["MILESTONE_SEQ_NO"] == DBNull.Value)
			                temp._MILESTONE_SEQ_NO = null;
			            else
			                temp._MILESTONE_SEQ_NO = (decimal?)ConvertType(rdr["MILESTONE_SEQ_NO"], rdr["MILESTONE_SEQ_NO"].GetType(), typeof(decimal?));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_SUB_ID"))
			        {
			            if (rdr["MILESTONE_SUB_ID"] == DBNull.Value)
			                temp._MILESTONE_SUB_ID = null;
			            else
			                temp._MILESTONE_SUB_ID = (string)ConvertType(rdr["MILESTONE_SUB_ID"], rdr["MILESTONE_SUB_ID"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION"))
			        {
			            if (rdr["ECN_REVISION"] == DBNull.Value)
			                temp._ECN_REVISION = null;
			            else
			                temp._ECN_REVISION = (string)ConvertType(rdr["ECN_REVISION"], rdr["ECN_REVISION"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
			        {
			            if (rdr["EDI_BLANKET_FLAG"] == DBNull.Value)
			                temp._EDI_BLANKET_FLAG = null;
			            else
			                temp._EDI_BLANKET_FLAG = (string)ConvertType(rdr["EDI_BLANKET_FLAG"], rdr["EDI_BLANKET_FLAG"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
			        {
			            if (rdr["DISPATCHED"] == DBNull.Value)
			                temp._DISPATCHED = null;
			            else
			                temp._DISPATCHED = (string)ConvertType(rdr["DISPATCHED"], rdr["DISPATCHED"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
			        {
			            if (rdr["ORIG_STAGE_REVISION_ID"] == DBNull.Value)
			                temp._ORIG_STAGE_REVISION_ID = null;
			            else
			                temp._ORIG_STAGE_REVISION_ID = (string)ConvertType(rdr["ORIG_STAGE_REVISION_ID"], rdr["ORIG_STAGE_REVISION_ID"].GetType(), typeof(string));
			        }

			        // STATUS_EFF_DATE is converted to DateTime?.
			        if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			        {
			            if (rdr["STATUS_EFF_DATE"] == DBNull.Value)
			                temp._STATUS_EFF_DATE = null;
			            else
			                temp._STATUS_EFF_DATE = (DateTime?)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("ALLOW_ALT_PARTS"))
			        {
			            if (rdr["ALLOW_ALT_PARTS"] == DBNull.Value)
			                temp._ALLOW_ALT_PARTS = null;
			            else
			                temp._ALLOW_ALT_PARTS = (string)ConvertType(rdr["ALLOW_ALT_PARTS"], rdr["ALLOW_ALT_PARTS"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_MST"))
			        {
			            if (rdr["ALLOW_UPD_FROM_MST"] == DBNull.Value)
			                temp._ALLOW_UPD_FROM_MST = null;
			            else
			                temp._ALLOW_UPD_FROM_MST = (string)ConvertType(rdr["ALLOW_UPD_FROM_MST"], rdr["ALLOW_UPD_FROM_MST"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_LEG"))
			        {
			            if (rdr["ALLOW_UPD_FROM_LEG"] == DBNull.Value)
			                temp._ALLOW_UPD_FROM_LEG = null;
			            else
			                temp._ALLOW_UPD_FROM_LEG = (string)ConvertType(rdr["ALLOW_UPD_FROM_LEG"], rdr["ALLOW_UPD_FROM_LEG"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("UPDATE_FROM_REF"))
			        {
			            if (rdr["UPDATE_FROM_REF"] == DBNull.Value)
			                temp._UPDATE_FROM_REF = null;
			            else
			                temp._UPDATE_FROM_REF = (string)ConvertType(rdr["UPDATE_FROM_REF"], rdr["UPDATE_FROM_REF"].GetType(), typeof(string));
			        }

			        // UPDATE_USER_ID and UPDATE_ENG_MASTER are read as strings.
			        if (_TableObjectSchema.Fields.ContainsKey("UPDATE_USER_ID"))
			        {
			            if (rdr["UPDATE_USER_ID"] == DBNull.Value)
			                temp._UPDATE_USER_ID = null;
			            else
			                temp._UPDATE_USER_ID = (string)ConvertType(rdr["UPDATE_USER_ID"], rdr["UPDATE_USER_ID"].GetType(), typeof(string));
			        }

			        if (_TableObjectSchema.Fields.ContainsKey("UPDATE_ENG_MASTER"))
			        {
			            if (rdr["UPDATE_ENG_MASTER"] == DBNull.Value)
			                temp._UPDATE_ENG_MASTER = null;
			            else
			                temp._UPDATE_ENG_MASTER = (string)ConvertType(rdr["UPDATE_ENG_MASTER"], rdr["UPDATE_ENG_MASTER"].GetType(), typeof(string));
			        }

			        // UPDATE_DATE is the last column read, which completes the copy of the row.
			        if (_TableObjectSchema.Fields.ContainsKey("UPDATE_DATE"))
			        {
			            if (rdr["UPDATE_DATE"] == DBNull.Value)
			                temp._UPDATE_DATE = null;
			            else
			                temp._UPDATE_DATE = (DateTime?)ConvertType(rdr["UPDATE_DATE"], rdr["UPDATE_DATE"].GetType(), typeof(DateTime?));
			        }

					// The fallback is replaced only once the row has been fully copied. If a
					// conversion throws partway through, this line is not reached and the
					// exception leaves Load.
					_WORK_ORDER = temp;

					// Stops after the first row, so further rows are never read.
					break;
				}

				// Closes the reader explicitly before the using block disposes it.
				rdr.Close();
			}
			// The command is disposed once its single result set has been consumed.
			cmd.Dispose();

			#endregion

			// Each event is invoked only when it has handlers. OnLoadEvent fires first, with the
			// returned object as sender and a new EventArgs. Both events fire whether or not a row
			// was found.
			if (OnLoadEvent != null) OnLoadEvent(_WORK_ORDER, new EventArgs());
			// OnSingleLoadEvent fires second, after every OnLoadEvent handler has returned, and
			// receives the same object.
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(_WORK_ORDER, new EventArgs());

			// The return value is never null: it is either the first matching row or the key-only
			// fallback built at the start.
			return _WORK_ORDER;
		}
	}
}
