/*
 * Gives the SHIPTO_ALT_WAREHS table's name, a 9, 0, 7 Oracle version value and four column
 * definitions. The definitions are filled once into a shared static SortedList under a lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	public class SHIPTO_ALT_WAREHS : iTableObjectSchema
	{
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SHIPTO_ALT_WAREHS";
			}
		}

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
                            // CUSTOMER_ID, SHIPTO_ID and WAREHOUSE_ID are passed true; RANK alone
                            // passes false.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, true, 15));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 14, true, 20));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, true, 15));
                            // The enumeration order is CUSTOMER_ID, RANK, SHIPTO_ID, WAREHOUSE_ID,
                            // because SortedList orders by key rather than by the order of these
                            // calls.
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // The same list object is returned to every caller.
                return ret;
			}
		}
	}
}
