/*
 * Lays out the five UNITS columns for Oracle 9.0.5. Fields builds them once into a static sorted
 * list shared by all instances.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle905
{
	public class UNITS : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "UNITS";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!UNITS.retInit)
				{
					lock (UNITS.ret)
					{
						if (!UNITS.retInit)
						{
							// The list is read back in key order, CATEGORY, DESCRIPTION, SCALE,
							// UNIT_OF_MEASURE, USER_DEFINED_UOM, not in this insertion order.
							UNITS.ret.Add("UNIT_OF_MEASURE", new FieldObjectDefinition("UNIT_OF_MEASURE", typeof(string), 14, true, 15));
							UNITS.ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
							UNITS.ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(decimal), 13, false, 22));
							UNITS.ret.Add("CATEGORY", new FieldObjectDefinition("CATEGORY", typeof(string), 14, false, 64));
							// USER_DEFINED_UOM is the one string column here built with 11 rather
							// than 14 as its third argument.
							UNITS.ret.Add("USER_DEFINED_UOM", new FieldObjectDefinition("USER_DEFINED_UOM", typeof(string), 11, false, 1));
							UNITS.retInit = true;
						}
					}
				}
				return UNITS.ret;
			}
		}

		public UNITS()
		{
		}
	}
}
