/*
 * Describes the PURC_CATEGORY_TYPE table for SQL Server 11.0.0 with two columns. They are added to
 * a static SortedList under a double-checked lock on the first read of Fields and shared by every
 * later reader.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100 /*IGNORE-VULCAN*/
{
    //tables
    public class PURC_CATEGORY_TYPE : iTableObjectSchema
    {
        #region Implementation of iTableObjectSchema
        public ObjectVersion ObjectVersion { get {return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);} }
        public string TableName { get { return "PURC_CATEGORY_TYPE"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
         get {
         if (!retInit)
         {
             lock(ret)
             {
 if (!retInit)
 {
  // CODE passes true and DESCRIPTION below passes false; PROJECT_TYPE uses the same arguments for
  // its columns of the same names.
  ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string),12,true,15));
  ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,80));
  retInit = true;
 };}};
 return ret;
    }}
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
        #endregion
    }
}
