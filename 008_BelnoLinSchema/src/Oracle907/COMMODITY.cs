/*
 * Holds the column definitions of the COMMODITY table for Oracle version 9.00.07. They are built
 * lazily into one static sorted list that every instance shares.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
   public class COMMODITY : iTableObjectSchema
   {
      #region Constructor
      #endregion
      #region iTableObjectSchema
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,00,07,EngineTypeEnum.Oracle);}}
      public String TableName { get { return "COMMODITY"; }}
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
                  // This second check stops a thread that waited on the lock from adding the three
                  // keys again, which SortedList.Add would reject with an ArgumentException.
                  if (!retInit)
                  {
                     ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                     // Added second but enumerated last, because the sorted order runs CODE,
                     // DESCRIPTION, UNIV_PLAN_MATERIAL.
                     ret.Add("UNIV_PLAN_MATERIAL", new FieldObjectDefinition("UNIV_PLAN_MATERIAL", typeof(string), 14, false, 1));
                     ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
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
