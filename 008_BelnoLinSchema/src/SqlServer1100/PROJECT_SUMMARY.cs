/*
 * Describes the PROJECT_SUMMARY table for SQL Server 11.0.0 as 25 column definitions keyed by
 * name. The definitions are added on the first read of Fields into a static SortedList. A flag
 * tested outside the lock and again inside it keeps that from happening twice, and the same list
 * is returned on every read afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100 /*IGNORE-VULCAN*/
{
    //tables
    public class PROJECT_SUMMARY : iTableObjectSchema
    {
        #region Implementation of iTableObjectSchema
        public ObjectVersion ObjectVersion { get {return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);} }
        public string TableName { get { return "PROJECT_SUMMARY"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
         get {
         if (!retInit)
         {
             lock(ret)
             {
 if (!retInit)
 {
  // ID is a string and is the only entry here with true as its fourth argument.
  ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),12,true,15));
  ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,80));
  ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID",typeof(string),12,false,15));
  // PROJECT_SUMM_TYPE is a string with 1 as its last argument but passes code 12, whereas
  // WORKORDER_TYPE and the other flag columns below pass code 10.
  ret.Add("PROJECT_SUMM_TYPE", new FieldObjectDefinition("PROJECT_SUMM_TYPE",typeof(string),12,false,1));
  ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),10,false,1));
  ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),12,false,30));
  ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),12,false,3));
  ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),12,false,3));
  ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),12,false,3));
  // OPERATION_SEQ_NO passes decimal with code 16 and 5, matching PURC_ORDER_LINE_NO and
  // SOURCE_LINE_NO in the other tables.
  ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),16,false,5));
  ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE",typeof(string),12,false,30));
  ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),12,false,15));
  ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),12,false,15));
  ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof(string),12,false,15));
  ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID",typeof(string),12,false,15));
  // ACCOUNT_YEAR and ACCOUNT_PERIOD share code 5 with AMOUNT but pass 4 and 2 as the last argument
  // instead of 23.
  ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR",typeof(decimal),5,false,4));
  ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD",typeof(decimal),5,false,2));
  ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal),5,false,23));
  ret.Add("HOURS", new FieldObjectDefinition("HOURS",typeof(decimal),5,false,15));
  // APPLY_BURDEN, OVERHEAD_FLAG and ACTUALS_OVERLAYED follow the flag pattern of string, code 10
  // and 1.
  ret.Add("APPLY_BURDEN", new FieldObjectDefinition("APPLY_BURDEN",typeof(string),10,false,1));
  ret.Add("OVERHEAD_FLAG", new FieldObjectDefinition("OVERHEAD_FLAG",typeof(string),10,false,1));
  ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8));
  ret.Add("ACTUALS_OVERLAYED", new FieldObjectDefinition("ACTUALS_OVERLAYED",typeof(string),10,false,1));
  ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID",typeof(string),12,false,15));
  ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),12,false,15));
  // Set only after the 25th Add, so the unlocked check cannot report the list as ready early.
  retInit = true;
 };}};
 return ret;
    }}
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
        #endregion
    }
}
