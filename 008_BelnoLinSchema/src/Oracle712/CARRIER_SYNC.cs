/*
 * Describes CARRIER_SYNC for Oracle 7.1.2 as six column definitions, added to a static sorted list
 * on the first read of Fields and returned from it thereafter.
 */
using System;
using System.Collections.Generic;

namespace  BelnoLin.Schema.Oracle712
{
	public class CARRIER_SYNC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle); }}
		public string TableName { get { return "CARRIER_SYNC"; } }
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static private bool retInit=false;
		public SortedList<string,FieldObjectDefinition> Fields 
		{ 
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
		 				 // EVENT_ID is the single entry passed true. TYPE and EXCEPTION use 3 with
		 				 // a last argument of 1, as the one-character columns elsewhere do.
		 				 ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22 ));
		 				 ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1 ));
		 				 ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7 ));
		 				 // CARRIER_ID uses the same type and numbers as the ID column of CARRIER.
		 				 ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 22, false, 15 ));
		 				 ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 3, false, 1 ));
		 				 ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22 ));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
