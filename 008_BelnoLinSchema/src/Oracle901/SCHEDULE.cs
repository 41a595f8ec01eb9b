/*
 * Supplies the schema description of the SCHEDULE table for Oracle 9.0.1: the table name, a
 * version object and twenty-five column definitions. Fields fills a static SortedList the first
 * time it is read, using a check, a lock on that list and a second check so that the entries are
 * added only once. It returns the same list on each later call. Because the list is keyed and
 * sorted by column name, callers see the columns in alphabetical order, not in the order written
 * below.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
   public class SCHEDULE : iTableObjectSchema
   {
      public System.Collections.Generic.SortedList<String, FieldObjectDefinition>Fields
      {
         get
         {
            // Once retInit is true, readers return at once without taking the lock.
            if (!retInit)
            {
               lock (ret )
               {
                  // A thread that blocked on the lock while another thread filled the list finds
                  // the flag set here and adds nothing, so SortedList.Add never meets a key that
                  // is already present.
                  if (!retInit)
                  {
                     // ID is the only one of the twenty-five columns whose fourth argument is
                     // true.
                     ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15)); 
                     ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 60)); 
                     ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7)); 
                     ret.Add("GLOBAL_START_DATE", new FieldObjectDefinition("GLOBAL_START_DATE", typeof(System.DateTime), 6, false, 7)); 
                     ret.Add("GLOBAL_END_DATE", new FieldObjectDefinition("GLOBAL_END_DATE", typeof(System.DateTime), 6, false, 7)); 
                     ret.Add("GLOBAL_COUNT", new FieldObjectDefinition("GLOBAL_COUNT", typeof(System.Decimal), 13, false, 22)); 
                     ret.Add("SORT_START_DATE", new FieldObjectDefinition("SORT_START_DATE", typeof(System.DateTime), 6, false, 7)); 
                     ret.Add("SORT_END_DATE", new FieldObjectDefinition("SORT_END_DATE", typeof(System.DateTime), 6, false, 7)); 
                     ret.Add("SORT_COUNT", new FieldObjectDefinition("SORT_COUNT", typeof(System.Decimal), 13, false, 22)); 
                     ret.Add("OPERATIONS", new FieldObjectDefinition("OPERATIONS", typeof(System.Decimal), 13, false, 22)); 
                     ret.Add("REQUIREMENTS", new FieldObjectDefinition("REQUIREMENTS", typeof(System.Decimal), 13, false, 22)); 
                     ret.Add("WORK_ORDERS", new FieldObjectDefinition("WORK_ORDERS", typeof(System.Decimal), 13, false, 22)); 
                     ret.Add("BOTTLENECK_ID", new FieldObjectDefinition("BOTTLENECK_ID", typeof(System.String), 14, false, 15)); 
                     ret.Add("BOTTLENECK_DELAY", new FieldObjectDefinition("BOTTLENECK_DELAY", typeof(System.Decimal), 13, false, 22)); 
                     ret.Add("DELAYED_OPERATIONS", new FieldObjectDefinition("DELAYED_OPERATIONS", typeof(System.Decimal), 13, false, 22)); 
                     // The single-character System.String columns, such as this one, ACTIVE and
                     // IN_PROCESS, are built with 11 and 1 instead of 14 and a larger last
                     // argument.
                     ret.Add("INFINITE_CAPACITY", new FieldObjectDefinition("INFINITE_CAPACITY", typeof(System.String), 11, false, 1)); 
                     ret.Add("MATERIALS_CHECKED", new FieldObjectDefinition("MATERIALS_CHECKED", typeof(System.String), 11, false, 1)); 
                     ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(System.String), 11, false, 1)); 
                     ret.Add("AS_OF_DATETIME", new FieldObjectDefinition("AS_OF_DATETIME", typeof(System.DateTime), 6, false, 7)); 
                     ret.Add("SERVICES_CHECKED", new FieldObjectDefinition("SERVICES_CHECKED", typeof(System.String), 11, false, 1)); 
                     ret.Add("MASTER_SCHEDULE_ID", new FieldObjectDefinition("MASTER_SCHEDULE_ID", typeof(System.String), 14, false, 15)); 
                     ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(System.String), 11, false, 1)); 
                     ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(System.String), 14, false, 15)); 
                     ret.Add("IN_PROCESS", new FieldObjectDefinition("IN_PROCESS", typeof(System.String), 11, false, 1)); 
                     ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15)); 
                     // The flag is set after the last Add inside the lock, so a thread that
                     // reaches the inner check after the fill sees it and skips the block.
                     retInit = true;
                  }
               }
            }
            return ret;
         }
      }

      /// <summary>
      /// The list is static, so one list serves all SCHEDULE instances, and it is also the object
      /// that is locked during the fill.
      /// </summary>
      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static bool retInit = false;
      
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
      public string TableName { get { return("SCHEDULE"); } }  
   }
}
