/*
 * Describes the CONSOLID_ACCOUNT table for Oracle version 9.00.07 as three column definitions.
 * They are filled once into a shared static sorted list and returned by Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
   public class CONSOLID_ACCOUNT : iTableObjectSchema
   {
      #region Constructor
      #endregion
      #region iTableObjectSchema
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,00,07,EngineTypeEnum.Oracle);}}
      public String TableName { get { return "CONSOLID_ACCOUNT"; }}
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
                     // PARENT_ACCT_ID is the only entry that passes true. Its 30 matches the 30
                     // that CONSOLIDATION_MAP passes for its PARENT_ACCT_ID.
                     ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(string), 14, true, 30));
                     // DESCRIPTION passes 120 here, unlike the 80 used for DESCRIPTION in
                     // CONSOLIDATION and COMMODITY.
                     ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 120));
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
