/*
 * Supplies the column map for PART_UNITS_CONV: a static SortedList keyed by column name, filled on
 * first read under double-checked locking and then returned as the same shared object.
 */
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle901
{
	public class PART_UNITS_CONV : iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PART_UNITS_CONV"; } }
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
							// PART_ID, FROM_UM and TO_UM pass true as the fourth argument.
							// CONVERSION_FACTOR passes false, with the 13 and 22 pair that every
							// decimal column in these classes uses.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
							ret.Add("FROM_UM",new FieldObjectDefinition("FROM_UM",typeof(string),14,true,15));
							ret.Add("TO_UM",new FieldObjectDefinition("TO_UM",typeof(string),14,true,15));
							ret.Add("CONVERSION_FACTOR",new FieldObjectDefinition("CONVERSION_FACTOR",typeof(decimal),13,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
