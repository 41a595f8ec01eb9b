/*
 * Describes WAREHOUSE_WIP_VAS for Oracle 9.0.4 with four columns, three of them added with the
 * boolean flag set. The columns are stored in a static SortedList that Fields fills once under a
 * lock and shares across instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class WAREHOUSE_WIP_VAS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "WAREHOUSE_WIP_VAS"; }
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// The inner check stops a second fill by a thread that waited on the lock.
						if (!retInit)
						{
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 14, true, 15));
							// UNIT_PRICE is the one column here added with the flag false.
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));

							retInit = true;
						}
					}
				}
				return ret;
			}
		} // Fields

		public WAREHOUSE_WIP_VAS()
		{
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
