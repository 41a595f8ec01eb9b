/*
 * Gives the Oracle 7.1.2 column map of CONTACT_BINARY: four columns, built lazily into a static
 * sorted list that all instances share.
 */
using System;
using System.Collections.Generic;
using Synergy.Utilities;
using Synergy.Data.Schema;

namespace BelnoLin.Schema.Oracle712
{
	public class CONTACT_BINARY : iTableObjectSchema
	{
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

         public ObjectVersion ObjectVersion
         {
             get
             {
                 return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
             }
         }

         public string TableName
         {
             get
             {
                 return "CONTACT_BINARY";
             }
         }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
							// CONTACT_ID and TYPE both pass true as the fourth argument; the other
							// two entries pass false.
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 22, true, 25));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 1));
							// BITS is the only byte-array column and passes 2 and 4000.
							// BITS_LENGTH is a separate Decimal entry listed beside it.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 4000));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
							retInit = true;
                    	}
                	}
                }
                // Enumerating the result yields BITS, BITS_LENGTH, CONTACT_ID, TYPE, the sorted
                // key order rather than the order of the Adds.
                return ret;
            }
        }
      }
}
