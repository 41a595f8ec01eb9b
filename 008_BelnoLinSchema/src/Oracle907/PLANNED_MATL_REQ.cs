/*
 * Describes the PLANNED_MATL_REQ table for the Oracle 9.0.7 schema set. It exposes a fixed
 * version, a fixed table name and a column map. The map is built once into a static SortedList and
 * returned by reference on each read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	public class PLANNED_MATL_REQ : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "PLANNED_MATL_REQ";
			}
		}

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// This second check runs under the lock. Without it, a thread that waited
						// there would add the eight entries again, and SortedList.Add would throw
						// on the duplicate key.
						if (!retInit)
						{
							ret.Add("PARENT_PART_ID", new FieldObjectDefinition("PARENT_PART_ID", typeof(System.String), 14, true, 30));
							ret.Add("PARENT_SEQ_NO", new FieldObjectDefinition("PARENT_SEQ_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("REQ_NO", new FieldObjectDefinition("REQ_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("REQUIRED_PART_ID", new FieldObjectDefinition("REQUIRED_PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
