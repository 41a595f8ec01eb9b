/*
 * Describes the SCHEDULER_RUN_LOG table for Oracle 9.0.1: its name, a version object and sixteen
 * columns held in a static SortedList. The Fields getter fills that list once behind a flag and a
 * lock. It then returns the one shared list to every caller and instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
   public class SCHEDULER_RUN_LOG : iTableObjectSchema
   {
      public System.Collections.Generic.SortedList<String, FieldObjectDefinition>Fields
      {
         get
         {
            if (!retInit)
            {
               lock (ret )
               {
                  if (!retInit)
                  {
                     // SCHEDULE_ID and COUNT are the only entries that pass true as the fourth
                     // argument.
                     ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 14, true, 15)); 
                     // The key COUNT is just a string in the map and has no link to the list's
                     // Count property, which is 16 once the list is filled.
                     ret.Add("COUNT", new FieldObjectDefinition("COUNT", typeof(System.Decimal), 13, true, 22)); 
                     ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7)); 
                     ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7)); 
                     ret.Add("WORK_ORDERS", new FieldObjectDefinition("WORK_ORDERS", typeof(System.Decimal), 13, false, 22)); 
                     ret.Add("OPERATIONS", new FieldObjectDefinition("OPERATIONS", typeof(System.Decimal), 13, false, 22)); 
                     ret.Add("REQUIREMENTS", new FieldObjectDefinition("REQUIREMENTS", typeof(System.Decimal), 13, false, 22)); 
                     ret.Add("ERROR_COUNT", new FieldObjectDefinition("ERROR_COUNT", typeof(System.Decimal), 13, false, 22)); 
                     // The columns from here through RUN_ABORTED are System.String built with 11
                     // and 1, and so is HARD_RELEASE_DATE further down.
                     ret.Add("INFINITE_CAPACITY", new FieldObjectDefinition("INFINITE_CAPACITY", typeof(System.String), 11, false, 1)); 
                     ret.Add("MATERIALS_CHECKED", new FieldObjectDefinition("MATERIALS_CHECKED", typeof(System.String), 11, false, 1)); 
                     ret.Add("SERVICES_CHECKED", new FieldObjectDefinition("SERVICES_CHECKED", typeof(System.String), 11, false, 1)); 
                     ret.Add("RUN_ABORTED", new FieldObjectDefinition("RUN_ABORTED", typeof(System.String), 11, false, 1)); 
                     ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7)); 
                     ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20)); 
                     ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(System.String), 11, false, 1)); 
                     ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(System.String), 14, false, 15)); 
                     retInit = true;
                  }
               }
            }
            // Enumeration runs in key order, so CCR_ID, COUNT and CREATE_DATE come first even
            // though they were added at other points.
            return ret;
         }
      }

      /// <summary>
      /// The list is shared by every SCHEDULER_RUN_LOG instance and is used as the lock object
      /// during the fill.
      /// </summary>
      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static bool retInit = false;
      
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
      public string TableName { get { return("SCHEDULER_RUN_LOG"); } }  
   }
}
