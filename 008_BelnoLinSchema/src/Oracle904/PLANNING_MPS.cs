/*
 * Describes a five-field table: a fixed name and version tag, plus a static SortedList of field
 * definitions built on the first Fields read and shared afterwards.
 */
namespace BelnoLin.Schema.Oracle904
{
	using System;
	using System.Collections.Generic;
	
	public class PLANNING_MPS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PLANNING_MPS"; } }
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
            if (retInit == false)
			{
				lock(ret)
				{
					if (retInit == false)
					{
						ret.Add("PLANNING_PART_ID", new FieldObjectDefinition("PLANNING_PART_ID", typeof(string), 14, true, 30));
						ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 6, true, 7));
						ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(Decimal), 13, false, 22));
						ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
						retInit = true;
					}
				}
			}
				// The caller receives the shared list itself, not a copy, so any change it makes
				// is seen through every instance. ORDER_QTY enumerates first, ahead of
				// PLANNING_PART_ID.
				return ret; 
			} 
		}
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
	}
}
