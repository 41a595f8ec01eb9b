/*
 * Describes the three-column CONSOLIDATION table for Oracle version 9.00.07. It fills a shared
 * static sorted list once, on the first read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
   public class CONSOLIDATION : iTableObjectSchema
   {
      #region Constructor
      #endregion
      #region iTableObjectSchema
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,00,07,EngineTypeEnum.Oracle);}}
      public String TableName { get { return "CONSOLIDATION"; }}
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
                     // ID is the only entry that passes true as the fourth argument. Sorted order
                     // is CREATE_DATE, DESCRIPTION, ID.
                     ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                     ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                     ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                     // Set after the third Add, so later calls skip the lock entirely.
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
