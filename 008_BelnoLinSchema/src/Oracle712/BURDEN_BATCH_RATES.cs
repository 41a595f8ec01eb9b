/*
 * Supplies the column list of BURDEN_BATCH_RATES for Oracle 7.1.2, filling a static sorted list
 * the first time Fields is read and handing back that same list afterwards.
 */
using System;
using System.Collections.Generic;

namespace  BelnoLin.Schema.Oracle712
{
	public class BURDEN_BATCH_RATES : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle); }}
		public string TableName { get { return "BURDEN_BATCH_RATES"; } }
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static private bool retInit=false;
		public SortedList<string,FieldObjectDefinition> Fields 
		{ 
			get
			{
				if(!retInit)
				{
					// The list itself is the lock object. The second retInit test inside it stops
					// a thread that waited here from adding the five columns again, which
					// SortedList.Add would reject as duplicate keys.
					lock(ret)
					{
						if(!retInit)
						{
		 				 ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 22, true, 15 ));
		 				 ret.Add("BURDEN_RATE_ID", new FieldObjectDefinition("BURDEN_RATE_ID", typeof(System.String), 22, false, 15 ));
		 				 ret.Add("BURDEN_PERIOD_ID", new FieldObjectDefinition("BURDEN_PERIOD_ID", typeof(System.String), 22, false, 15 ));
		 				 ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 3, false, 1 ));
		 				 ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 22, true, 15 ));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
