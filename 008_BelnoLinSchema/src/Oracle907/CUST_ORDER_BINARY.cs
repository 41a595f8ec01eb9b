/*
 * Gives the four-entry column map for CUST_ORDER_BINARY, built once under a lock on the shared
 * static list, plus a fixed version and table name.
 */
using System;

namespace BelnoLin.Schema.Oracle907
{
	public class CUST_ORDER_BINARY:iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
		public string TableName
		{
			get
			{
				return "CUST_ORDER_BINARY";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// CUST_ORDER_ID and TYPE are the only entries here that pass true as
							// the fourth argument.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is the only entry in this namespace's tables typed
							// System.Byte[]; it passes 2 and a last argument of 0.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							retInit=true;
						}
					}
				}
				return ret; 
			}
		}
	}
}
