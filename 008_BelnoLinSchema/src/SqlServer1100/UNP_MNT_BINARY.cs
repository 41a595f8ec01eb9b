/*
 * Publishes the four-column layout of the UNP_MNT_BINARY table for ObjectVersion 11, 0, 0 on
 * SqlServer, built once into a static SortedList keyed by column name.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class UNP_MNT_BINARY : iTableObjectSchema
	{
		#region Singleton pattern

        public ObjectVersion ObjectVersion
        {
            get 
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

		public string TableName
		{
			get
			{
				return "UNP_MNT_BINARY";
			}
		}

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                          ret.Add("CALL_ID", new FieldObjectDefinition("CALL_ID", typeof(System.String), 12, true, 15));
                          // TYPE is a String entry with 10 as its third argument; together with
                          // CALL_ID it is one of the two entries passing true.
                          ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 10, true, 1));
                          // The fifth argument here is int.MaxValue, 2147483647, and the CLR type
                          // is byte[], the only such entry in this list.
                          ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, int.MaxValue));
                          ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 8, false, 10));
                          retInit = true;
                       }
                    }
                 }
                 // Enumerated order is BITS, BITS_LENGTH, CALL_ID, TYPE, since a key that is a
                 // prefix of another sorts first.
                 return ret;
            }
        }

        #endregion
    }

}
