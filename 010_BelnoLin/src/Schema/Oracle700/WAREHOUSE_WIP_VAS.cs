/*
 * Describes the four Oracle 7.0.0 columns of WAREHOUSE_WIP_VAS. The map is built lazily on first
 * read and cached in a static field shared by all instances.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
/// <summary>
/// This table stores WIP value add service information for part/warehouses.
/// </summary>
	public class WAREHOUSE_WIP_VAS : iTableObjectSchema
	{


		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName => "WAREHOUSE_WIP_VAS";

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get { 
				if (ret == null) {
					ret = new SortedList<string, FieldObjectDefinition>();
					// All three string entries pass true as the fourth argument, while UNIT_PRICE,
					// the only decimal entry, passes false.
					ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
					ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 22, true, 15));
					ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
				} 
				return ret;
			}
		}

	}

	
}
