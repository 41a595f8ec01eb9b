/*
 * Describes the CONSOLIDATION_MAP table for Oracle version 9.00.07 as six column definitions. They
 * are added once to a static sorted list that Fields returns to all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
   public class CONSOLIDATION_MAP : iTableObjectSchema
   {
      #region Constructor
      #endregion
      #region iTableObjectSchema
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,00,07,EngineTypeEnum.Oracle);}}
      public String TableName { get { return "CONSOLIDATION_MAP"; }}
      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static Boolean retInit = false;
      public SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            if (!retInit)
            {
               lock (ret)
               {
                  if (!retInit)
                  {
                     // CONSOLIDATION_ID and LINE_NO are the two entries that pass true as the
                     // fourth argument.
                     ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(string), 14, true, 15));
                     ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                     ret.Add("LOCAL_ACCT_ID", new FieldObjectDefinition("LOCAL_ACCT_ID", typeof(string), 14, false, 30));
                     ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(string), 14, false, 30));
                     // Enumeration follows key order: CONSOLIDATION_ID, DERIVED, LINE_NO,
                     // LOCAL_ACCT_ID, PARENT_ACCT_ID, PERCENT. So DERIVED, added last, comes
                     // second.
                     ret.Add("PERCENT", new FieldObjectDefinition("PERCENT", typeof(decimal), 13, false, 22));
                     ret.Add("DERIVED", new FieldObjectDefinition("DERIVED", typeof(string), 11, false, 1));
                     retInit = true;
                  }
               }
            }
            return ret;
         }
      }
      #endregion
   }
}
