/*
 * Describes the PURC_LINE_BINARY table for SQL Server 11.0.0 with five columns. They are filled
 * once, under a lock, into a static SortedList when Fields is first read, and later reads return
 * that same list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100 /*IGNORE-VULCAN*/
{
    //tables
    public class PURC_LINE_BINARY : iTableObjectSchema
    {
        #region Implementation of iTableObjectSchema
        public ObjectVersion ObjectVersion { get {return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);} }
        public string TableName { get { return "PURC_LINE_BINARY"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
         get {
         if (!retInit)
         {
             lock(ret)
             {
 if (!retInit)
 {
  ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),12,true,15));
  // PURC_ORDER_LINE_NO is a decimal with code 16. Together with PURC_ORDER_ID and TYPE, it is one
  // of the three entries that pass true.
  ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal),16,true,5));
  ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),10,true,1));
  // BITS and BITS_LENGTH repeat the arguments used in PURC_HISTORY exactly: byte[] with code 7 and
  // int.MaxValue, then decimal with code 8 and 10.
  ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]),7,false,int.MaxValue));
  ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),8,false,10));
  retInit = true;
 };}};
 return ret;
    }}
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
        #endregion
    }
}
