/*
 * Describes the PROJECT_STATUS table for SQL Server 11.0.0 with a single CODE column. The column
 * is added once, under a lock, into a static SortedList that every later read of Fields returns as
 * the same instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100 /*IGNORE-VULCAN*/
{
    //tables
    public class PROJECT_STATUS : iTableObjectSchema
    {
        #region Implementation of iTableObjectSchema
        public ObjectVersion ObjectVersion { get {return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);} }
        public string TableName { get { return "PROJECT_STATUS"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
         get {
         if (!retInit)
         {
             lock(ret)
             {
 if (!retInit)
 {
  // CODE is the only column, and it passes true as its fourth argument.
  ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string),12,true,15));
  retInit = true;
 };}};
 return ret;
    }}
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
        #endregion
    }
}
