/*
 * Describes the COMMODITY_SYNC table for Oracle version 9.00.07 as six column definitions keyed by
 * name. They are added to a static SortedList on the first read of Fields, and that shared list is
 * returned from then on.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
   public class COMMODITY_SYNC : iTableObjectSchema
   {
      #region Constructor
      #endregion
      #region iTableObjectSchema
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,00,07,EngineTypeEnum.Oracle);}}
      public String TableName { get { return "COMMODITY_SYNC"; }}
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
                     // EVENT_ID is the only entry that passes true as the fourth argument.
                     ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                     ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                     // CREATE_DATE is the only DateTime entry and passes 6 and 7. The decimal
                     // entries pass 13 and 22, TYPE and EXCEPTION pass 11 and 1, and
                     // COMMODITY_CODE passes 14 and 15.
                     ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                     ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 14, false, 15));
                     ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                     ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                     retInit = true;
                  }
               }
            }
            // Returns the shared list itself, so any entry a caller adds or removes is seen by
            // every instance.
            return ret;
         }
      }
      #endregion
   }
}
