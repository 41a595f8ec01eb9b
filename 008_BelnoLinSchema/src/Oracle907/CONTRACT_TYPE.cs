/*
 * Describes the CONTRACT_TYPE table for Oracle version 9.00.07 as seven column definitions. Fields
 * adds them once to a static SortedList under a lock and returns that shared list from then on.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
   public class CONTRACT_TYPE : iTableObjectSchema
   {
      #region Constructor
      #endregion
      #region iTableObjectSchema
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,00,07,EngineTypeEnum.Oracle);}}
      public String TableName { get { return "CONTRACT_TYPE"; }}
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
                     // CODE is the only entry that passes true as the fourth argument.
                     ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                     ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                     // CONTRACT_CATEGORY and the four entries that follow each pass 11 and 1.
                     // Sorted order puts BILLING_BASIS first and REVENUE_BASIS last.
                     ret.Add("CONTRACT_CATEGORY", new FieldObjectDefinition("CONTRACT_CATEGORY", typeof(string), 11, false, 1));
                     ret.Add("REVENUE_BASIS", new FieldObjectDefinition("REVENUE_BASIS", typeof(string), 11, false, 1));
                     ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(string), 11, false, 1));
                     ret.Add("FEE_BASIS", new FieldObjectDefinition("FEE_BASIS", typeof(string), 11, false, 1));
                     ret.Add("INVOICING_METHOD", new FieldObjectDefinition("INVOICING_METHOD", typeof(string), 11, false, 1));
                     // Set after the seventh Add, so later calls skip straight to the return.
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
