/*
 * Gives the six-entry column map for CUST_ORDER_SYNC, built on first access into a static
 * SortedList that all instances share, plus a fixed version and table name.
 */
using System;

namespace BelnoLin.Schema.Oracle907
{
	public class CUST_ORDER_SYNC:iTableObjectSchema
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
				return "CUST_ORDER_SYNC";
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
							// EVENT_ID is the only entry here with true, and unlike most tables in
							// this namespace that first entry is a decimal rather than a string.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							// CUST_ORDER_ID passes false here, while the other tables in this
							// namespace that carry it pass true.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
							// TYPE and EXCEPTION both use 11 with 1, the same pairing seen for
							// single-width strings elsewhere.
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
							retInit=true;
						}
					}
				}
				return ret; 
			}
		}
	}
}
