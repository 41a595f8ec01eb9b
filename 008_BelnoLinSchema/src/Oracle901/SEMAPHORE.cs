/*
 * Defines the SEMAPHORE table for Oracle 9.0.1 as three columns in a static SortedList. The list
 * is filled once on the first read of Fields under a lock and shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
   public class SEMAPHORE : iTableObjectSchema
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
                     // ID alone passes true as the fourth argument, and enumeration order is
                     // DESCRIPTION, EVENT_NO, ID.
                     ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15)); 
                     ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80)); 
                     ret.Add("EVENT_NO", new FieldObjectDefinition("EVENT_NO", typeof(System.Decimal), 13, false, 22)); 
                     retInit = true;
                  }
               }
            }
            return ret;
         }
      }

      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static bool retInit = false;
      
      /// <summary>
      /// A new object is built on each read, with the same version and engine values every time.
      /// </summary>
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
      public string TableName { get { return("SEMAPHORE"); } }  
   }
}
