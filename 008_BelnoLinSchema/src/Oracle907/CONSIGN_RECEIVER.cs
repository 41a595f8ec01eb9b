/*
 * Describes the CONSIGN_RECEIVER table for Oracle version 9.00.07 as nine column definitions. On
 * first use they are added once to a static SortedList shared by all instances, and Fields returns
 * that list on every call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
   public class CONSIGN_RECEIVER : iTableObjectSchema
   {
      #region Constructor
      #endregion
      #region iTableObjectSchema
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,00,07,EngineTypeEnum.Oracle);}}
      public String TableName { get { return "CONSIGN_RECEIVER"; }}
      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static Boolean retInit = false;
      /// <summary>
      /// Checks the flag, locks the shared list, and checks the flag again. It fills the list only
      /// if still needed, then returns the same list every time.
      /// </summary>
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
                     // ID is the only entry that passes true as the fourth argument.
                     ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                     ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15));
                     ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15));
                     // RECEIVED_DATE and CREATE_DATE are the two DateTime entries, and both pass 6
                     // and 7.
                     ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(DateTime), 6, false, 7));
                     ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                     ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 15));
                     ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20));
                     ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                     ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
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
