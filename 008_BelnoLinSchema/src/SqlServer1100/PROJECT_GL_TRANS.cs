/*
 * Describes the PROJECT_GL_TRANS table for the SQL Server 11.0.0 engine as a version, a table name
 * and a list of column definitions keyed by column name. The column list is built once per
 * process, on the first read of Fields, and kept in static fields. Every instance and every caller
 * therefore shares the same SortedList object. Because SortedList orders its keys, enumerating
 * Fields yields the columns in key order, not in the order they are added below.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100 /*IGNORE-VULCAN*/
{
    //tables
    public class PROJECT_GL_TRANS : iTableObjectSchema
    {
        #region Implementation of iTableObjectSchema
        /// <summary>
        /// A new ObjectVersion is built on each read, so two reads give equal values but not the
        /// same object.
        /// </summary>
        public ObjectVersion ObjectVersion { get {return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);} }
        public string TableName { get { return "PROJECT_GL_TRANS"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
         get {
         // Fast path: once retInit is true the lock is skipped and the filled list is returned at
         // once.
         if (!retInit)
         {
             lock(ret)
             {
 // Checked again under the lock so that a thread which waited while another filled the list does
 // not add the keys a second time. SortedList.Add throws ArgumentException on a duplicate key.
 if (!retInit)
 {
  // USER_ID and ID are the only entries here whose fourth argument is true; every other column
  // passes false.
  ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),12,true,20));
  ret.Add("ID", new FieldObjectDefinition("ID",typeof(decimal),8,true,10));
  ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8));
  ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),12,false,30));
  ret.Add("GL_DESCRIPTION", new FieldObjectDefinition("GL_DESCRIPTION",typeof(string),12,false,120));
  ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID",typeof(decimal),8,false,10));
  ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE",typeof(string),12,false,20));
  ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID",typeof(string),12,false,15));
  ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE",typeof(string),12,false,30));
  ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),12,false,15));
  ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),12,false,15));
  ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID",typeof(string),12,false,15));
  ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID",typeof(string),12,false,30));
  ret.Add("ORIG_SOURCE_TYPE", new FieldObjectDefinition("ORIG_SOURCE_TYPE",typeof(string),12,false,20));
  ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID",typeof(string),12,false,15));
  // Both amount columns pass decimal with code 5 and 23, whereas the ID-style decimals above pass
  // code 8 with 10.
  ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal),5,false,23));
  ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal),5,false,23));
  ret.Add("BATCH_DESCRIPTION", new FieldObjectDefinition("BATCH_DESCRIPTION",typeof(string),12,false,80));
  ret.Add("BATCH_DATE", new FieldObjectDefinition("BATCH_DATE",typeof(System.DateTime),4,false,8));
  ret.Add("BATCH_TYPE", new FieldObjectDefinition("BATCH_TYPE",typeof(string),12,false,8));
  ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),12,false,15));
  ret.Add("TRANS_SITE_ID", new FieldObjectDefinition("TRANS_SITE_ID",typeof(string),12,false,15));
  ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),4,false,8));
  ret.Add("SOURCE", new FieldObjectDefinition("SOURCE",typeof(string),12,false,40));
  ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID",typeof(string),12,false,30));
  // SOURCE_LINE_NO is the only decimal here with code 16.
  ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO",typeof(decimal),16,false,5));
  ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID",typeof(string),12,false,15));
  ret.Add("COMPANY_NAME", new FieldObjectDefinition("COMPANY_NAME",typeof(string),12,false,50));
  ret.Add("RUN_COMMENTS", new FieldObjectDefinition("RUN_COMMENTS",typeof(string),12,false,250));
  ret.Add("RUN_COMMENTS2", new FieldObjectDefinition("RUN_COMMENTS2",typeof(string),12,false,250));
  // Set only after all thirty Add calls, so the unlocked check never sees true while the list is
  // still being filled.
  retInit = true;
 };}};
 return ret;
    }}
    /// <summary>
    /// Static and initialized with the type, so it is never null when the getter locks on it.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
        #endregion
    }
}
