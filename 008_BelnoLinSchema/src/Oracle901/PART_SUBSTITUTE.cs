/*
 * Supplies the column map for PART_SUBSTITUTE in the same way as the other schema classes here: a
 * static SortedList filled once under double-checked locking and then returned as the same object
 * to every reader.
 */
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle901
{
	public class PART_SUBSTITUTE : iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PART_SUBSTITUTE"; } }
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
							// PART_ID and SUBSTITUTE_PART_ID are the only entries here whose
							// fourth argument is true, and RANK passes false.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
							ret.Add("SUBSTITUTE_PART_ID",new FieldObjectDefinition("SUBSTITUTE_PART_ID",typeof(string),14,true,30));
							ret.Add("RANK",new FieldObjectDefinition("RANK",typeof(decimal),13,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
