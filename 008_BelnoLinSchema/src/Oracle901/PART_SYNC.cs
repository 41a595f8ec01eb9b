/*
 * Supplies the column map for PART_SYNC. A static SortedList keyed by name is filled on the first
 * read of Fields under a lock, with the flag checked before and after the lock is taken, and the
 * same shared object is returned afterwards.
 */
using System;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle901
{
	public class PART_SYNC : iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PART_SYNC"; } }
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
							// EVENT_ID is the only entry here that passes true as the fourth
							// argument. PART_ID passes false, unlike in PART_SUBSTITUTE.
							ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(decimal),13,true,22));
							// TYPE and EXCEPTION pass 11 as the third argument, while the string
							// PART_ID passes 14.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,false,30));
							ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(string),11,false,1));
							ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),13,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
