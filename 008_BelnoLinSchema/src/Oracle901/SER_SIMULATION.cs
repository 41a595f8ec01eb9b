/*
 * Describes the SER_SIMULATION table for Oracle 9.0.1: a name, a version object and fifteen column
 * definitions. Fields adds the columns to a static SortedList the first time it is read, checking
 * the flag both outside and inside a lock on the list. It returns the same list on every later
 * read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
   public class SER_SIMULATION : iTableObjectSchema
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
                     // SIMULATION_ID and SERVICE_ID are the only entries with true as the fourth
                     // argument.
                     ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(System.String), 14, true, 15)); 
                     ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 14, true, 15)); 
                     // WORKORDER_TYPE uses 11 and 1. The WORKORDER_ parts below all use 14, with
                     // 30 for BASE and 3 for LOT, SPLIT and SUB.
                     ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, false, 1)); 
                     ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, false, 30)); 
                     ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, false, 3)); 
                     ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, false, 3)); 
                     ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, false, 3)); 
                     // Three PRV_ decimals are mirrored by three SIM_ decimals with the same
                     // suffixes. PRV_CREATE_DATE and SIM_CREATE_DATE close the list as
                     // System.DateTime built with 6 and 7.
                     ret.Add("PRV_CST_PER_UNIT", new FieldObjectDefinition("PRV_CST_PER_UNIT", typeof(System.Decimal), 13, false, 22)); 
                     ret.Add("PRV_BASE_CHG_SER", new FieldObjectDefinition("PRV_BASE_CHG_SER", typeof(System.Decimal), 13, false, 22)); 
                     ret.Add("PRV_MIN_CHG", new FieldObjectDefinition("PRV_MIN_CHG", typeof(System.Decimal), 13, false, 22)); 
                     ret.Add("SIM_CST_PER_UNIT", new FieldObjectDefinition("SIM_CST_PER_UNIT", typeof(System.Decimal), 13, false, 22)); 
                     ret.Add("SIM_BASE_CHG_SER", new FieldObjectDefinition("SIM_BASE_CHG_SER", typeof(System.Decimal), 13, false, 22)); 
                     ret.Add("SIM_MIN_CHG", new FieldObjectDefinition("SIM_MIN_CHG", typeof(System.Decimal), 13, false, 22)); 
                     ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(System.DateTime), 6, false, 7)); 
                     ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(System.DateTime), 6, false, 7)); 
                     retInit = true;
                  }
               }
            }
            // Every PRV_ key starts with P, so it enumerates before SERVICE_ID, the SIM_ keys and
            // the WORKORDER_ keys.
            return ret;
         }
      }

      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static bool retInit = false;
      
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
      public string TableName { get { return("SER_SIMULATION"); } }  
   }
}
