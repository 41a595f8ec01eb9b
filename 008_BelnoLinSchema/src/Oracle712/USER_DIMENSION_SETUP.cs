/*
 * Describes the Oracle 7.1.2 table USER_DIMENSION_SETUP. Its two-column map is built lazily inside
 * a double-checked lock and shared by all instances through static state.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class USER_DIMENSION_SETUP : iTableObjectSchema
	{
		public USER_DIMENSION_SETUP() { }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "USER_DIMENSION_SETUP";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock (ret)
						if (!retInit)
						{
							// DIMENSION, a Decimal column, passes true, and DIMENSION_LABEL passes
							// false.
							ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(Decimal), 13, true, 22));
							ret.Add("DIMENSION_LABEL", new FieldObjectDefinition("DIMENSION_LABEL", typeof(String), 22, false, 25));
							retInit = true;
						}
				return ret;
			}
		}

	}
}
