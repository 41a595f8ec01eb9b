/*
 * Describes the CONTACT_BINARY table for Oracle version 9.00.07 as four column definitions. They
 * are built once into a shared static sorted list on the first read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
   public class CONTACT_BINARY : iTableObjectSchema
   {
      #region Constructor
      #endregion
      #region iTableObjectSchema
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,00,07,EngineTypeEnum.Oracle);}}
      public String TableName { get { return "CONTACT_BINARY"; }}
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
                     ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, true, 25));
                     // CONTACT_ID and TYPE both pass true. CONTACT_ID's string size of 25 is the
                     // same one CONTACT gives its ID.
                     ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                     // BITS is the only Byte[] entry, and the only one passing 2 and 0.
                     ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 0));
                     ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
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
