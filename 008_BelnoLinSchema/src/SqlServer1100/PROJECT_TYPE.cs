/*
 * Describes the three-column PROJECT_TYPE table for SQL Server 11.0.0. It fills a static
 * SortedList once, on the first read of Fields, and returns that shared list on every read
 * afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100 /*IGNORE-VULCAN*/
{
    //tables
    public class PROJECT_TYPE : iTableObjectSchema
    {
        #region Implementation of iTableObjectSchema
        public ObjectVersion ObjectVersion { get {return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);} }
        public string TableName { get { return "PROJECT_TYPE"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
         get {
         if (!retInit)
         {
             lock(ret)
             {
 if (!retInit)
 {
  // CODE is the only column that passes true as its fourth argument.
  ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string),12,true,15));
  ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,80));
  // USE_FOR_COMMERCIAL passes string with code 10 and 1, the pairing used for flag columns in
  // these tables.
  ret.Add("USE_FOR_COMMERCIAL", new FieldObjectDefinition("USE_FOR_COMMERCIAL",typeof(string),10,false,1));
  retInit = true;
 };}};
 return ret;
    }}
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
        #endregion
    }
}
