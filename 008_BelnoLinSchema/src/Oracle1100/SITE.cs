/*
 * Describes the columns of the SITE table for an Oracle engine at version 11.0.0 through the
 * iTableObjectSchema members: a version object, the table name, and a map from column name to
 * FieldObjectDefinition. The map is a static SortedList that the first read of Fields fills under
 * a lock; that read and every later read, by any instance, return the same list object. Each
 * column entry holds the column name, a CLR type, an Oracle provider type cast to int, a flag and
 * a size. Most columns are added and then at once replaced through the indexer, so the second
 * definition of each pair is the one callers see.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Holds no instance state of its own. Every instance shares the static column map below, so
    /// creating another SITE object does not rebuild it.
    /// </summary>
    public  class SITE : iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion on every get rather than caching one, so two reads give two
        /// separate objects. Whether those compare equal depends on how ObjectVersion defines
        /// equality.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
          get
          {		
	  // The three numbers and the Oracle engine value are literals, so this schema always reports
	  // the same version no matter which connection or database it is used against.
	  return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);
          }
        }


        /// <summary>
        /// Returns an upper-case literal that matches the class name. Upper case is also how Oracle
        /// stores unquoted identifiers, so the name can be used unquoted in SQL.
        /// </summary>
        public string TableName
        {
          get
          {		
	  return "SITE";
          }
        }

        /// <summary>
        /// Shared by all instances of SITE because it is static. It starts empty and the Fields
        /// getter fills it once. Keys are column names, and SortedList keeps them in key order
        /// under the default string comparer, so enumeration does not follow the order of the Add
        /// calls below: ADD_LOC_ON_FLY enumerates before ID although ID is added first. The lock in
        /// Fields also uses this object as its monitor.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after the last column has been added. While it is false, every read of
        /// Fields enters the lock.
        /// </summary>
        static bool retInit = false;

        /// <summary>
        /// Returns the shared list itself, not a copy. A caller that adds, removes or replaces an
        /// entry therefore changes the schema that every SITE instance reports from then on.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
          get
          {		
            // Once the map is built, reads take this path: they skip the lock and go straight to
            // the return.
            if(retInit==false)
            { 
                // Locks on the list object itself. A second thread that arrives while the first is
                // filling the list waits here until the first thread leaves the block.
                lock(ret)
                {
                // Checked again inside the lock because a waiting thread gets in only after the
                // first thread has finished. Without this check the waiting thread would rerun the
                // Add calls, and SortedList.Add throws ArgumentException on a key that is already
                // present.
                if(retInit==false)
                {

	                    				// Each column is written in two steps: Add inserts the key
	                    				// and throws if the key is already there, then the indexer
	                    				// replaces the value stored under that key. Only the
	                    				// second definition survives. For ID, Add stores NVarchar2
	                    				// and the next line replaces it with Varchar2, so
	                    				// Fields["ID"] reports Varchar2, size 15, flag true.
	                    				ret.Add("ID",new FieldObjectDefinition("ID", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, true, 15));
				// ID is the only column whose boolean argument is true. Every other entry in the
				// list passes false.
				ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 15);
				ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 15));
				// ENTITY_ID flips the other way: Add stores Varchar2 and the replacement stores
				// NVarchar2. The final type of a string column must therefore be read from the
				// indexer line, not from the Add line.
				ret["ENTITY_ID"] = new FieldObjectDefinition("ENTITY_ID", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 15);
				// SOFT_ALLOC_DATE is the only column mapped to DateTime and the Oracle Date type,
				// with size 7. Its two lines are identical, so the replacement only swaps in an
				// equal new object.
				ret.Add("SOFT_ALLOC_DATE",new FieldObjectDefinition("SOFT_ALLOC_DATE", typeof(System.DateTime),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Date, false, 7));
				ret["SOFT_ALLOC_DATE"] = new FieldObjectDefinition("SOFT_ALLOC_DATE", typeof(System.DateTime),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Date, false, 7);
				// SITE_NAME and the three address lines share size 50. After replacement SITE_NAME
				// is NVarchar2, SITE_ADDR_1 Varchar2, SITE_ADDR_2 NVarchar2 and SITE_ADDR_3
				// Varchar2, so neighbouring columns of the same kind do not share one provider
				// type.
				ret.Add("SITE_NAME",new FieldObjectDefinition("SITE_NAME", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 50));
				ret["SITE_NAME"] = new FieldObjectDefinition("SITE_NAME", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 50);
				ret.Add("SITE_ADDR_1",new FieldObjectDefinition("SITE_ADDR_1", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 50));
				ret["SITE_ADDR_1"] = new FieldObjectDefinition("SITE_ADDR_1", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 50);
				ret.Add("SITE_ADDR_2",new FieldObjectDefinition("SITE_ADDR_2", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 50));
				ret["SITE_ADDR_2"] = new FieldObjectDefinition("SITE_ADDR_2", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 50);
				ret.Add("SITE_ADDR_3",new FieldObjectDefinition("SITE_ADDR_3", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 50));
				ret["SITE_ADDR_3"] = new FieldObjectDefinition("SITE_ADDR_3", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 50);
				// SITE_CITY ends as NVarchar2 with size 30. SITE_STATE and SITE_ZIPCODE both have
				// size 10 and end as Varchar2 and NVarchar2. SITE_COUNTRY ends as Varchar2 with
				// size 50.
				ret.Add("SITE_CITY",new FieldObjectDefinition("SITE_CITY", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 30));
				ret["SITE_CITY"] = new FieldObjectDefinition("SITE_CITY", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 30);
				ret.Add("SITE_STATE",new FieldObjectDefinition("SITE_STATE", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 10));
				ret["SITE_STATE"] = new FieldObjectDefinition("SITE_STATE", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 10);
				ret.Add("SITE_ZIPCODE",new FieldObjectDefinition("SITE_ZIPCODE", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 10));
				ret["SITE_ZIPCODE"] = new FieldObjectDefinition("SITE_ZIPCODE", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 10);
				ret.Add("SITE_COUNTRY",new FieldObjectDefinition("SITE_COUNTRY", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 50));
				ret["SITE_COUNTRY"] = new FieldObjectDefinition("SITE_COUNTRY", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 50);
				// Single-character columns use Char or NChar with size 1 and are typed as String,
				// not char, so callers read and write them as one-character strings. For STATUS
				// the Add line uses Char and the replacement uses NChar, which is the type left in
				// the map.
				ret.Add("STATUS",new FieldObjectDefinition("STATUS", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1));
				ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1);
				// DEF_SHIPPER_STATUS runs the opposite way to STATUS: Add uses NChar and the
				// replacement uses Char, so these two neighbouring status columns end with
				// different character types.
				ret.Add("DEF_SHIPPER_STATUS",new FieldObjectDefinition("DEF_SHIPPER_STATUS", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				ret["DEF_SHIPPER_STATUS"] = new FieldObjectDefinition("DEF_SHIPPER_STATUS", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
				// Numeric columns use System.Decimal with the provider Decimal type and a size of
				// 22. Each of these pairs repeats the same definition, so unlike the string pairs
				// the overwrite leaves the type unchanged.
				ret.Add("DEMAND_FENCE_1",new FieldObjectDefinition("DEMAND_FENCE_1", typeof(System.Decimal),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22));
				ret["DEMAND_FENCE_1"] = new FieldObjectDefinition("DEMAND_FENCE_1", typeof(System.Decimal),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22);
				ret.Add("DEMAND_FENCE_2",new FieldObjectDefinition("DEMAND_FENCE_2", typeof(System.Decimal),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22));
				ret["DEMAND_FENCE_2"] = new FieldObjectDefinition("DEMAND_FENCE_2", typeof(System.Decimal),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22);
				ret.Add("USE_MRP_DMND_FENCE",new FieldObjectDefinition("USE_MRP_DMND_FENCE", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1));
				ret["USE_MRP_DMND_FENCE"] = new FieldObjectDefinition("USE_MRP_DMND_FENCE", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1);
				ret.Add("SHOW_LOC_MESSAGE",new FieldObjectDefinition("SHOW_LOC_MESSAGE", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				ret["SHOW_LOC_MESSAGE"] = new FieldObjectDefinition("SHOW_LOC_MESSAGE", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
				ret.Add("SHOW_WHS_MESSAGE",new FieldObjectDefinition("SHOW_WHS_MESSAGE", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1));
				ret["SHOW_WHS_MESSAGE"] = new FieldObjectDefinition("SHOW_WHS_MESSAGE", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1);
				ret.Add("ADD_LOC_ON_FLY",new FieldObjectDefinition("ADD_LOC_ON_FLY", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				ret["ADD_LOC_ON_FLY"] = new FieldObjectDefinition("ADD_LOC_ON_FLY", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
				ret.Add("ALLOC_TO_LATER_DEM",new FieldObjectDefinition("ALLOC_TO_LATER_DEM", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1));
				ret["ALLOC_TO_LATER_DEM"] = new FieldObjectDefinition("ALLOC_TO_LATER_DEM", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1);
				// SCH_NOTCH_SIZE is a decimal whose two lines match. If only one of them is
				// edited, the lines disagree and the map reports whatever the second line says.
				ret.Add("SCH_NOTCH_SIZE",new FieldObjectDefinition("SCH_NOTCH_SIZE", typeof(System.Decimal),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22));
				ret["SCH_NOTCH_SIZE"] = new FieldObjectDefinition("SCH_NOTCH_SIZE", typeof(System.Decimal),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22);
				ret.Add("USE_CAL_RLS_CALC",new FieldObjectDefinition("USE_CAL_RLS_CALC", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1));
				ret["USE_CAL_RLS_CALC"] = new FieldObjectDefinition("USE_CAL_RLS_CALC", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1);
				ret.Add("USE_CAL_LT_CALC",new FieldObjectDefinition("USE_CAL_LT_CALC", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				ret["USE_CAL_LT_CALC"] = new FieldObjectDefinition("USE_CAL_LT_CALC", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
				// HARD_RELEASE_DATE is a one-character string column of type Char, later NChar,
				// not a DateTime. Code that reads it as a date because of its name gets a string.
				ret.Add("HARD_RELEASE_DATE",new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1));
				ret["HARD_RELEASE_DATE"] = new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1);
				ret.Add("USE_SUPPLY_BEF_LT",new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				ret["USE_SUPPLY_BEF_LT"] = new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
				ret.Add("DBR_CAN_DELETE_WO",new FieldObjectDefinition("DBR_CAN_DELETE_WO", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1));
				ret["DBR_CAN_DELETE_WO"] = new FieldObjectDefinition("DBR_CAN_DELETE_WO", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1);
				ret.Add("FLAG_RES_CCR_PCT",new FieldObjectDefinition("FLAG_RES_CCR_PCT", typeof(System.Decimal),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22));
				ret["FLAG_RES_CCR_PCT"] = new FieldObjectDefinition("FLAG_RES_CCR_PCT", typeof(System.Decimal),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22);
				ret.Add("FREE_WO_SHIP_BUF",new FieldObjectDefinition("FREE_WO_SHIP_BUF", typeof(System.Decimal),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22));
				ret["FREE_WO_SHIP_BUF"] = new FieldObjectDefinition("FREE_WO_SHIP_BUF", typeof(System.Decimal),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22);
				ret.Add("ALLOCATE_NEGATIVE",new FieldObjectDefinition("ALLOCATE_NEGATIVE", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				ret["ALLOCATE_NEGATIVE"] = new FieldObjectDefinition("ALLOCATE_NEGATIVE", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
				ret.Add("ISSUE_NEGATIVE",new FieldObjectDefinition("ISSUE_NEGATIVE", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1));
				ret["ISSUE_NEGATIVE"] = new FieldObjectDefinition("ISSUE_NEGATIVE", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1);
				ret.Add("ISSNEG_LOCATION",new FieldObjectDefinition("ISSNEG_LOCATION", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				ret["ISSNEG_LOCATION"] = new FieldObjectDefinition("ISSNEG_LOCATION", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
				ret.Add("SHIP_TRK_ENABLED",new FieldObjectDefinition("SHIP_TRK_ENABLED", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1));
				ret["SHIP_TRK_ENABLED"] = new FieldObjectDefinition("SHIP_TRK_ENABLED", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1);
				// String ID-like columns here have sizes of 15 or 30, label columns 10, data-path
				// columns 128 and label-list columns 250. The size, the last constructor argument,
				// is the same on both lines of every pair, so the overwrite changes only the
				// provider type.
				ret.Add("DEF_LBL_FORMAT_ID",new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 30));
				ret["DEF_LBL_FORMAT_ID"] = new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 30);
				ret.Add("PARTIAL_SHIP_PREPAY_BAL",new FieldObjectDefinition("PARTIAL_SHIP_PREPAY_BAL", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1));
				ret["PARTIAL_SHIP_PREPAY_BAL"] = new FieldObjectDefinition("PARTIAL_SHIP_PREPAY_BAL", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1);
				ret.Add("SHP_REASON_CD_REQ",new FieldObjectDefinition("SHP_REASON_CD_REQ", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				ret["SHP_REASON_CD_REQ"] = new FieldObjectDefinition("SHP_REASON_CD_REQ", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
				// From here through ONE_ECN_PER_PRJ the ECN flag columns are all one-character
				// strings. Their final types alternate column by column between NChar and Char,
				// starting with NChar for ECN_CHANGE_ON_HOLD.
				ret.Add("ECN_CHANGE_ON_HOLD",new FieldObjectDefinition("ECN_CHANGE_ON_HOLD", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1));
				ret["ECN_CHANGE_ON_HOLD"] = new FieldObjectDefinition("ECN_CHANGE_ON_HOLD", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1);
				ret.Add("ECN_CMNT_PWD_REQ",new FieldObjectDefinition("ECN_CMNT_PWD_REQ", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				ret["ECN_CMNT_PWD_REQ"] = new FieldObjectDefinition("ECN_CMNT_PWD_REQ", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
				ret.Add("ECN_GEN_ALL_TASKS",new FieldObjectDefinition("ECN_GEN_ALL_TASKS", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1));
				ret["ECN_GEN_ALL_TASKS"] = new FieldObjectDefinition("ECN_GEN_ALL_TASKS", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1);
				ret.Add("ECN_REVISE_ITEMS",new FieldObjectDefinition("ECN_REVISE_ITEMS", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				ret["ECN_REVISE_ITEMS"] = new FieldObjectDefinition("ECN_REVISE_ITEMS", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
				ret.Add("ONE_ECN_PER_PART",new FieldObjectDefinition("ONE_ECN_PER_PART", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1));
				ret["ONE_ECN_PER_PART"] = new FieldObjectDefinition("ONE_ECN_PER_PART", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1);
				ret.Add("ONE_ECN_PER_DOC",new FieldObjectDefinition("ONE_ECN_PER_DOC", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				ret["ONE_ECN_PER_DOC"] = new FieldObjectDefinition("ONE_ECN_PER_DOC", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
				ret.Add("ONE_ECN_PER_WO",new FieldObjectDefinition("ONE_ECN_PER_WO", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1));
				ret["ONE_ECN_PER_WO"] = new FieldObjectDefinition("ONE_ECN_PER_WO", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1);
				ret.Add("ONE_ECN_PER_MSTR",new FieldObjectDefinition("ONE_ECN_PER_MSTR", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				ret["ONE_ECN_PER_MSTR"] = new FieldObjectDefinition("ONE_ECN_PER_MSTR", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
				ret.Add("ONE_ECN_PER_PRJ",new FieldObjectDefinition("ONE_ECN_PER_PRJ", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1));
				ret["ONE_ECN_PER_PRJ"] = new FieldObjectDefinition("ONE_ECN_PER_PRJ", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1);
				// The four ECN label columns have size 10. ECN_AUTH_LABEL ends as Varchar2,
				// ECN_IMPL_LABEL as NVarchar2, ECN_APRV_LABEL as Varchar2 and ECN_DIST_LABEL as
				// NVarchar2.
				ret.Add("ECN_AUTH_LABEL",new FieldObjectDefinition("ECN_AUTH_LABEL", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 10));
				ret["ECN_AUTH_LABEL"] = new FieldObjectDefinition("ECN_AUTH_LABEL", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 10);
				ret.Add("ECN_IMPL_LABEL",new FieldObjectDefinition("ECN_IMPL_LABEL", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 10));
				ret["ECN_IMPL_LABEL"] = new FieldObjectDefinition("ECN_IMPL_LABEL", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 10);
				ret.Add("ECN_APRV_LABEL",new FieldObjectDefinition("ECN_APRV_LABEL", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 10));
				ret["ECN_APRV_LABEL"] = new FieldObjectDefinition("ECN_APRV_LABEL", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 10);
				ret.Add("ECN_DIST_LABEL",new FieldObjectDefinition("ECN_DIST_LABEL", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 10));
				ret["ECN_DIST_LABEL"] = new FieldObjectDefinition("ECN_DIST_LABEL", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 10);
				ret.Add("APPLY_ECN_INPROCESS_WO",new FieldObjectDefinition("APPLY_ECN_INPROCESS_WO", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				ret["APPLY_ECN_INPROCESS_WO"] = new FieldObjectDefinition("APPLY_ECN_INPROCESS_WO", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
				ret.Add("ECN_REQ_FOR_UPDATE",new FieldObjectDefinition("ECN_REQ_FOR_UPDATE", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1));
				ret["ECN_REQ_FOR_UPDATE"] = new FieldObjectDefinition("ECN_REQ_FOR_UPDATE", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1);
				ret.Add("LOCK_ECNS",new FieldObjectDefinition("LOCK_ECNS", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				ret["LOCK_ECNS"] = new FieldObjectDefinition("LOCK_ECNS", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
				ret.Add("AUTOGEN_LAB_ON_REC",new FieldObjectDefinition("AUTOGEN_LAB_ON_REC", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1));
				ret["AUTOGEN_LAB_ON_REC"] = new FieldObjectDefinition("AUTOGEN_LAB_ON_REC", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1);
				ret.Add("ISS_REAS_REQ_ISS",new FieldObjectDefinition("ISS_REAS_REQ_ISS", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				ret["ISS_REAS_REQ_ISS"] = new FieldObjectDefinition("ISS_REAS_REQ_ISS", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
				ret.Add("ISS_REAS_REQ_ISSRTN",new FieldObjectDefinition("ISS_REAS_REQ_ISSRTN", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1));
				ret["ISS_REAS_REQ_ISSRTN"] = new FieldObjectDefinition("ISS_REAS_REQ_ISSRTN", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1);
				ret.Add("ADJ_REAS_REQ_ADJIN",new FieldObjectDefinition("ADJ_REAS_REQ_ADJIN", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				ret["ADJ_REAS_REQ_ADJIN"] = new FieldObjectDefinition("ADJ_REAS_REQ_ADJIN", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
				ret.Add("ADJ_REAS_REQ_ADJOUT",new FieldObjectDefinition("ADJ_REAS_REQ_ADJOUT", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1));
				ret["ADJ_REAS_REQ_ADJOUT"] = new FieldObjectDefinition("ADJ_REAS_REQ_ADJOUT", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1);
				ret.Add("DEVIATION_REQUIRED",new FieldObjectDefinition("DEVIATION_REQUIRED", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				ret["DEVIATION_REQUIRED"] = new FieldObjectDefinition("DEVIATION_REQUIRED", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
				// DEF_WAREHOUSE_ID ends as NVarchar2 with size 15, the same size as ID and
				// ENTITY_ID.
				ret.Add("DEF_WAREHOUSE_ID",new FieldObjectDefinition("DEF_WAREHOUSE_ID", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 15));
				ret["DEF_WAREHOUSE_ID"] = new FieldObjectDefinition("DEF_WAREHOUSE_ID", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 15);
				ret.Add("BACKFLUSH_LABTICK",new FieldObjectDefinition("BACKFLUSH_LABTICK", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				ret["BACKFLUSH_LABTICK"] = new FieldObjectDefinition("BACKFLUSH_LABTICK", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
				ret.Add("BACKFLUSH_LABCOST",new FieldObjectDefinition("BACKFLUSH_LABCOST", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1));
				ret["BACKFLUSH_LABCOST"] = new FieldObjectDefinition("BACKFLUSH_LABCOST", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1);
				ret.Add("BACKFLUSH_SUB_IDS",new FieldObjectDefinition("BACKFLUSH_SUB_IDS", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				ret["BACKFLUSH_SUB_IDS"] = new FieldObjectDefinition("BACKFLUSH_SUB_IDS", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
				ret.Add("DEFAULT_EMPLOYEE",new FieldObjectDefinition("DEFAULT_EMPLOYEE", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 15));
				ret["DEFAULT_EMPLOYEE"] = new FieldObjectDefinition("DEFAULT_EMPLOYEE", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 15);
				ret.Add("TRANSFER_REASON_REQ",new FieldObjectDefinition("TRANSFER_REASON_REQ", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				ret["TRANSFER_REASON_REQ"] = new FieldObjectDefinition("TRANSFER_REASON_REQ", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
				ret.Add("LAB_TIC_REQ_INSP",new FieldObjectDefinition("LAB_TIC_REQ_INSP", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1));
				ret["LAB_TIC_REQ_INSP"] = new FieldObjectDefinition("LAB_TIC_REQ_INSP", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1);
				ret.Add("PURC_RECV_REQ_INSP",new FieldObjectDefinition("PURC_RECV_REQ_INSP", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				ret["PURC_RECV_REQ_INSP"] = new FieldObjectDefinition("PURC_RECV_REQ_INSP", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
				// The APS default ID columns all use size 15. After replacement APS_DEF_LOC_ID is
				// NVarchar2, APS_DEF_SERVICE_ID Varchar2, APS_DEF_WHSE_ID NVarchar2,
				// APS_DEFAULT_CUST Varchar2, APS_DEFAULT_EMPL NVarchar2 and APS_DEFAULT_VENDOR
				// Varchar2.
				ret.Add("APS_DEF_LOC_ID",new FieldObjectDefinition("APS_DEF_LOC_ID", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 15));
				ret["APS_DEF_LOC_ID"] = new FieldObjectDefinition("APS_DEF_LOC_ID", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 15);
				ret.Add("APS_DEF_SERVICE_ID",new FieldObjectDefinition("APS_DEF_SERVICE_ID", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 15));
				ret["APS_DEF_SERVICE_ID"] = new FieldObjectDefinition("APS_DEF_SERVICE_ID", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 15);
				ret.Add("APS_DEF_WHSE_ID",new FieldObjectDefinition("APS_DEF_WHSE_ID", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 15));
				ret["APS_DEF_WHSE_ID"] = new FieldObjectDefinition("APS_DEF_WHSE_ID", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 15);
				ret.Add("APS_DEFAULT_CUST",new FieldObjectDefinition("APS_DEFAULT_CUST", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 15));
				ret["APS_DEFAULT_CUST"] = new FieldObjectDefinition("APS_DEFAULT_CUST", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 15);
				ret.Add("APS_DEFAULT_EMPL",new FieldObjectDefinition("APS_DEFAULT_EMPL", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 15));
				ret["APS_DEFAULT_EMPL"] = new FieldObjectDefinition("APS_DEFAULT_EMPL", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 15);
				ret.Add("APS_DEFAULT_VENDOR",new FieldObjectDefinition("APS_DEFAULT_VENDOR", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 15));
				ret["APS_DEFAULT_VENDOR"] = new FieldObjectDefinition("APS_DEFAULT_VENDOR", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 15);
				ret.Add("APS_IMPLIED_DEC",new FieldObjectDefinition("APS_IMPLIED_DEC", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1));
				ret["APS_IMPLIED_DEC"] = new FieldObjectDefinition("APS_IMPLIED_DEC", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1);
				ret.Add("APS_TRIM_STRINGS",new FieldObjectDefinition("APS_TRIM_STRINGS", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				ret["APS_TRIM_STRINGS"] = new FieldObjectDefinition("APS_TRIM_STRINGS", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
				// The data-path columns from here through WORK_ORD_DATA_PATH all have size 128,
				// and their final types alternate: CAL_EXC_DATA_PATH ends as NVarchar2,
				// CUST_ORD_DATA_PATH as Varchar2, FROZE_OP_DATA_PATH as NVarchar2, and so on down
				// the list.
				ret.Add("CAL_EXC_DATA_PATH",new FieldObjectDefinition("CAL_EXC_DATA_PATH", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 128));
				ret["CAL_EXC_DATA_PATH"] = new FieldObjectDefinition("CAL_EXC_DATA_PATH", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 128);
				ret.Add("CUST_ORD_DATA_PATH",new FieldObjectDefinition("CUST_ORD_DATA_PATH", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 128));
				ret["CUST_ORD_DATA_PATH"] = new FieldObjectDefinition("CUST_ORD_DATA_PATH", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 128);
				ret.Add("FROZE_OP_DATA_PATH",new FieldObjectDefinition("FROZE_OP_DATA_PATH", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 128));
				ret["FROZE_OP_DATA_PATH"] = new FieldObjectDefinition("FROZE_OP_DATA_PATH", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 128);
				ret.Add("INV_DATA_PATH",new FieldObjectDefinition("INV_DATA_PATH", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 128));
				ret["INV_DATA_PATH"] = new FieldObjectDefinition("INV_DATA_PATH", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 128);
				ret.Add("LABOR_DATA_PATH",new FieldObjectDefinition("LABOR_DATA_PATH", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 128));
				ret["LABOR_DATA_PATH"] = new FieldObjectDefinition("LABOR_DATA_PATH", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 128);
				ret.Add("MAST_SCH_DATA_PATH",new FieldObjectDefinition("MAST_SCH_DATA_PATH", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 128));
				ret["MAST_SCH_DATA_PATH"] = new FieldObjectDefinition("MAST_SCH_DATA_PATH", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 128);
				ret.Add("PART_DATA_PATH",new FieldObjectDefinition("PART_DATA_PATH", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 128));
				ret["PART_DATA_PATH"] = new FieldObjectDefinition("PART_DATA_PATH", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 128);
				ret.Add("PLANNING_DATA_PATH",new FieldObjectDefinition("PLANNING_DATA_PATH", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 128));
				ret["PLANNING_DATA_PATH"] = new FieldObjectDefinition("PLANNING_DATA_PATH", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 128);
				ret.Add("PURC_ORD_DATA_PATH",new FieldObjectDefinition("PURC_ORD_DATA_PATH", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 128));
				ret["PURC_ORD_DATA_PATH"] = new FieldObjectDefinition("PURC_ORD_DATA_PATH", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 128);
				ret.Add("SCHED_DATA_PATH",new FieldObjectDefinition("SCHED_DATA_PATH", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 128));
				ret["SCHED_DATA_PATH"] = new FieldObjectDefinition("SCHED_DATA_PATH", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 128);
				ret.Add("SHOP_DATA_PATH",new FieldObjectDefinition("SHOP_DATA_PATH", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 128));
				ret["SHOP_DATA_PATH"] = new FieldObjectDefinition("SHOP_DATA_PATH", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 128);
				ret.Add("WORK_ORD_DATA_PATH",new FieldObjectDefinition("WORK_ORD_DATA_PATH", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 128));
				ret["WORK_ORD_DATA_PATH"] = new FieldObjectDefinition("WORK_ORD_DATA_PATH", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 128);
				// FIELD_DELIMITER and RECORD_DELIMITER are one-character columns. After
				// replacement the first is NChar and the second is Char.
				ret.Add("FIELD_DELIMITER",new FieldObjectDefinition("FIELD_DELIMITER", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1));
				ret["FIELD_DELIMITER"] = new FieldObjectDefinition("FIELD_DELIMITER", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1);
				ret.Add("RECORD_DELIMITER",new FieldObjectDefinition("RECORD_DELIMITER", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				ret["RECORD_DELIMITER"] = new FieldObjectDefinition("RECORD_DELIMITER", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
				// QUOTED_STRING also has size 1 but uses the variable-length Varchar2 and
				// NVarchar2 types rather than Char and NChar. It ends as NVarchar2.
				ret.Add("QUOTED_STRING",new FieldObjectDefinition("QUOTED_STRING", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 1));
				ret["QUOTED_STRING"] = new FieldObjectDefinition("QUOTED_STRING", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 1);
				ret.Add("STANDARD_SCHED_ID",new FieldObjectDefinition("STANDARD_SCHED_ID", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 15));
				ret["STANDARD_SCHED_ID"] = new FieldObjectDefinition("STANDARD_SCHED_ID", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 15);
				ret.Add("UPS_ACCOUNT_ID",new FieldObjectDefinition("UPS_ACCOUNT_ID", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 15));
				ret["UPS_ACCOUNT_ID"] = new FieldObjectDefinition("UPS_ACCOUNT_ID", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 15);
				// RLS_NEAR_DAYS and SUGG_RLS_NEAR_DAYS are decimals like the other numeric
				// columns. Their definitions carry only the size value 22 and no separate
				// precision or scale.
				ret.Add("RLS_NEAR_DAYS",new FieldObjectDefinition("RLS_NEAR_DAYS", typeof(System.Decimal),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22));
				ret["RLS_NEAR_DAYS"] = new FieldObjectDefinition("RLS_NEAR_DAYS", typeof(System.Decimal),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22);
				ret.Add("SUGG_RLS_NEAR_DAYS",new FieldObjectDefinition("SUGG_RLS_NEAR_DAYS", typeof(System.Decimal),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22));
				ret["SUGG_RLS_NEAR_DAYS"] = new FieldObjectDefinition("SUGG_RLS_NEAR_DAYS", typeof(System.Decimal),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22);
				// ENABLED_PRODUCTS is the only column with size 8, and it ends as Varchar2.
				ret.Add("ENABLED_PRODUCTS",new FieldObjectDefinition("ENABLED_PRODUCTS", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 8));
				ret["ENABLED_PRODUCTS"] = new FieldObjectDefinition("ENABLED_PRODUCTS", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 8);
				// PERIODS_PER_YEAR is a decimal, while PERIOD_TYPE next to it is a one-character
				// string that ends as Char.
				ret.Add("PERIODS_PER_YEAR",new FieldObjectDefinition("PERIODS_PER_YEAR", typeof(System.Decimal),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22));
				ret["PERIODS_PER_YEAR"] = new FieldObjectDefinition("PERIODS_PER_YEAR", typeof(System.Decimal),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22);
				ret.Add("PERIOD_TYPE",new FieldObjectDefinition("PERIOD_TYPE", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				ret["PERIOD_TYPE"] = new FieldObjectDefinition("PERIOD_TYPE", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
				ret.Add("MULT_AP_INV_RCVR",new FieldObjectDefinition("MULT_AP_INV_RCVR", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1));
				ret["MULT_AP_INV_RCVR"] = new FieldObjectDefinition("MULT_AP_INV_RCVR", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1);
				ret.Add("DUP_AP_CHECK_NO",new FieldObjectDefinition("DUP_AP_CHECK_NO", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				ret["DUP_AP_CHECK_NO"] = new FieldObjectDefinition("DUP_AP_CHECK_NO", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
				// The three UDF label columns share size 250, the largest among the paired
				// entries. PART_UDF_LABELS ends as NVarchar2, PROJ_UDF_LABELS as Varchar2 and
				// SHOP_UDF_LABELS as NVarchar2.
				ret.Add("PART_UDF_LABELS",new FieldObjectDefinition("PART_UDF_LABELS", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 250));
				ret["PART_UDF_LABELS"] = new FieldObjectDefinition("PART_UDF_LABELS", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 250);
				ret.Add("PROJ_UDF_LABELS",new FieldObjectDefinition("PROJ_UDF_LABELS", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 250));
				ret["PROJ_UDF_LABELS"] = new FieldObjectDefinition("PROJ_UDF_LABELS", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 250);
				ret.Add("SHOP_UDF_LABELS",new FieldObjectDefinition("SHOP_UDF_LABELS", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 250));
				ret["SHOP_UDF_LABELS"] = new FieldObjectDefinition("SHOP_UDF_LABELS", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 250);
				ret.Add("VQ_ENABLED",new FieldObjectDefinition("VQ_ENABLED", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				ret["VQ_ENABLED"] = new FieldObjectDefinition("VQ_ENABLED", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
				ret.Add("VQ_QUERY_USE",new FieldObjectDefinition("VQ_QUERY_USE", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1));
				ret["VQ_QUERY_USE"] = new FieldObjectDefinition("VQ_QUERY_USE", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1);
				// VQ_DIRECTORY ends as Varchar2 with size 128, and VQ_DBNAME as NVarchar2 with
				// size 80.
				ret.Add("VQ_DIRECTORY",new FieldObjectDefinition("VQ_DIRECTORY", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 128));
				ret["VQ_DIRECTORY"] = new FieldObjectDefinition("VQ_DIRECTORY", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 128);
				ret.Add("VQ_DBNAME",new FieldObjectDefinition("VQ_DBNAME", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 80));
				ret["VQ_DBNAME"] = new FieldObjectDefinition("VQ_DBNAME", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 80);
				ret.Add("DEL_PACK_CLS_PRD",new FieldObjectDefinition("DEL_PACK_CLS_PRD", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				ret["DEL_PACK_CLS_PRD"] = new FieldObjectDefinition("DEL_PACK_CLS_PRD", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
				ret.Add("INTERNAL_CUST_ID",new FieldObjectDefinition("INTERNAL_CUST_ID", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 15));
				ret["INTERNAL_CUST_ID"] = new FieldObjectDefinition("INTERNAL_CUST_ID", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 15);
				ret.Add("PLAN_BY_WAREHOUSE",new FieldObjectDefinition("PLAN_BY_WAREHOUSE", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				ret["PLAN_BY_WAREHOUSE"] = new FieldObjectDefinition("PLAN_BY_WAREHOUSE", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
				ret.Add("VENDOR_EXCLUSION",new FieldObjectDefinition("VENDOR_EXCLUSION", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1));
				ret["VENDOR_EXCLUSION"] = new FieldObjectDefinition("VENDOR_EXCLUSION", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1);
				// The last three columns are added once, with no replacing line, so the definition
				// passed to Add is the final one. PLM_URL is NVarchar2 with size 2000, the largest
				// size in the map.
				ret.Add("PLM_URL",new FieldObjectDefinition("PLM_URL", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 2000));
				// Because these entries have no overwrite after them, changing the type on this
				// line is enough. For the paired columns above, a change to the Add line alone has
				// no effect, since the indexer line replaces it.
				ret.Add("PLM_ENABLED",new FieldObjectDefinition("PLM_ENABLED", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				// PREVENT_NEGATIVE is the last key added. Any new column must use a name not
				// already in the list, or Add throws and the flag below is never set.
				ret.Add("PREVENT_NEGATIVE",new FieldObjectDefinition("PREVENT_NEGATIVE", typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
				// Set last, after every Add and replacement, so reads take the lock-free path only
				// once the whole column list has been built. If an Add throws, this line is
				// skipped and the flag stays false, but the entries already added stay in the
				// shared list. The next read then enters the lock again, and the Add for ID throws
				// on the existing key.
				retInit = true;

				    }
				}
            } 
            // Every path reaches this return with the same static list, whether this call just
            // built it or an earlier call did.
            return ret;
          }
        }
    }
}
