/*
 * Lists the six CUST_ORDER_SYNC columns for the schema interface. They are built lazily into one
 * static SortedList, guarded by a lock and a ready flag, and shared by all instances. Here the
 * only entry passed true is EVENT_ID, a decimal. CUST_ORDER_ID is passed false, unlike the other
 * tables in this group that define it.
 */
using System;
using System.Collections;
using Synergy.Data;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903 {
	public class CUST_ORDER_SYNC : iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}}
		public string TableName { get { return "CUST_ORDER_SYNC";}}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if( !retInit )
					lock( ret )
						if( !retInit )
						{
						    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
						    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
						    // CREATE_DATE follows the DateTime pattern used throughout, 6 with 7.
						    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
						    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
						    // EXCEPTION is only a string key here; registering it throws nothing.
						    ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
						    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
							retInit = true;
						}
				return ret;
			}
		}
	}
}
