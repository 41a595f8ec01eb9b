/*
 * Provides the Oracle DOCUMENT_REF_WO schema: version 10.0.0, the table name, and ten columns held
 * in a static SortedList. Fields populates the list once, under a lock with a double check on
 * retInit. From then on it returns the same shared instance, so every caller sees identical
 * definitions.
 */
namespace BelnoLin.Schema.Oracle1000
{
  using System.Collections.Generic;
  using BelnoLin.Schema;

  public class DOCUMENT_REF_WO : iTableObjectSchema
    {
      public ObjectVersion ObjectVersion
      {
         get
         {
            return  new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle );
         }
      }
        
      public string TableName
      {
         get
         {
            return  "DOCUMENT_REF_WO";
         }
      }
        
        /// <summary>
        /// Shared across all instances; sorted order puts CREATE_DATE first and WORKORDER_TYPE last
        /// on enumeration.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
      public   System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            // Re-checked inside the lock because a repeated Add of WORKORDER_TYPE would throw
            // ArgumentException.
            if (!retInit)
            {
               lock (ret)
               {
                  if (!retInit)                  {
                     // The eight entries from WORKORDER_TYPE to DOCUMENT_ID take true as the
                     // fourth argument; CREATE_DATE and SITE_ID take false.
                     ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                     ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                     ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                     ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                     ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                     ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22));
                     ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));
                     ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, true, 80));
                     ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                     ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                     retInit = true;
                  }
               }
            }
            // Returns the static list itself, not a copy.
            return ret;
         }
      }
    }
}
