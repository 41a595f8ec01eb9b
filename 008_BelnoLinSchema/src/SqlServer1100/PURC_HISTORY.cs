/*
 * Describes the PURC_HISTORY table for SQL Server 11.0.0 with four columns, including one byte[]
 * column. They are added once to a shared static SortedList when Fields is first read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100 /*IGNORE-VULCAN*/
{
    //tables
    public class PURC_HISTORY : iTableObjectSchema
    {
        #region Implementation of iTableObjectSchema
        public ObjectVersion ObjectVersion { get {return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);} }
        public string TableName { get { return "PURC_HISTORY"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
         get {
         if (!retInit)
         {
             lock(ret)
             {
 if (!retInit)
 {
  ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID",typeof(string),12,true,15));
  // PURC_REQ_ID and TYPE are the two entries that pass true as their fourth argument.
  ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),10,true,1));
  // BITS is the only byte[] column here. It passes code 7 and int.MaxValue as its last argument
  // instead of a fixed number.
  ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]),7,false,int.MaxValue));
  // BITS_LENGTH is a separate decimal column with code 8 and 10; nothing in this class ties its
  // value to BITS.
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
