/*
 * Loads a single SITE record by its ID from the SITE table. It first builds a SELECT whose column
 * list holds only the columns that _TableObjectSchema.Fields contains. It then adds a WHERE on ID
 * that either binds id_ as a parameter or tests IS NULL when id_ is null, and runs the command
 * through an IDataReader. The first returned row is copied, column by column and under the same
 * schema checks, into a new SITE marked Unchanged. If no row comes back, a SITE created up front
 * with only its ID assigned is returned instead. Before returning, OnLoadEvent and then
 * OnSingleLoadEvent are raised with the result, on a hit or a miss alike.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Xml.Serialization;
using Synergy;
using Synergy.DataAccess;
using BelnoLin.AllObjects;
using BelnoLin.Schema;


#region Generated Code
namespace BelnoLin.VE {
    #region _SITE
    /// <summary>
    /// This class is responsible for the creation of SITE objects
    /// </summary>
    /// <remarks>
    /// Table Description: (null)
    /// </remarks>
    public abstract partial class _SITE : BaseDomainObject {

        // ------------------------------------------------------------------------
        /// <summary>
        /// This method loads and returns a SITE object by it's Primary Key
        /// </summary>
        // ------------------------------------------------------------------------
        public SITE Load(String id_) {

            // Fallback result, built before any query work. It is returned as is when the reader
            // yields no row, so Load hands back a SITE object on a miss as well as on a hit. A
            // caller has to look at the object itself to tell the two cases apart.
            SITE loadObject = new SITE(Database, null);
            
			// Assigned through the ID property, not the _ID backing field that the reader loop
			// writes. On a hit this object is thrown away, so the assignment only matters on a
			// miss, where the returned object echoes whatever id_ was asked for, null included.
			loadObject.ID = id_;
			
            // The command gets its text and at most one parameter below. It is disposed by the
            // explicit Dispose call that follows the reader block, once the reader has been
            // closed.
            IDbCommand command = CreateNewCommand;
            // The statement grows in a fixed order: SELECT plus the column list, then FROM SITE,
            // then the WHERE clause. Every appended fragment ends in a space, so no separator ever
            // has to be inserted between pieces.
            StringBuilder sql = new StringBuilder();
            
            // Nothing such as DISTINCT or a row limit follows SELECT, so how many rows come back
            // depends only on the WHERE clause added further down; the reader loop then keeps just
            // the first of them.
            sql.Append("SELECT ");


            // ID is the one column written without a leading comma, and each later column carries
            // its own comma in front. With a schema holding ID, SITE_NAME and STATUS, the list
            // comes out as 'ID ,SITE_NAME ,STATUS ', which SQL accepts because whitespace before a
            // comma is ignored.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sql.Append("ID ");
            // Every check in this list has a twin in the reader loop that tests the same key. A
            // column that is selected but never read back is simply ignored. A column read back
            // without being selected would ask the reader for a name the query never returned, so
            // a new column needs both edits, spelled identically.
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                sql.Append(",ENTITY_ID ");
            // SOFT_ALLOC_DATE is the only column in the whole list whose value is converted to
            // DateTime? when read back; every other column becomes either String or decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("SOFT_ALLOC_DATE"))
                sql.Append(",SOFT_ALLOC_DATE ");
            // SITE_NAME through SITE_COUNTRY, eight columns in a row, are all read back as String,
            // with a database NULL becoming a null reference rather than an empty string.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_NAME"))
                sql.Append(",SITE_NAME ");
            // The three address lines are independent checks, so a schema holding only SITE_ADDR_1
            // still produces a well-formed list, because each entry supplies its own comma.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_1"))
                sql.Append(",SITE_ADDR_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_2"))
                sql.Append(",SITE_ADDR_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_3"))
                sql.Append(",SITE_ADDR_3 ");
            // SITE_CITY, SITE_STATE and SITE_ZIPCODE are each optional on their own; leaving one
            // out of the schema removes it from the SELECT and from the reader loop together.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_CITY"))
                sql.Append(",SITE_CITY ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_STATE"))
                sql.Append(",SITE_STATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ZIPCODE"))
                sql.Append(",SITE_ZIPCODE ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_COUNTRY"))
                sql.Append(",SITE_COUNTRY ");
            // STATUS and DEF_SHIPPER_STATUS both come back as String; this method neither
            // interprets nor validates their contents.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                sql.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_SHIPPER_STATUS"))
                sql.Append(",DEF_SHIPPER_STATUS ");
            // DEMAND_FENCE_1 and DEMAND_FENCE_2 are two of the nine columns converted to decimal?
            // on read; a NULL in either stays null instead of turning into zero.
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1"))
                sql.Append(",DEMAND_FENCE_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2"))
                sql.Append(",DEMAND_FENCE_2 ");
            // USE_MRP_DMND_FENCE is read as String, even though the two fence columns just before
            // it are numeric.
            if (_TableObjectSchema.Fields.ContainsKey("USE_MRP_DMND_FENCE"))
                sql.Append(",USE_MRP_DMND_FENCE ");
            // The run from SHOW_LOC_MESSAGE to ALLOC_TO_LATER_DEM is four columns, all read back
            // as String.
            if (_TableObjectSchema.Fields.ContainsKey("SHOW_LOC_MESSAGE"))
                sql.Append(",SHOW_LOC_MESSAGE ");
            if (_TableObjectSchema.Fields.ContainsKey("SHOW_WHS_MESSAGE"))
                sql.Append(",SHOW_WHS_MESSAGE ");
            if (_TableObjectSchema.Fields.ContainsKey("ADD_LOC_ON_FLY"))
                sql.Append(",ADD_LOC_ON_FLY ");
            if (_TableObjectSchema.Fields.ContainsKey("ALLOC_TO_LATER_DEM"))
                sql.Append(",ALLOC_TO_LATER_DEM ");
            // SCH_NOTCH_SIZE is converted to decimal? in the reader loop; it is the third numeric
            // column, after the two demand fences.
            if (_TableObjectSchema.Fields.ContainsKey("SCH_NOTCH_SIZE"))
                sql.Append(",SCH_NOTCH_SIZE ");
            // USE_CAL_RLS_CALC and USE_CAL_LT_CALC are both read as String.
            if (_TableObjectSchema.Fields.ContainsKey("USE_CAL_RLS_CALC"))
                sql.Append(",USE_CAL_RLS_CALC ");
            if (_TableObjectSchema.Fields.ContainsKey("USE_CAL_LT_CALC"))
                sql.Append(",USE_CAL_LT_CALC ");
            // HARD_RELEASE_DATE is read back as String, not DateTime?; only SOFT_ALLOC_DATE gets a
            // date conversion in this method.
            if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
                sql.Append(",HARD_RELEASE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT"))
                sql.Append(",USE_SUPPLY_BEF_LT ");
            if (_TableObjectSchema.Fields.ContainsKey("DBR_CAN_DELETE_WO"))
                sql.Append(",DBR_CAN_DELETE_WO ");
            // FLAG_RES_CCR_PCT and FREE_WO_SHIP_BUF form a pair of decimal? columns. Everything
            // after them, from ALLOCATE_NEGATIVE up to RLS_NEAR_DAYS, is read as String.
            if (_TableObjectSchema.Fields.ContainsKey("FLAG_RES_CCR_PCT"))
                sql.Append(",FLAG_RES_CCR_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("FREE_WO_SHIP_BUF"))
                sql.Append(",FREE_WO_SHIP_BUF ");
            // ALLOCATE_NEGATIVE, ISSUE_NEGATIVE and ISSNEG_LOCATION are three separate optional
            // columns; PREVENT_NEGATIVE, much further down, is handled the same way under its own
            // check.
            if (_TableObjectSchema.Fields.ContainsKey("ALLOCATE_NEGATIVE"))
                sql.Append(",ALLOCATE_NEGATIVE ");
            if (_TableObjectSchema.Fields.ContainsKey("ISSUE_NEGATIVE"))
                sql.Append(",ISSUE_NEGATIVE ");
            if (_TableObjectSchema.Fields.ContainsKey("ISSNEG_LOCATION"))
                sql.Append(",ISSNEG_LOCATION ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_TRK_ENABLED"))
                sql.Append(",SHIP_TRK_ENABLED ");
            // DEF_LBL_FORMAT_ID is read as a String; this method does not resolve it to any other
            // record.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
                sql.Append(",DEF_LBL_FORMAT_ID ");
            // PARTIAL_SHIP_PREPAY_BAL is read as String, not as a number, so no numeric conversion
            // applies to it here.
            if (_TableObjectSchema.Fields.ContainsKey("PARTIAL_SHIP_PREPAY_BAL"))
                sql.Append(",PARTIAL_SHIP_PREPAY_BAL ");
            if (_TableObjectSchema.Fields.ContainsKey("SHP_REASON_CD_REQ"))
                sql.Append(",SHP_REASON_CD_REQ ");
            // The sixteen columns from ECN_CHANGE_ON_HOLD through LOCK_ECNS are all read back as
            // String.
            if (_TableObjectSchema.Fields.ContainsKey("ECN_CHANGE_ON_HOLD"))
                sql.Append(",ECN_CHANGE_ON_HOLD ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_CMNT_PWD_REQ"))
                sql.Append(",ECN_CMNT_PWD_REQ ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_GEN_ALL_TASKS"))
                sql.Append(",ECN_GEN_ALL_TASKS ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISE_ITEMS"))
                sql.Append(",ECN_REVISE_ITEMS ");
            // The five ONE_ECN_PER_ columns are checked one by one, so the schema may include any
            // subset of them and the list stays valid.
            if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_PART"))
                sql.Append(",ONE_ECN_PER_PART ");
            if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_DOC"))
                sql.Append(",ONE_ECN_PER_DOC ");
            if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_WO"))
                sql.Append(",ONE_ECN_PER_WO ");
            if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_MSTR"))
                sql.Append(",ONE_ECN_PER_MSTR ");
            if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_PRJ"))
                sql.Append(",ONE_ECN_PER_PRJ ");
            // The four ECN label columns, AUTH, IMPL, APRV and DIST, are read as String like the
            // rest of this group.
            if (_TableObjectSchema.Fields.ContainsKey("ECN_AUTH_LABEL"))
                sql.Append(",ECN_AUTH_LABEL ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_IMPL_LABEL"))
                sql.Append(",ECN_IMPL_LABEL ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_APRV_LABEL"))
                sql.Append(",ECN_APRV_LABEL ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_DIST_LABEL"))
                sql.Append(",ECN_DIST_LABEL ");
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_ECN_INPROCESS_WO"))
                sql.Append(",APPLY_ECN_INPROCESS_WO ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_REQ_FOR_UPDATE"))
                sql.Append(",ECN_REQ_FOR_UPDATE ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCK_ECNS"))
                sql.Append(",LOCK_ECNS ");
            // AUTOGEN_LAB_ON_REC and the reason-required columns after it, down to
            // DEVIATION_REQUIRED, are read as String.
            if (_TableObjectSchema.Fields.ContainsKey("AUTOGEN_LAB_ON_REC"))
                sql.Append(",AUTOGEN_LAB_ON_REC ");
            if (_TableObjectSchema.Fields.ContainsKey("ISS_REAS_REQ_ISS"))
                sql.Append(",ISS_REAS_REQ_ISS ");
            if (_TableObjectSchema.Fields.ContainsKey("ISS_REAS_REQ_ISSRTN"))
                sql.Append(",ISS_REAS_REQ_ISSRTN ");
            if (_TableObjectSchema.Fields.ContainsKey("ADJ_REAS_REQ_ADJIN"))
                sql.Append(",ADJ_REAS_REQ_ADJIN ");
            if (_TableObjectSchema.Fields.ContainsKey("ADJ_REAS_REQ_ADJOUT"))
                sql.Append(",ADJ_REAS_REQ_ADJOUT ");
            if (_TableObjectSchema.Fields.ContainsKey("DEVIATION_REQUIRED"))
                sql.Append(",DEVIATION_REQUIRED ");
            // DEF_WAREHOUSE_ID and DEFAULT_EMPLOYEE are separate from APS_DEF_WHSE_ID and
            // APS_DEFAULT_EMPL further down; each of the four has its own check and its own field.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_WAREHOUSE_ID"))
                sql.Append(",DEF_WAREHOUSE_ID ");
            // The three BACKFLUSH_ columns are read as String.
            if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LABTICK"))
                sql.Append(",BACKFLUSH_LABTICK ");
            if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LABCOST"))
                sql.Append(",BACKFLUSH_LABCOST ");
            if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_SUB_IDS"))
                sql.Append(",BACKFLUSH_SUB_IDS ");
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_EMPLOYEE"))
                sql.Append(",DEFAULT_EMPLOYEE ");
            // TRANSFER_REASON_REQ, LAB_TIC_REQ_INSP and PURC_RECV_REQ_INSP are each String-typed.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_REASON_REQ"))
                sql.Append(",TRANSFER_REASON_REQ ");
            if (_TableObjectSchema.Fields.ContainsKey("LAB_TIC_REQ_INSP"))
                sql.Append(",LAB_TIC_REQ_INSP ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_RECV_REQ_INSP"))
                sql.Append(",PURC_RECV_REQ_INSP ");
            // The eight APS_ columns, from APS_DEF_LOC_ID through APS_TRIM_STRINGS, are all read
            // back as String.
            if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_LOC_ID"))
                sql.Append(",APS_DEF_LOC_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_SERVICE_ID"))
                sql.Append(",APS_DEF_SERVICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_WHSE_ID"))
                sql.Append(",APS_DEF_WHSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_CUST"))
                sql.Append(",APS_DEFAULT_CUST ");
            if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_EMPL"))
                sql.Append(",APS_DEFAULT_EMPL ");
            if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_VENDOR"))
                sql.Append(",APS_DEFAULT_VENDOR ");
            if (_TableObjectSchema.Fields.ContainsKey("APS_IMPLIED_DEC"))
                sql.Append(",APS_IMPLIED_DEC ");
            if (_TableObjectSchema.Fields.ContainsKey("APS_TRIM_STRINGS"))
                sql.Append(",APS_TRIM_STRINGS ");
            // The twelve DATA_PATH columns, from CAL_EXC_DATA_PATH through WORK_ORD_DATA_PATH, are
            // read as String; this method does not check that any of the paths exists.
            if (_TableObjectSchema.Fields.ContainsKey("CAL_EXC_DATA_PATH"))
                sql.Append(",CAL_EXC_DATA_PATH ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORD_DATA_PATH"))
                sql.Append(",CUST_ORD_DATA_PATH ");
            if (_TableObjectSchema.Fields.ContainsKey("FROZE_OP_DATA_PATH"))
                sql.Append(",FROZE_OP_DATA_PATH ");
            if (_TableObjectSchema.Fields.ContainsKey("INV_DATA_PATH"))
                sql.Append(",INV_DATA_PATH ");
            if (_TableObjectSchema.Fields.ContainsKey("LABOR_DATA_PATH"))
                sql.Append(",LABOR_DATA_PATH ");
            if (_TableObjectSchema.Fields.ContainsKey("MAST_SCH_DATA_PATH"))
                sql.Append(",MAST_SCH_DATA_PATH ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_DATA_PATH"))
                sql.Append(",PART_DATA_PATH ");
            if (_TableObjectSchema.Fields.ContainsKey("PLANNING_DATA_PATH"))
                sql.Append(",PLANNING_DATA_PATH ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_DATA_PATH"))
                sql.Append(",PURC_ORD_DATA_PATH ");
            if (_TableObjectSchema.Fields.ContainsKey("SCHED_DATA_PATH"))
                sql.Append(",SCHED_DATA_PATH ");
            if (_TableObjectSchema.Fields.ContainsKey("SHOP_DATA_PATH"))
                sql.Append(",SHOP_DATA_PATH ");
            if (_TableObjectSchema.Fields.ContainsKey("WORK_ORD_DATA_PATH"))
                sql.Append(",WORK_ORD_DATA_PATH ");
            // FIELD_DELIMITER, RECORD_DELIMITER and QUOTED_STRING come back as String, and this
            // method applies no trimming of its own to them.
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER"))
                sql.Append(",FIELD_DELIMITER ");
            if (_TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER"))
                sql.Append(",RECORD_DELIMITER ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTED_STRING"))
                sql.Append(",QUOTED_STRING ");
            // STANDARD_SCHED_ID and UPS_ACCOUNT_ID are String-typed.
            if (_TableObjectSchema.Fields.ContainsKey("STANDARD_SCHED_ID"))
                sql.Append(",STANDARD_SCHED_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("UPS_ACCOUNT_ID"))
                sql.Append(",UPS_ACCOUNT_ID ");
            // RLS_NEAR_DAYS and SUGG_RLS_NEAR_DAYS are converted to decimal?, so a count stored
            // with a fraction is not cut to a whole number by the target type.
            if (_TableObjectSchema.Fields.ContainsKey("RLS_NEAR_DAYS"))
                sql.Append(",RLS_NEAR_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("SUGG_RLS_NEAR_DAYS"))
                sql.Append(",SUGG_RLS_NEAR_DAYS ");
            // ENABLED_PRODUCTS is read back as a single String.
            if (_TableObjectSchema.Fields.ContainsKey("ENABLED_PRODUCTS"))
                sql.Append(",ENABLED_PRODUCTS ");
            // PERIODS_PER_YEAR is decimal?, while PERIOD_TYPE, next in the list, is String.
            if (_TableObjectSchema.Fields.ContainsKey("PERIODS_PER_YEAR"))
                sql.Append(",PERIODS_PER_YEAR ");
            if (_TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE"))
                sql.Append(",PERIOD_TYPE ");
            // MULT_AP_INV_RCVR and DUP_AP_CHECK_NO are read as String.
            if (_TableObjectSchema.Fields.ContainsKey("MULT_AP_INV_RCVR"))
                sql.Append(",MULT_AP_INV_RCVR ");
            if (_TableObjectSchema.Fields.ContainsKey("DUP_AP_CHECK_NO"))
                sql.Append(",DUP_AP_CHECK_NO ");
            // The three UDF_LABELS columns are each read into a single String.
            if (_TableObjectSchema.Fields.ContainsKey("PART_UDF_LABELS"))
                sql.Append(",PART_UDF_LABELS ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_UDF_LABELS"))
                sql.Append(",PROJ_UDF_LABELS ");
            if (_TableObjectSchema.Fields.ContainsKey("SHOP_UDF_LABELS"))
                sql.Append(",SHOP_UDF_LABELS ");
            // The four VQ_ columns, VQ_ENABLED through VQ_DBNAME, are all String.
            if (_TableObjectSchema.Fields.ContainsKey("VQ_ENABLED"))
                sql.Append(",VQ_ENABLED ");
            if (_TableObjectSchema.Fields.ContainsKey("VQ_QUERY_USE"))
                sql.Append(",VQ_QUERY_USE ");
            if (_TableObjectSchema.Fields.ContainsKey("VQ_DIRECTORY"))
                sql.Append(",VQ_DIRECTORY ");
            if (_TableObjectSchema.Fields.ContainsKey("VQ_DBNAME"))
                sql.Append(",VQ_DBNAME ");
            // DEL_PACK_CLS_PRD, INTERNAL_CUST_ID, PLAN_BY_WAREHOUSE and VENDOR_EXCLUSION are all
            // String-typed.
            if (_TableObjectSchema.Fields.ContainsKey("DEL_PACK_CLS_PRD"))
                sql.Append(",DEL_PACK_CLS_PRD ");
            if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_CUST_ID"))
                sql.Append(",INTERNAL_CUST_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PLAN_BY_WAREHOUSE"))
                sql.Append(",PLAN_BY_WAREHOUSE ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_EXCLUSION"))
                sql.Append(",VENDOR_EXCLUSION ");
            // PLM_URL and PLM_ENABLED are both read as String; the URL is kept as text and is not
            // parsed here.
            if (_TableObjectSchema.Fields.ContainsKey("PLM_URL"))
                sql.Append(",PLM_URL ");
            if (_TableObjectSchema.Fields.ContainsKey("PLM_ENABLED"))
                sql.Append(",PLM_ENABLED ");
            if (_TableObjectSchema.Fields.ContainsKey("PREVENT_NEGATIVE"))
                sql.Append(",PREVENT_NEGATIVE ");
            // SITE_COUNTRY_ID is a separate column from SITE_COUNTRY. Both are selected and read
            // independently, so either may be present without the other.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_COUNTRY_ID"))
                sql.Append(",SITE_COUNTRY_ID ");
            // MRP_IN_PROCESS is read as String.
            if (_TableObjectSchema.Fields.ContainsKey("MRP_IN_PROCESS"))
                sql.Append(",MRP_IN_PROCESS ");
            // PERCENT_COMPL and QTY_COMPL_BY_HRS are read as String, while MAX_QTY_COMPLETE, next,
            // is the last of the nine decimal? columns.
            if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPL"))
                sql.Append(",PERCENT_COMPL ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_COMPL_BY_HRS"))
                sql.Append(",QTY_COMPL_BY_HRS ");
            if (_TableObjectSchema.Fields.ContainsKey("MAX_QTY_COMPLETE"))
                sql.Append(",MAX_QTY_COMPLETE ");
            // The last five columns, AUTO_ISSUE_METHOD through MATERIAL_WIP_DEL_TYPE, are
            // String-typed.
            if (_TableObjectSchema.Fields.ContainsKey("AUTO_ISSUE_METHOD"))
                sql.Append(",AUTO_ISSUE_METHOD ");
            if (_TableObjectSchema.Fields.ContainsKey("LABOR_MOVE_REQ_STATUS"))
                sql.Append(",LABOR_MOVE_REQ_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("MATL_MOVE_REQ_STATUS"))
                sql.Append(",MATL_MOVE_REQ_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("LABOR_WIP_DEL_TYPE"))
                sql.Append(",LABOR_WIP_DEL_TYPE ");
            // Final optional column; its trailing space is what separates the last name from FROM.
            // With every check true, the list holds 121 column names: one DateTime?, nine decimal?
            // and 111 String.
            if (_TableObjectSchema.Fields.ContainsKey("MATERIAL_WIP_DEL_TYPE"))
                sql.Append(",MATERIAL_WIP_DEL_TYPE ");

                       // Appended unconditionally, so the statement always targets SITE, whatever
                       // subset of columns was selected.
                       sql.Append("FROM SITE ");
			// field_ stays null unless ID is in the schema; when it is set, it hands GetParameter
			// the schema definition of the ID column.
			FieldObjectDefinition field_ =  null;
			
			// specify the WHERE portion of the statement
			String delimiter_ = String.Empty;
			// ID is the sole key column, so delimiter_ is still empty here and this block always
			// writes WHERE. If the schema has no ID entry, no WHERE clause is written at all, and
			// the reader loop takes the first row the query returns.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) {
			  field_ = _TableObjectSchema.Fields["ID"];
			  if (delimiter_ == String.Empty)
			    delimiter_ = "WHERE";
			  else
			    delimiter_ = "AND";
			  
			   // Under standard SQL null semantics a comparison with NULL by '=' is never true, so
			   // a null id_ becomes an IS NULL test instead of a bound parameter.
			   if (id_ != null) {
			    // The parameter marker is ParameterPrefix followed by ID. With a prefix of '@' and
			    // a schema of ID and SITE_NAME, the finished text is 'SELECT ID ,SITE_NAME FROM
			    // SITE WHERE ID = @ID '. The id value itself never enters the SQL text.
			    sql.AppendFormat("{0} ID = {1}ID ", delimiter_, ParameterPrefix);
			    // GetParameter builds the parameter from the ID field definition and the raw id_.
			    // It is added to the same command whose text refers to it, so the text and the
			    // parameter collection travel together.
			    command.Parameters.Add(GetParameter(field_, 
			    			 id_));
			  } else {
			    // For id_ = null the WHERE part reads 'WHERE ID IS NULL ' and no parameter is
			    // added, so the command runs with an empty parameter collection.
			    sql.AppendFormat("{0} ID IS NULL ", delimiter_, ParameterPrefix);
			  }
			  }
			
			// CommandText is set only after every fragment has been appended and the parameter, if
			// any, is in place; from here the command is complete.
			command.CommandText = sql.ToString();					

                        // The reader sits in a using block, so it is disposed even if one of the
                        // conversions below throws.
                        using (IDataReader reader = command.ExecuteReader()) {
                          // The loop body ends with break, so at most one row is turned into a
                          // SITE, even when the WHERE clause matches several rows or was not
                          // written. With zero rows the body never runs and the fallback object
                          // stays the result.
                          while (reader.Read()) {
                            // A fresh object is built for the row rather than filling the
                            // fallback, so on a hit the returned SITE carries only what this loop
                            // writes plus whatever its constructor sets.
                            SITE newObject = new SITE(Database, null);
                            
                            
				// Set once, before the fields are filled. The fields are written directly and
				// nothing after this resets the state. The fallback returned on a miss never
				// receives this assignment in this method.
				newObject._DataElementState = DataRowState.Unchanged;				
				
                            // Each column block has the same shape. It is skipped when the schema
                            // lacks the key, since the column was then not selected. DBNull maps
                            // to null; otherwise the value and its runtime type go to ConvertType,
                            // and the result is cast to the field's type. Results go to backing
                            // fields such as _ID, not to properties.
                            if (_TableObjectSchema.Fields.ContainsKey("ID")){
                             // Columns are looked up by name, so the order of these blocks does
                             // not have to match the order of the SELECT list.
                             if (reader["ID"] == DBNull.Value)
                               newObject._ID = null;
                             else
                               newObject._ID = (String) ConvertType(reader["ID"], reader["ID"].GetType(), typeof(String));
                            }
                            // ENTITY_ID follows the same rule: if it is in the schema it is
                            // selected and read, and if it is absent the field is left untouched
                            // by this method.
                            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")){
                             if (reader["ENTITY_ID"] == DBNull.Value)
                               newObject._ENTITY_ID = null;
                             else
                               newObject._ENTITY_ID = (String) ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(String));
                            }
                            // This is the only DateTime? target in the loop. ConvertType receives
                            // the value's own runtime type, whatever the provider returns for the
                            // column, as its source type.
                            if (_TableObjectSchema.Fields.ContainsKey("SOFT_ALLOC_DATE")){
                             if (reader["SOFT_ALLOC_DATE"] == DBNull.Value)
                               newObject._SOFT_ALLOC_DATE = null;
                             else
                               newObject._SOFT_ALLOC_DATE = (DateTime?) ConvertType(reader["SOFT_ALLOC_DATE"], reader["SOFT_ALLOC_DATE"].GetType(), typeof(DateTime?));
                            }
                            // From SITE_NAME through SITE_COUNTRY the target is String, so the
                            // cast after ConvertType expects a string or null back.
                            if (_TableObjectSchema.Fields.ContainsKey("SITE_NAME")){
                             if (reader["SITE_NAME"] == DBNull.Value)
                               newObject._SITE_NAME = null;
                             else
                               newObject._SITE_NAME = (String) ConvertType(reader["SITE_NAME"], reader["SITE_NAME"].GetType(), typeof(String));
                            }
                            // The DBNull comparison runs before any conversion, so ConvertType is
                            // never called with a database NULL, here or for any other column.
                            if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_1")){
                             if (reader["SITE_ADDR_1"] == DBNull.Value)
                               newObject._SITE_ADDR_1 = null;
                             else
                               newObject._SITE_ADDR_1 = (String) ConvertType(reader["SITE_ADDR_1"], reader["SITE_ADDR_1"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_2")){
                             if (reader["SITE_ADDR_2"] == DBNull.Value)
                               newObject._SITE_ADDR_2 = null;
                             else
                               newObject._SITE_ADDR_2 = (String) ConvertType(reader["SITE_ADDR_2"], reader["SITE_ADDR_2"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("SITE_ADDR_3")){
                             if (reader["SITE_ADDR_3"] == DBNull.Value)
                               newObject._SITE_ADDR_3 = null;
                             else
                               newObject._SITE_ADDR_3 = (String) ConvertType(reader["SITE_ADDR_3"], reader["SITE_ADDR_3"].GetType(), typeof(String));
                            }
                            // reader["SITE_CITY"] is indexed up to three times in this block, once
                            // for the null test and twice in the conversion call, each time by
                            // name.
                            if (_TableObjectSchema.Fields.ContainsKey("SITE_CITY")){
                             if (reader["SITE_CITY"] == DBNull.Value)
                               newObject._SITE_CITY = null;
                             else
                               newObject._SITE_CITY = (String) ConvertType(reader["SITE_CITY"], reader["SITE_CITY"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("SITE_STATE")){
                             if (reader["SITE_STATE"] == DBNull.Value)
                               newObject._SITE_STATE = null;
                             else
                               newObject._SITE_STATE = (String) ConvertType(reader["SITE_STATE"], reader["SITE_STATE"].GetType(), typeof(String));
                            }
                            // Because each block is guarded separately, a schema without
                            // SITE_ZIPCODE leaves _SITE_ZIPCODE untouched by this method while the
                            // neighbouring address fields are still filled.
                            if (_TableObjectSchema.Fields.ContainsKey("SITE_ZIPCODE")){
                             if (reader["SITE_ZIPCODE"] == DBNull.Value)
                               newObject._SITE_ZIPCODE = null;
                             else
                               newObject._SITE_ZIPCODE = (String) ConvertType(reader["SITE_ZIPCODE"], reader["SITE_ZIPCODE"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("SITE_COUNTRY")){
                             if (reader["SITE_COUNTRY"] == DBNull.Value)
                               newObject._SITE_COUNTRY = null;
                             else
                               newObject._SITE_COUNTRY = (String) ConvertType(reader["SITE_COUNTRY"], reader["SITE_COUNTRY"].GetType(), typeof(String));
                            }
                            // _STATUS and _DEF_SHIPPER_STATUS are plain String fields here; Load
                            // does not map them to any other values.
                            if (_TableObjectSchema.Fields.ContainsKey("STATUS")){
                             if (reader["STATUS"] == DBNull.Value)
                               newObject._STATUS = null;
                             else
                               newObject._STATUS = (String) ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("DEF_SHIPPER_STATUS")){
                             if (reader["DEF_SHIPPER_STATUS"] == DBNull.Value)
                               newObject._DEF_SHIPPER_STATUS = null;
                             else
                               newObject._DEF_SHIPPER_STATUS = (String) ConvertType(reader["DEF_SHIPPER_STATUS"], reader["DEF_SHIPPER_STATUS"].GetType(), typeof(String));
                            }
                            // DEMAND_FENCE_1 and DEMAND_FENCE_2 are cast to decimal? after
                            // ConvertType. A NULL column is caught by the DBNull test first and
                            // never reaches the conversion.
                            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1")){
                             if (reader["DEMAND_FENCE_1"] == DBNull.Value)
                               newObject._DEMAND_FENCE_1 = null;
                             else
                               newObject._DEMAND_FENCE_1 = (decimal?) ConvertType(reader["DEMAND_FENCE_1"], reader["DEMAND_FENCE_1"].GetType(), typeof(decimal?));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2")){
                             if (reader["DEMAND_FENCE_2"] == DBNull.Value)
                               newObject._DEMAND_FENCE_2 = null;
                             else
                               newObject._DEMAND_FENCE_2 = (decimal?) ConvertType(reader["DEMAND_FENCE_2"], reader["DEMAND_FENCE_2"].GetType(), typeof(decimal?));
                            }
                            // USE_MRP_DMND_FENCE goes back to a String target after the two
                            // numeric fences.
                            if (_TableObjectSchema.Fields.ContainsKey("USE_MRP_DMND_FENCE")){
                             if (reader["USE_MRP_DMND_FENCE"] == DBNull.Value)
                               newObject._USE_MRP_DMND_FENCE = null;
                             else
                               newObject._USE_MRP_DMND_FENCE = (String) ConvertType(reader["USE_MRP_DMND_FENCE"], reader["USE_MRP_DMND_FENCE"].GetType(), typeof(String));
                            }
                            // The four message and allocation flags are filled as String, or null
                            // for a database NULL.
                            if (_TableObjectSchema.Fields.ContainsKey("SHOW_LOC_MESSAGE")){
                             if (reader["SHOW_LOC_MESSAGE"] == DBNull.Value)
                               newObject._SHOW_LOC_MESSAGE = null;
                             else
                               newObject._SHOW_LOC_MESSAGE = (String) ConvertType(reader["SHOW_LOC_MESSAGE"], reader["SHOW_LOC_MESSAGE"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("SHOW_WHS_MESSAGE")){
                             if (reader["SHOW_WHS_MESSAGE"] == DBNull.Value)
                               newObject._SHOW_WHS_MESSAGE = null;
                             else
                               newObject._SHOW_WHS_MESSAGE = (String) ConvertType(reader["SHOW_WHS_MESSAGE"], reader["SHOW_WHS_MESSAGE"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("ADD_LOC_ON_FLY")){
                             if (reader["ADD_LOC_ON_FLY"] == DBNull.Value)
                               newObject._ADD_LOC_ON_FLY = null;
                             else
                               newObject._ADD_LOC_ON_FLY = (String) ConvertType(reader["ADD_LOC_ON_FLY"], reader["ADD_LOC_ON_FLY"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("ALLOC_TO_LATER_DEM")){
                             if (reader["ALLOC_TO_LATER_DEM"] == DBNull.Value)
                               newObject._ALLOC_TO_LATER_DEM = null;
                             else
                               newObject._ALLOC_TO_LATER_DEM = (String) ConvertType(reader["ALLOC_TO_LATER_DEM"], reader["ALLOC_TO_LATER_DEM"].GetType(), typeof(String));
                            }
                            // SCH_NOTCH_SIZE is cast to decimal?, matching its numeric treatment
                            // in the column list.
                            if (_TableObjectSchema.Fields.ContainsKey("SCH_NOTCH_SIZE")){
                             if (reader["SCH_NOTCH_SIZE"] == DBNull.Value)
                               newObject._SCH_NOTCH_SIZE = null;
                             else
                               newObject._SCH_NOTCH_SIZE = (decimal?) ConvertType(reader["SCH_NOTCH_SIZE"], reader["SCH_NOTCH_SIZE"].GetType(), typeof(decimal?));
                            }
                            // The two USE_CAL_ flags are String targets.
                            if (_TableObjectSchema.Fields.ContainsKey("USE_CAL_RLS_CALC")){
                             if (reader["USE_CAL_RLS_CALC"] == DBNull.Value)
                               newObject._USE_CAL_RLS_CALC = null;
                             else
                               newObject._USE_CAL_RLS_CALC = (String) ConvertType(reader["USE_CAL_RLS_CALC"], reader["USE_CAL_RLS_CALC"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("USE_CAL_LT_CALC")){
                             if (reader["USE_CAL_LT_CALC"] == DBNull.Value)
                               newObject._USE_CAL_LT_CALC = null;
                             else
                               newObject._USE_CAL_LT_CALC = (String) ConvertType(reader["USE_CAL_LT_CALC"], reader["USE_CAL_LT_CALC"].GetType(), typeof(String));
                            }
                            // HARD_RELEASE_DATE is cast to String here, so callers see whatever
                            // text ConvertType produces rather than a DateTime?.
                            if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE")){
                             if (reader["HARD_RELEASE_DATE"] == DBNull.Value)
                               newObject._HARD_RELEASE_DATE = null;
                             else
                               newObject._HARD_RELEASE_DATE = (String) ConvertType(reader["HARD_RELEASE_DATE"], reader["HARD_RELEASE_DATE"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT")){
                             if (reader["USE_SUPPLY_BEF_LT"] == DBNull.Value)
                               newObject._USE_SUPPLY_BEF_LT = null;
                             else
                               newObject._USE_SUPPLY_BEF_LT = (String) ConvertType(reader["USE_SUPPLY_BEF_LT"], reader["USE_SUPPLY_BEF_LT"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("DBR_CAN_DELETE_WO")){
                             if (reader["DBR_CAN_DELETE_WO"] == DBNull.Value)
                               newObject._DBR_CAN_DELETE_WO = null;
                             else
                               newObject._DBR_CAN_DELETE_WO = (String) ConvertType(reader["DBR_CAN_DELETE_WO"], reader["DBR_CAN_DELETE_WO"].GetType(), typeof(String));
                            }
                            // FLAG_RES_CCR_PCT and FREE_WO_SHIP_BUF are the fourth and fifth
                            // decimal? targets.
                            if (_TableObjectSchema.Fields.ContainsKey("FLAG_RES_CCR_PCT")){
                             if (reader["FLAG_RES_CCR_PCT"] == DBNull.Value)
                               newObject._FLAG_RES_CCR_PCT = null;
                             else
                               newObject._FLAG_RES_CCR_PCT = (decimal?) ConvertType(reader["FLAG_RES_CCR_PCT"], reader["FLAG_RES_CCR_PCT"].GetType(), typeof(decimal?));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("FREE_WO_SHIP_BUF")){
                             if (reader["FREE_WO_SHIP_BUF"] == DBNull.Value)
                               newObject._FREE_WO_SHIP_BUF = null;
                             else
                               newObject._FREE_WO_SHIP_BUF = (decimal?) ConvertType(reader["FREE_WO_SHIP_BUF"], reader["FREE_WO_SHIP_BUF"].GetType(), typeof(decimal?));
                            }
                            // The negative-stock fields are filled one by one, each under its own
                            // schema check.
                            if (_TableObjectSchema.Fields.ContainsKey("ALLOCATE_NEGATIVE")){
                             if (reader["ALLOCATE_NEGATIVE"] == DBNull.Value)
                               newObject._ALLOCATE_NEGATIVE = null;
                             else
                               newObject._ALLOCATE_NEGATIVE = (String) ConvertType(reader["ALLOCATE_NEGATIVE"], reader["ALLOCATE_NEGATIVE"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("ISSUE_NEGATIVE")){
                             if (reader["ISSUE_NEGATIVE"] == DBNull.Value)
                               newObject._ISSUE_NEGATIVE = null;
                             else
                               newObject._ISSUE_NEGATIVE = (String) ConvertType(reader["ISSUE_NEGATIVE"], reader["ISSUE_NEGATIVE"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("ISSNEG_LOCATION")){
                             if (reader["ISSNEG_LOCATION"] == DBNull.Value)
                               newObject._ISSNEG_LOCATION = null;
                             else
                               newObject._ISSNEG_LOCATION = (String) ConvertType(reader["ISSNEG_LOCATION"], reader["ISSNEG_LOCATION"].GetType(), typeof(String));
                            }
                            // SHIP_TRK_ENABLED is a String target, like the other enabled flags in
                            // this loop, such as VQ_ENABLED and PLM_ENABLED.
                            if (_TableObjectSchema.Fields.ContainsKey("SHIP_TRK_ENABLED")){
                             if (reader["SHIP_TRK_ENABLED"] == DBNull.Value)
                               newObject._SHIP_TRK_ENABLED = null;
                             else
                               newObject._SHIP_TRK_ENABLED = (String) ConvertType(reader["SHIP_TRK_ENABLED"], reader["SHIP_TRK_ENABLED"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")){
                             if (reader["DEF_LBL_FORMAT_ID"] == DBNull.Value)
                               newObject._DEF_LBL_FORMAT_ID = null;
                             else
                               newObject._DEF_LBL_FORMAT_ID = (String) ConvertType(reader["DEF_LBL_FORMAT_ID"], reader["DEF_LBL_FORMAT_ID"].GetType(), typeof(String));
                            }
                            // PARTIAL_SHIP_PREPAY_BAL is cast to String, not decimal?.
                            if (_TableObjectSchema.Fields.ContainsKey("PARTIAL_SHIP_PREPAY_BAL")){
                             if (reader["PARTIAL_SHIP_PREPAY_BAL"] == DBNull.Value)
                               newObject._PARTIAL_SHIP_PREPAY_BAL = null;
                             else
                               newObject._PARTIAL_SHIP_PREPAY_BAL = (String) ConvertType(reader["PARTIAL_SHIP_PREPAY_BAL"], reader["PARTIAL_SHIP_PREPAY_BAL"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("SHP_REASON_CD_REQ")){
                             if (reader["SHP_REASON_CD_REQ"] == DBNull.Value)
                               newObject._SHP_REASON_CD_REQ = null;
                             else
                               newObject._SHP_REASON_CD_REQ = (String) ConvertType(reader["SHP_REASON_CD_REQ"], reader["SHP_REASON_CD_REQ"].GetType(), typeof(String));
                            }
                            // The sixteen ECN-related fields, from _ECN_CHANGE_ON_HOLD through
                            // _LOCK_ECNS, are each filled with a String or null.
                            if (_TableObjectSchema.Fields.ContainsKey("ECN_CHANGE_ON_HOLD")){
                             if (reader["ECN_CHANGE_ON_HOLD"] == DBNull.Value)
                               newObject._ECN_CHANGE_ON_HOLD = null;
                             else
                               newObject._ECN_CHANGE_ON_HOLD = (String) ConvertType(reader["ECN_CHANGE_ON_HOLD"], reader["ECN_CHANGE_ON_HOLD"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("ECN_CMNT_PWD_REQ")){
                             if (reader["ECN_CMNT_PWD_REQ"] == DBNull.Value)
                               newObject._ECN_CMNT_PWD_REQ = null;
                             else
                               newObject._ECN_CMNT_PWD_REQ = (String) ConvertType(reader["ECN_CMNT_PWD_REQ"], reader["ECN_CMNT_PWD_REQ"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("ECN_GEN_ALL_TASKS")){
                             if (reader["ECN_GEN_ALL_TASKS"] == DBNull.Value)
                               newObject._ECN_GEN_ALL_TASKS = null;
                             else
                               newObject._ECN_GEN_ALL_TASKS = (String) ConvertType(reader["ECN_GEN_ALL_TASKS"], reader["ECN_GEN_ALL_TASKS"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISE_ITEMS")){
                             if (reader["ECN_REVISE_ITEMS"] == DBNull.Value)
                               newObject._ECN_REVISE_ITEMS = null;
                             else
                               newObject._ECN_REVISE_ITEMS = (String) ConvertType(reader["ECN_REVISE_ITEMS"], reader["ECN_REVISE_ITEMS"].GetType(), typeof(String));
                            }
                            // The five ONE_ECN_PER_ fields are filled independently, so the schema
                            // may hold any subset of them.
                            if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_PART")){
                             if (reader["ONE_ECN_PER_PART"] == DBNull.Value)
                               newObject._ONE_ECN_PER_PART = null;
                             else
                               newObject._ONE_ECN_PER_PART = (String) ConvertType(reader["ONE_ECN_PER_PART"], reader["ONE_ECN_PER_PART"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_DOC")){
                             if (reader["ONE_ECN_PER_DOC"] == DBNull.Value)
                               newObject._ONE_ECN_PER_DOC = null;
                             else
                               newObject._ONE_ECN_PER_DOC = (String) ConvertType(reader["ONE_ECN_PER_DOC"], reader["ONE_ECN_PER_DOC"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_WO")){
                             if (reader["ONE_ECN_PER_WO"] == DBNull.Value)
                               newObject._ONE_ECN_PER_WO = null;
                             else
                               newObject._ONE_ECN_PER_WO = (String) ConvertType(reader["ONE_ECN_PER_WO"], reader["ONE_ECN_PER_WO"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_MSTR")){
                             if (reader["ONE_ECN_PER_MSTR"] == DBNull.Value)
                               newObject._ONE_ECN_PER_MSTR = null;
                             else
                               newObject._ONE_ECN_PER_MSTR = (String) ConvertType(reader["ONE_ECN_PER_MSTR"], reader["ONE_ECN_PER_MSTR"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("ONE_ECN_PER_PRJ")){
                             if (reader["ONE_ECN_PER_PRJ"] == DBNull.Value)
                               newObject._ONE_ECN_PER_PRJ = null;
                             else
                               newObject._ONE_ECN_PER_PRJ = (String) ConvertType(reader["ONE_ECN_PER_PRJ"], reader["ONE_ECN_PER_PRJ"].GetType(), typeof(String));
                            }
                            // The ECN label fields receive the value converted to String, or null.
                            if (_TableObjectSchema.Fields.ContainsKey("ECN_AUTH_LABEL")){
                             if (reader["ECN_AUTH_LABEL"] == DBNull.Value)
                               newObject._ECN_AUTH_LABEL = null;
                             else
                               newObject._ECN_AUTH_LABEL = (String) ConvertType(reader["ECN_AUTH_LABEL"], reader["ECN_AUTH_LABEL"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("ECN_IMPL_LABEL")){
                             if (reader["ECN_IMPL_LABEL"] == DBNull.Value)
                               newObject._ECN_IMPL_LABEL = null;
                             else
                               newObject._ECN_IMPL_LABEL = (String) ConvertType(reader["ECN_IMPL_LABEL"], reader["ECN_IMPL_LABEL"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("ECN_APRV_LABEL")){
                             if (reader["ECN_APRV_LABEL"] == DBNull.Value)
                               newObject._ECN_APRV_LABEL = null;
                             else
                               newObject._ECN_APRV_LABEL = (String) ConvertType(reader["ECN_APRV_LABEL"], reader["ECN_APRV_LABEL"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("ECN_DIST_LABEL")){
                             if (reader["ECN_DIST_LABEL"] == DBNull.Value)
                               newObject._ECN_DIST_LABEL = null;
                             else
                               newObject._ECN_DIST_LABEL = (String) ConvertType(reader["ECN_DIST_LABEL"], reader["ECN_DIST_LABEL"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("APPLY_ECN_INPROCESS_WO")){
                             if (reader["APPLY_ECN_INPROCESS_WO"] == DBNull.Value)
                               newObject._APPLY_ECN_INPROCESS_WO = null;
                             else
                               newObject._APPLY_ECN_INPROCESS_WO = (String) ConvertType(reader["APPLY_ECN_INPROCESS_WO"], reader["APPLY_ECN_INPROCESS_WO"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("ECN_REQ_FOR_UPDATE")){
                             if (reader["ECN_REQ_FOR_UPDATE"] == DBNull.Value)
                               newObject._ECN_REQ_FOR_UPDATE = null;
                             else
                               newObject._ECN_REQ_FOR_UPDATE = (String) ConvertType(reader["ECN_REQ_FOR_UPDATE"], reader["ECN_REQ_FOR_UPDATE"].GetType(), typeof(String));
                            }
                            // LOCK_ECNS closes the ECN group; the blocks after it go on with the
                            // receiving and reason columns.
                            if (_TableObjectSchema.Fields.ContainsKey("LOCK_ECNS")){
                             if (reader["LOCK_ECNS"] == DBNull.Value)
                               newObject._LOCK_ECNS = null;
                             else
                               newObject._LOCK_ECNS = (String) ConvertType(reader["LOCK_ECNS"], reader["LOCK_ECNS"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("AUTOGEN_LAB_ON_REC")){
                             if (reader["AUTOGEN_LAB_ON_REC"] == DBNull.Value)
                               newObject._AUTOGEN_LAB_ON_REC = null;
                             else
                               newObject._AUTOGEN_LAB_ON_REC = (String) ConvertType(reader["AUTOGEN_LAB_ON_REC"], reader["AUTOGEN_LAB_ON_REC"].GetType(), typeof(String));
                            }
                            // The issue and adjustment reason flags are String targets.
                            if (_TableObjectSchema.Fields.ContainsKey("ISS_REAS_REQ_ISS")){
                             if (reader["ISS_REAS_REQ_ISS"] == DBNull.Value)
                               newObject._ISS_REAS_REQ_ISS = null;
                             else
                               newObject._ISS_REAS_REQ_ISS = (String) ConvertType(reader["ISS_REAS_REQ_ISS"], reader["ISS_REAS_REQ_ISS"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("ISS_REAS_REQ_ISSRTN")){
                             if (reader["ISS_REAS_REQ_ISSRTN"] == DBNull.Value)
                               newObject._ISS_REAS_REQ_ISSRTN = null;
                             else
                               newObject._ISS_REAS_REQ_ISSRTN = (String) ConvertType(reader["ISS_REAS_REQ_ISSRTN"], reader["ISS_REAS_REQ_ISSRTN"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("ADJ_REAS_REQ_ADJIN")){
                             if (reader["ADJ_REAS_REQ_ADJIN"] == DBNull.Value)
                               newObject._ADJ_REAS_REQ_ADJIN = null;
                             else
                               newObject._ADJ_REAS_REQ_ADJIN = (String) ConvertType(reader["ADJ_REAS_REQ_ADJIN"], reader["ADJ_REAS_REQ_ADJIN"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("ADJ_REAS_REQ_ADJOUT")){
                             if (reader["ADJ_REAS_REQ_ADJOUT"] == DBNull.Value)
                               newObject._ADJ_REAS_REQ_ADJOUT = null;
                             else
                               newObject._ADJ_REAS_REQ_ADJOUT = (String) ConvertType(reader["ADJ_REAS_REQ_ADJOUT"], reader["ADJ_REAS_REQ_ADJOUT"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("DEVIATION_REQUIRED")){
                             if (reader["DEVIATION_REQUIRED"] == DBNull.Value)
                               newObject._DEVIATION_REQUIRED = null;
                             else
                               newObject._DEVIATION_REQUIRED = (String) ConvertType(reader["DEVIATION_REQUIRED"], reader["DEVIATION_REQUIRED"].GetType(), typeof(String));
                            }
                            // _DEF_WAREHOUSE_ID and, further down, _APS_DEF_WHSE_ID are filled
                            // independently from their own columns.
                            if (_TableObjectSchema.Fields.ContainsKey("DEF_WAREHOUSE_ID")){
                             if (reader["DEF_WAREHOUSE_ID"] == DBNull.Value)
                               newObject._DEF_WAREHOUSE_ID = null;
                             else
                               newObject._DEF_WAREHOUSE_ID = (String) ConvertType(reader["DEF_WAREHOUSE_ID"], reader["DEF_WAREHOUSE_ID"].GetType(), typeof(String));
                            }
                            // The three backflush fields are String targets.
                            if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LABTICK")){
                             if (reader["BACKFLUSH_LABTICK"] == DBNull.Value)
                               newObject._BACKFLUSH_LABTICK = null;
                             else
                               newObject._BACKFLUSH_LABTICK = (String) ConvertType(reader["BACKFLUSH_LABTICK"], reader["BACKFLUSH_LABTICK"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LABCOST")){
                             if (reader["BACKFLUSH_LABCOST"] == DBNull.Value)
                               newObject._BACKFLUSH_LABCOST = null;
                             else
                               newObject._BACKFLUSH_LABCOST = (String) ConvertType(reader["BACKFLUSH_LABCOST"], reader["BACKFLUSH_LABCOST"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_SUB_IDS")){
                             if (reader["BACKFLUSH_SUB_IDS"] == DBNull.Value)
                               newObject._BACKFLUSH_SUB_IDS = null;
                             else
                               newObject._BACKFLUSH_SUB_IDS = (String) ConvertType(reader["BACKFLUSH_SUB_IDS"], reader["BACKFLUSH_SUB_IDS"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_EMPLOYEE")){
                             if (reader["DEFAULT_EMPLOYEE"] == DBNull.Value)
                               newObject._DEFAULT_EMPLOYEE = null;
                             else
                               newObject._DEFAULT_EMPLOYEE = (String) ConvertType(reader["DEFAULT_EMPLOYEE"], reader["DEFAULT_EMPLOYEE"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_REASON_REQ")){
                             if (reader["TRANSFER_REASON_REQ"] == DBNull.Value)
                               newObject._TRANSFER_REASON_REQ = null;
                             else
                               newObject._TRANSFER_REASON_REQ = (String) ConvertType(reader["TRANSFER_REASON_REQ"], reader["TRANSFER_REASON_REQ"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("LAB_TIC_REQ_INSP")){
                             if (reader["LAB_TIC_REQ_INSP"] == DBNull.Value)
                               newObject._LAB_TIC_REQ_INSP = null;
                             else
                               newObject._LAB_TIC_REQ_INSP = (String) ConvertType(reader["LAB_TIC_REQ_INSP"], reader["LAB_TIC_REQ_INSP"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("PURC_RECV_REQ_INSP")){
                             if (reader["PURC_RECV_REQ_INSP"] == DBNull.Value)
                               newObject._PURC_RECV_REQ_INSP = null;
                             else
                               newObject._PURC_RECV_REQ_INSP = (String) ConvertType(reader["PURC_RECV_REQ_INSP"], reader["PURC_RECV_REQ_INSP"].GetType(), typeof(String));
                            }
                            // The eight APS_ fields are filled as String, each only when its
                            // column was selected.
                            if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_LOC_ID")){
                             if (reader["APS_DEF_LOC_ID"] == DBNull.Value)
                               newObject._APS_DEF_LOC_ID = null;
                             else
                               newObject._APS_DEF_LOC_ID = (String) ConvertType(reader["APS_DEF_LOC_ID"], reader["APS_DEF_LOC_ID"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_SERVICE_ID")){
                             if (reader["APS_DEF_SERVICE_ID"] == DBNull.Value)
                               newObject._APS_DEF_SERVICE_ID = null;
                             else
                               newObject._APS_DEF_SERVICE_ID = (String) ConvertType(reader["APS_DEF_SERVICE_ID"], reader["APS_DEF_SERVICE_ID"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("APS_DEF_WHSE_ID")){
                             if (reader["APS_DEF_WHSE_ID"] == DBNull.Value)
                               newObject._APS_DEF_WHSE_ID = null;
                             else
                               newObject._APS_DEF_WHSE_ID = (String) ConvertType(reader["APS_DEF_WHSE_ID"], reader["APS_DEF_WHSE_ID"].GetType(), typeof(String));
                            }
                            // APS_DEFAULT_CUST, APS_DEFAULT_EMPL and APS_DEFAULT_VENDOR are filled
                            // as String.
                            if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_CUST")){
                             if (reader["APS_DEFAULT_CUST"] == DBNull.Value)
                               newObject._APS_DEFAULT_CUST = null;
                             else
                               newObject._APS_DEFAULT_CUST = (String) ConvertType(reader["APS_DEFAULT_CUST"], reader["APS_DEFAULT_CUST"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_EMPL")){
                             if (reader["APS_DEFAULT_EMPL"] == DBNull.Value)
                               newObject._APS_DEFAULT_EMPL = null;
                             else
                               newObject._APS_DEFAULT_EMPL = (String) ConvertType(reader["APS_DEFAULT_EMPL"], reader["APS_DEFAULT_EMPL"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("APS_DEFAULT_VENDOR")){
                             if (reader["APS_DEFAULT_VENDOR"] == DBNull.Value)
                               newObject._APS_DEFAULT_VENDOR = null;
                             else
                               newObject._APS_DEFAULT_VENDOR = (String) ConvertType(reader["APS_DEFAULT_VENDOR"], reader["APS_DEFAULT_VENDOR"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("APS_IMPLIED_DEC")){
                             if (reader["APS_IMPLIED_DEC"] == DBNull.Value)
                               newObject._APS_IMPLIED_DEC = null;
                             else
                               newObject._APS_IMPLIED_DEC = (String) ConvertType(reader["APS_IMPLIED_DEC"], reader["APS_IMPLIED_DEC"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("APS_TRIM_STRINGS")){
                             if (reader["APS_TRIM_STRINGS"] == DBNull.Value)
                               newObject._APS_TRIM_STRINGS = null;
                             else
                               newObject._APS_TRIM_STRINGS = (String) ConvertType(reader["APS_TRIM_STRINGS"], reader["APS_TRIM_STRINGS"].GetType(), typeof(String));
                            }
                            // The twelve data-path fields are filled as String, with no check on
                            // their contents.
                            if (_TableObjectSchema.Fields.ContainsKey("CAL_EXC_DATA_PATH")){
                             if (reader["CAL_EXC_DATA_PATH"] == DBNull.Value)
                               newObject._CAL_EXC_DATA_PATH = null;
                             else
                               newObject._CAL_EXC_DATA_PATH = (String) ConvertType(reader["CAL_EXC_DATA_PATH"], reader["CAL_EXC_DATA_PATH"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORD_DATA_PATH")){
                             if (reader["CUST_ORD_DATA_PATH"] == DBNull.Value)
                               newObject._CUST_ORD_DATA_PATH = null;
                             else
                               newObject._CUST_ORD_DATA_PATH = (String) ConvertType(reader["CUST_ORD_DATA_PATH"], reader["CUST_ORD_DATA_PATH"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("FROZE_OP_DATA_PATH")){
                             if (reader["FROZE_OP_DATA_PATH"] == DBNull.Value)
                               newObject._FROZE_OP_DATA_PATH = null;
                             else
                               newObject._FROZE_OP_DATA_PATH = (String) ConvertType(reader["FROZE_OP_DATA_PATH"], reader["FROZE_OP_DATA_PATH"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("INV_DATA_PATH")){
                             if (reader["INV_DATA_PATH"] == DBNull.Value)
                               newObject._INV_DATA_PATH = null;
                             else
                               newObject._INV_DATA_PATH = (String) ConvertType(reader["INV_DATA_PATH"], reader["INV_DATA_PATH"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("LABOR_DATA_PATH")){
                             if (reader["LABOR_DATA_PATH"] == DBNull.Value)
                               newObject._LABOR_DATA_PATH = null;
                             else
                               newObject._LABOR_DATA_PATH = (String) ConvertType(reader["LABOR_DATA_PATH"], reader["LABOR_DATA_PATH"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("MAST_SCH_DATA_PATH")){
                             if (reader["MAST_SCH_DATA_PATH"] == DBNull.Value)
                               newObject._MAST_SCH_DATA_PATH = null;
                             else
                               newObject._MAST_SCH_DATA_PATH = (String) ConvertType(reader["MAST_SCH_DATA_PATH"], reader["MAST_SCH_DATA_PATH"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("PART_DATA_PATH")){
                             if (reader["PART_DATA_PATH"] == DBNull.Value)
                               newObject._PART_DATA_PATH = null;
                             else
                               newObject._PART_DATA_PATH = (String) ConvertType(reader["PART_DATA_PATH"], reader["PART_DATA_PATH"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("PLANNING_DATA_PATH")){
                             if (reader["PLANNING_DATA_PATH"] == DBNull.Value)
                               newObject._PLANNING_DATA_PATH = null;
                             else
                               newObject._PLANNING_DATA_PATH = (String) ConvertType(reader["PLANNING_DATA_PATH"], reader["PLANNING_DATA_PATH"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_DATA_PATH")){
                             if (reader["PURC_ORD_DATA_PATH"] == DBNull.Value)
                               newObject._PURC_ORD_DATA_PATH = null;
                             else
                               newObject._PURC_ORD_DATA_PATH = (String) ConvertType(reader["PURC_ORD_DATA_PATH"], reader["PURC_ORD_DATA_PATH"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("SCHED_DATA_PATH")){
                             if (reader["SCHED_DATA_PATH"] == DBNull.Value)
                               newObject._SCHED_DATA_PATH = null;
                             else
                               newObject._SCHED_DATA_PATH = (String) ConvertType(reader["SCHED_DATA_PATH"], reader["SCHED_DATA_PATH"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("SHOP_DATA_PATH")){
                             if (reader["SHOP_DATA_PATH"] == DBNull.Value)
                               newObject._SHOP_DATA_PATH = null;
                             else
                               newObject._SHOP_DATA_PATH = (String) ConvertType(reader["SHOP_DATA_PATH"], reader["SHOP_DATA_PATH"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("WORK_ORD_DATA_PATH")){
                             if (reader["WORK_ORD_DATA_PATH"] == DBNull.Value)
                               newObject._WORK_ORD_DATA_PATH = null;
                             else
                               newObject._WORK_ORD_DATA_PATH = (String) ConvertType(reader["WORK_ORD_DATA_PATH"], reader["WORK_ORD_DATA_PATH"].GetType(), typeof(String));
                            }
                            // The delimiter and quoting fields receive the value converted to
                            // String, or null.
                            if (_TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER")){
                             if (reader["FIELD_DELIMITER"] == DBNull.Value)
                               newObject._FIELD_DELIMITER = null;
                             else
                               newObject._FIELD_DELIMITER = (String) ConvertType(reader["FIELD_DELIMITER"], reader["FIELD_DELIMITER"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER")){
                             if (reader["RECORD_DELIMITER"] == DBNull.Value)
                               newObject._RECORD_DELIMITER = null;
                             else
                               newObject._RECORD_DELIMITER = (String) ConvertType(reader["RECORD_DELIMITER"], reader["RECORD_DELIMITER"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("QUOTED_STRING")){
                             if (reader["QUOTED_STRING"] == DBNull.Value)
                               newObject._QUOTED_STRING = null;
                             else
                               newObject._QUOTED_STRING = (String) ConvertType(reader["QUOTED_STRING"], reader["QUOTED_STRING"].GetType(), typeof(String));
                            }
                            // STANDARD_SCHED_ID and UPS_ACCOUNT_ID are String targets.
                            if (_TableObjectSchema.Fields.ContainsKey("STANDARD_SCHED_ID")){
                             if (reader["STANDARD_SCHED_ID"] == DBNull.Value)
                               newObject._STANDARD_SCHED_ID = null;
                             else
                               newObject._STANDARD_SCHED_ID = (String) ConvertType(reader["STANDARD_SCHED_ID"], reader["STANDARD_SCHED_ID"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("UPS_ACCOUNT_ID")){
                             if (reader["UPS_ACCOUNT_ID"] == DBNull.Value)
                               newObject._UPS_ACCOUNT_ID = null;
                             else
                               newObject._UPS_ACCOUNT_ID = (String) ConvertType(reader["UPS_ACCOUNT_ID"], reader["UPS_ACCOUNT_ID"].GetType(), typeof(String));
                            }
                            // RLS_NEAR_DAYS and SUGG_RLS_NEAR_DAYS are cast to decimal?; they are
                            // the sixth and seventh numeric targets.
                            if (_TableObjectSchema.Fields.ContainsKey("RLS_NEAR_DAYS")){
                             if (reader["RLS_NEAR_DAYS"] == DBNull.Value)
                               newObject._RLS_NEAR_DAYS = null;
                             else
                               newObject._RLS_NEAR_DAYS = (decimal?) ConvertType(reader["RLS_NEAR_DAYS"], reader["RLS_NEAR_DAYS"].GetType(), typeof(decimal?));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("SUGG_RLS_NEAR_DAYS")){
                             if (reader["SUGG_RLS_NEAR_DAYS"] == DBNull.Value)
                               newObject._SUGG_RLS_NEAR_DAYS = null;
                             else
                               newObject._SUGG_RLS_NEAR_DAYS = (decimal?) ConvertType(reader["SUGG_RLS_NEAR_DAYS"], reader["SUGG_RLS_NEAR_DAYS"].GetType(), typeof(decimal?));
                            }
                            // ENABLED_PRODUCTS is filled as a single String.
                            if (_TableObjectSchema.Fields.ContainsKey("ENABLED_PRODUCTS")){
                             if (reader["ENABLED_PRODUCTS"] == DBNull.Value)
                               newObject._ENABLED_PRODUCTS = null;
                             else
                               newObject._ENABLED_PRODUCTS = (String) ConvertType(reader["ENABLED_PRODUCTS"], reader["ENABLED_PRODUCTS"].GetType(), typeof(String));
                            }
                            // PERIODS_PER_YEAR is the eighth decimal? target; PERIOD_TYPE, next,
                            // is String.
                            if (_TableObjectSchema.Fields.ContainsKey("PERIODS_PER_YEAR")){
                             if (reader["PERIODS_PER_YEAR"] == DBNull.Value)
                               newObject._PERIODS_PER_YEAR = null;
                             else
                               newObject._PERIODS_PER_YEAR = (decimal?) ConvertType(reader["PERIODS_PER_YEAR"], reader["PERIODS_PER_YEAR"].GetType(), typeof(decimal?));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE")){
                             if (reader["PERIOD_TYPE"] == DBNull.Value)
                               newObject._PERIOD_TYPE = null;
                             else
                               newObject._PERIOD_TYPE = (String) ConvertType(reader["PERIOD_TYPE"], reader["PERIOD_TYPE"].GetType(), typeof(String));
                            }
                            // The two AP flags are String targets.
                            if (_TableObjectSchema.Fields.ContainsKey("MULT_AP_INV_RCVR")){
                             if (reader["MULT_AP_INV_RCVR"] == DBNull.Value)
                               newObject._MULT_AP_INV_RCVR = null;
                             else
                               newObject._MULT_AP_INV_RCVR = (String) ConvertType(reader["MULT_AP_INV_RCVR"], reader["MULT_AP_INV_RCVR"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("DUP_AP_CHECK_NO")){
                             if (reader["DUP_AP_CHECK_NO"] == DBNull.Value)
                               newObject._DUP_AP_CHECK_NO = null;
                             else
                               newObject._DUP_AP_CHECK_NO = (String) ConvertType(reader["DUP_AP_CHECK_NO"], reader["DUP_AP_CHECK_NO"].GetType(), typeof(String));
                            }
                            // Each UDF label field receives a single String.
                            if (_TableObjectSchema.Fields.ContainsKey("PART_UDF_LABELS")){
                             if (reader["PART_UDF_LABELS"] == DBNull.Value)
                               newObject._PART_UDF_LABELS = null;
                             else
                               newObject._PART_UDF_LABELS = (String) ConvertType(reader["PART_UDF_LABELS"], reader["PART_UDF_LABELS"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("PROJ_UDF_LABELS")){
                             if (reader["PROJ_UDF_LABELS"] == DBNull.Value)
                               newObject._PROJ_UDF_LABELS = null;
                             else
                               newObject._PROJ_UDF_LABELS = (String) ConvertType(reader["PROJ_UDF_LABELS"], reader["PROJ_UDF_LABELS"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("SHOP_UDF_LABELS")){
                             if (reader["SHOP_UDF_LABELS"] == DBNull.Value)
                               newObject._SHOP_UDF_LABELS = null;
                             else
                               newObject._SHOP_UDF_LABELS = (String) ConvertType(reader["SHOP_UDF_LABELS"], reader["SHOP_UDF_LABELS"].GetType(), typeof(String));
                            }
                            // The VQ_ fields are String targets; _VQ_DIRECTORY and _VQ_DBNAME hold
                            // text and are not checked here.
                            if (_TableObjectSchema.Fields.ContainsKey("VQ_ENABLED")){
                             if (reader["VQ_ENABLED"] == DBNull.Value)
                               newObject._VQ_ENABLED = null;
                             else
                               newObject._VQ_ENABLED = (String) ConvertType(reader["VQ_ENABLED"], reader["VQ_ENABLED"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("VQ_QUERY_USE")){
                             if (reader["VQ_QUERY_USE"] == DBNull.Value)
                               newObject._VQ_QUERY_USE = null;
                             else
                               newObject._VQ_QUERY_USE = (String) ConvertType(reader["VQ_QUERY_USE"], reader["VQ_QUERY_USE"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("VQ_DIRECTORY")){
                             if (reader["VQ_DIRECTORY"] == DBNull.Value)
                               newObject._VQ_DIRECTORY = null;
                             else
                               newObject._VQ_DIRECTORY = (String) ConvertType(reader["VQ_DIRECTORY"], reader["VQ_DIRECTORY"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("VQ_DBNAME")){
                             if (reader["VQ_DBNAME"] == DBNull.Value)
                               newObject._VQ_DBNAME = null;
                             else
                               newObject._VQ_DBNAME = (String) ConvertType(reader["VQ_DBNAME"], reader["VQ_DBNAME"].GetType(), typeof(String));
                            }
                            // These four fields are String targets, filled only when selected.
                            if (_TableObjectSchema.Fields.ContainsKey("DEL_PACK_CLS_PRD")){
                             if (reader["DEL_PACK_CLS_PRD"] == DBNull.Value)
                               newObject._DEL_PACK_CLS_PRD = null;
                             else
                               newObject._DEL_PACK_CLS_PRD = (String) ConvertType(reader["DEL_PACK_CLS_PRD"], reader["DEL_PACK_CLS_PRD"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_CUST_ID")){
                             if (reader["INTERNAL_CUST_ID"] == DBNull.Value)
                               newObject._INTERNAL_CUST_ID = null;
                             else
                               newObject._INTERNAL_CUST_ID = (String) ConvertType(reader["INTERNAL_CUST_ID"], reader["INTERNAL_CUST_ID"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("PLAN_BY_WAREHOUSE")){
                             if (reader["PLAN_BY_WAREHOUSE"] == DBNull.Value)
                               newObject._PLAN_BY_WAREHOUSE = null;
                             else
                               newObject._PLAN_BY_WAREHOUSE = (String) ConvertType(reader["PLAN_BY_WAREHOUSE"], reader["PLAN_BY_WAREHOUSE"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_EXCLUSION")){
                             if (reader["VENDOR_EXCLUSION"] == DBNull.Value)
                               newObject._VENDOR_EXCLUSION = null;
                             else
                               newObject._VENDOR_EXCLUSION = (String) ConvertType(reader["VENDOR_EXCLUSION"], reader["VENDOR_EXCLUSION"].GetType(), typeof(String));
                            }
                            // _PLM_URL is stored as the converted string; nothing here parses or
                            // checks it.
                            if (_TableObjectSchema.Fields.ContainsKey("PLM_URL")){
                             if (reader["PLM_URL"] == DBNull.Value)
                               newObject._PLM_URL = null;
                             else
                               newObject._PLM_URL = (String) ConvertType(reader["PLM_URL"], reader["PLM_URL"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("PLM_ENABLED")){
                             if (reader["PLM_ENABLED"] == DBNull.Value)
                               newObject._PLM_ENABLED = null;
                             else
                               newObject._PLM_ENABLED = (String) ConvertType(reader["PLM_ENABLED"], reader["PLM_ENABLED"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("PREVENT_NEGATIVE")){
                             if (reader["PREVENT_NEGATIVE"] == DBNull.Value)
                               newObject._PREVENT_NEGATIVE = null;
                             else
                               newObject._PREVENT_NEGATIVE = (String) ConvertType(reader["PREVENT_NEGATIVE"], reader["PREVENT_NEGATIVE"].GetType(), typeof(String));
                            }
                            // _SITE_COUNTRY_ID is filled from its own column, independently of
                            // _SITE_COUNTRY.
                            if (_TableObjectSchema.Fields.ContainsKey("SITE_COUNTRY_ID")){
                             if (reader["SITE_COUNTRY_ID"] == DBNull.Value)
                               newObject._SITE_COUNTRY_ID = null;
                             else
                               newObject._SITE_COUNTRY_ID = (String) ConvertType(reader["SITE_COUNTRY_ID"], reader["SITE_COUNTRY_ID"].GetType(), typeof(String));
                            }
                            // MRP_IN_PROCESS is a String target.
                            if (_TableObjectSchema.Fields.ContainsKey("MRP_IN_PROCESS")){
                             if (reader["MRP_IN_PROCESS"] == DBNull.Value)
                               newObject._MRP_IN_PROCESS = null;
                             else
                               newObject._MRP_IN_PROCESS = (String) ConvertType(reader["MRP_IN_PROCESS"], reader["MRP_IN_PROCESS"].GetType(), typeof(String));
                            }
                            // PERCENT_COMPL and QTY_COMPL_BY_HRS go into String fields; only
                            // MAX_QTY_COMPLETE, next, is cast to decimal?.
                            if (_TableObjectSchema.Fields.ContainsKey("PERCENT_COMPL")){
                             if (reader["PERCENT_COMPL"] == DBNull.Value)
                               newObject._PERCENT_COMPL = null;
                             else
                               newObject._PERCENT_COMPL = (String) ConvertType(reader["PERCENT_COMPL"], reader["PERCENT_COMPL"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("QTY_COMPL_BY_HRS")){
                             if (reader["QTY_COMPL_BY_HRS"] == DBNull.Value)
                               newObject._QTY_COMPL_BY_HRS = null;
                             else
                               newObject._QTY_COMPL_BY_HRS = (String) ConvertType(reader["QTY_COMPL_BY_HRS"], reader["QTY_COMPL_BY_HRS"].GetType(), typeof(String));
                            }
                            // MAX_QTY_COMPLETE is the ninth and last decimal? target in the loop.
                            if (_TableObjectSchema.Fields.ContainsKey("MAX_QTY_COMPLETE")){
                             if (reader["MAX_QTY_COMPLETE"] == DBNull.Value)
                               newObject._MAX_QTY_COMPLETE = null;
                             else
                               newObject._MAX_QTY_COMPLETE = (decimal?) ConvertType(reader["MAX_QTY_COMPLETE"], reader["MAX_QTY_COMPLETE"].GetType(), typeof(decimal?));
                            }
                            // AUTO_ISSUE_METHOD is a String target.
                            if (_TableObjectSchema.Fields.ContainsKey("AUTO_ISSUE_METHOD")){
                             if (reader["AUTO_ISSUE_METHOD"] == DBNull.Value)
                               newObject._AUTO_ISSUE_METHOD = null;
                             else
                               newObject._AUTO_ISSUE_METHOD = (String) ConvertType(reader["AUTO_ISSUE_METHOD"], reader["AUTO_ISSUE_METHOD"].GetType(), typeof(String));
                            }
                            // The two MOVE_REQ_STATUS fields are String targets.
                            if (_TableObjectSchema.Fields.ContainsKey("LABOR_MOVE_REQ_STATUS")){
                             if (reader["LABOR_MOVE_REQ_STATUS"] == DBNull.Value)
                               newObject._LABOR_MOVE_REQ_STATUS = null;
                             else
                               newObject._LABOR_MOVE_REQ_STATUS = (String) ConvertType(reader["LABOR_MOVE_REQ_STATUS"], reader["LABOR_MOVE_REQ_STATUS"].GetType(), typeof(String));
                            }
                            if (_TableObjectSchema.Fields.ContainsKey("MATL_MOVE_REQ_STATUS")){
                             if (reader["MATL_MOVE_REQ_STATUS"] == DBNull.Value)
                               newObject._MATL_MOVE_REQ_STATUS = null;
                             else
                               newObject._MATL_MOVE_REQ_STATUS = (String) ConvertType(reader["MATL_MOVE_REQ_STATUS"], reader["MATL_MOVE_REQ_STATUS"].GetType(), typeof(String));
                            }
                            // The two WIP_DEL_TYPE fields are String targets.
                            if (_TableObjectSchema.Fields.ContainsKey("LABOR_WIP_DEL_TYPE")){
                             if (reader["LABOR_WIP_DEL_TYPE"] == DBNull.Value)
                               newObject._LABOR_WIP_DEL_TYPE = null;
                             else
                               newObject._LABOR_WIP_DEL_TYPE = (String) ConvertType(reader["LABOR_WIP_DEL_TYPE"], reader["LABOR_WIP_DEL_TYPE"].GetType(), typeof(String));
                            }
                            // Last column block. After it, every field whose column was in the
                            // schema holds the row's value or null.
                            if (_TableObjectSchema.Fields.ContainsKey("MATERIAL_WIP_DEL_TYPE")){
                             if (reader["MATERIAL_WIP_DEL_TYPE"] == DBNull.Value)
                               newObject._MATERIAL_WIP_DEL_TYPE = null;
                             else
                               newObject._MATERIAL_WIP_DEL_TYPE = (String) ConvertType(reader["MATERIAL_WIP_DEL_TYPE"], reader["MATERIAL_WIP_DEL_TYPE"].GetType(), typeof(String));
                            }
                            // On a hit the fallback is replaced, so the id_ assigned to it earlier
                            // plays no part in the result; _ID now holds the value read from the
                            // row.
                            loadObject = newObject;
                            // Leaves after the first row; any further rows are never read before
                            // the reader is closed.
                            break;
                          }
                          // Closed explicitly while still inside the using; the using's dispose
                          // then runs on the closed reader.
                          reader.Close();
                        }

            // Runs after the reader is finished, and only if nothing above threw.
            command.Dispose();
            
            // Each event is raised only when it has subscribers. Handlers get the same object that
            // Load returns as the sender, on a miss as well as on a hit, together with a new empty
            // EventArgs.
            if (OnLoadEvent != null)
              OnLoadEvent(loadObject, new EventArgs());
            
            // Raised after OnLoadEvent, so a handler attached to both sees the general load event
            // first.
            if (OnSingleLoadEvent != null)
              OnSingleLoadEvent(loadObject, new EventArgs());
            
            // Either the row object marked Unchanged, or the fallback carrying id_.
            return loadObject;
			
        }
        
    }
    #endregion // _SITE
    
}
#endregion // Generated Code
