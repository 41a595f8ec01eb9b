/*
 * Describes the PRORATED_LABOR_TX table for SQL Server 11.0.0 with three columns. They are added
 * once, into a shared static SortedList, on the first read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100 /*IGNORE-VULCAN*/
{
    //tables
    public class PRORATED_LABOR_TX : iTableObjectSchema
    {
        #region Implementation of iTableObjectSchema
        public ObjectVersion ObjectVersion { get {return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);} }
        public string TableName { get { return "PRORATED_LABOR_TX"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
         get {
         if (!retInit)
         {
             lock(ret)
             {
 if (!retInit)
 {
  // PRORATE_ID and TRANSACTION_ID both pass true as their fourth argument, so this table has two
  // such columns rather than one. Both are decimals with code 8 and 10.
  ret.Add("PRORATE_ID", new FieldObjectDefinition("PRORATE_ID",typeof(decimal),8,true,10));
  ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),8,true,10));
  // PRORATE_TYPE is the only column that passes false, and it uses the flag pattern of code 10 and
  // 1.
  ret.Add("PRORATE_TYPE", new FieldObjectDefinition("PRORATE_TYPE",typeof(string),10,false,1));
  retInit = true;
 };}};
 return ret;
    }}
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
        #endregion
    }
}
