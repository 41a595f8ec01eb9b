/*
 * Describes UNITS_CONVERSION for Oracle 9.0.5. FROM_UM and TO_UM are string columns with true as
 * their fourth argument, CONVERSION_FACTOR is a decimal, and all three are built once into a
 * shared list.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle905
{
	public class UNITS_CONVERSION : iTableObjectSchema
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
				return "UNITS_CONVERSION";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Without the retInit flag, each read would add the three columns again and Add
				// would throw on the repeated FROM_UM key.
				if (!UNITS_CONVERSION.retInit)
				{
					lock (UNITS_CONVERSION.ret)
					{
						if (!UNITS_CONVERSION.retInit)
						{
							UNITS_CONVERSION.ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(string), 14, true, 15));
							UNITS_CONVERSION.ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(string), 14, true, 15));
							UNITS_CONVERSION.ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(decimal), 13, false, 22));
							UNITS_CONVERSION.retInit = true;
						}
					}
				}
				return UNITS_CONVERSION.ret;
			}
		}

		public UNITS_CONVERSION()
		{
		}
	}
}
