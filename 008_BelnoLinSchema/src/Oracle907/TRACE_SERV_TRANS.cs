/*
 * Holds the five-column layout of TRACE_SERV_TRANS for Oracle 9.0.7, filled lazily into a static
 * sorted list behind a double-checked lock.
 */
namespace BelnoLin.Schema.Oracle907
{
	using System;
	using Synergy;
	using System.Collections.Generic;

	public class TRACE_SERV_TRANS: iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}}
		public string TableName{get{return"TRACE_SERV_TRANS";}}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				if(!retInit)
				{
					lock(ret)
					{
						// Rechecked under the lock because a thread that waited while another
						// filled the list must skip the Adds; SortedList.Add throws on a key
						// already present.
						if(!retInit)
						{
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
							ret.Add("TRACE_ID",new FieldObjectDefinition("TRACE_ID",typeof(string),14,true,30));
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));
							ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(decimal),13,false,22));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
