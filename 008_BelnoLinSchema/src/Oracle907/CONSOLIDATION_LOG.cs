/*
 * Describes the CONSOLIDATION_LOG table for Oracle version 9.00.07 as seven column definitions.
 * They are built once under a lock into a static sorted list that Fields then returns to every
 * caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
   public class CONSOLIDATION_LOG : iTableObjectSchema
   {
      #region Constructor
      #endregion
      #region iTableObjectSchema
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,00,07,EngineTypeEnum.Oracle);}}
      public String TableName { get { return "CONSOLIDATION_LOG"; }}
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
                     // Every one of the seven entries passes false as the fourth argument. No
                     // column here gets the true value that the other tables give their leading
                     // entries.
                     ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(string), 14, false, 15));
                     ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                     // CREATE_DATE, START_DATE and END_DATE are the three DateTime entries, each
                     // passing 6 and 7.
                     ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                     ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
                     ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, false, 7));
                     ret.Add("FILENAME", new FieldObjectDefinition("FILENAME", typeof(string), 14, false, 15));
                     // TYPE is the only entry passing 11 and 1. The other strings pass 14 and 15.
                     ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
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
