/*
 * Describes the Oracle 9.0.5 PURC_ORDER_SYNC table. The first call to Fields fills a static list
 * of six field definitions under a lock, and later calls return that list as it stands. Version
 * and table name are constants.
 */
using System;

namespace BelnoLin.Schema.Oracle905
{
	public class PURC_ORDER_SYNC : BelnoLin.Schema.iTableObjectSchema
	{
		public PURC_ORDER_SYNC() {}

		public ObjectVersion ObjectVersion 
		{ 
		get
			{
			return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);
			}
		}
 
		public string TableName 
		{ 
		get
			{
			return "PURC_ORDER_SYNC";
			}
		}

		static private System.Collections.Generic.SortedList<string,BelnoLin.Schema.FieldObjectDefinition> ret 
			= new System.Collections.Generic.SortedList<string,BelnoLin.Schema.FieldObjectDefinition>();
		static private bool retInit = false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// SortedList keeps entries ordered by key rather than by Add order.
							// Enumeration therefore yields CREATE_DATE, EVENT_ID, EXCEPTION,
							// PURC_ORDER_ID, SUBSCRIPTIONS, TYPE.
							ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",
								typeof(decimal),13,true,22)); 
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",
								typeof(string),11,false,1)); 
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",
								typeof(System.DateTime),6,false,7)); 
							ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",
								typeof(string),14,false,15)); 
							ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",
								typeof(string),11,false,1)); 
							ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",
								typeof(decimal),13,false,22)); 
							// Set only after the last Add, so calls that later enter the lock add
							// nothing twice.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
