/*
 * Describes the EQUIP_LABOR_PRICE table. Its five column definitions are held in a static
 * SortedList that Fields fills once under a lock and then hands unchanged to every caller.
 */
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class EQUIP_LABOR_PRICE : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "EQUIP_LABOR_PRICE"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Checked again inside the lock so that a thread that waited does not add
						// ID again and trigger ArgumentException.
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 10));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 12, true, 15));
							ret.Add("NORMAL", new FieldObjectDefinition("NORMAL", typeof(decimal), 5, false, 22));
							ret.Add("OVERTIME_1", new FieldObjectDefinition("OVERTIME_1", typeof(decimal), 5, false, 22));
							// Enumeration order is ID, NORMAL, OVERTIME_1, OVERTIME_2,
							// RESOURCE_ID.
							ret.Add("OVERTIME_2", new FieldObjectDefinition("OVERTIME_2", typeof(decimal), 5, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
