/*
 * Describes the Oracle 7.1.2 table USER_DIM_PROC_PRI with five columns. The static map is built
 * under a lock on the first read of Fields and shared by all instances afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class USER_DIM_PROC_PRI : iTableObjectSchema
	{
		public USER_DIM_PROC_PRI() { }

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
				return "USER_DIM_PROC_PRI";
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
							// DIMENSION, PROCESS_TYPE and SOURCE_TYPE pass true as the boolean
							// argument. The two Decimal columns DR_PROCESS_ORDER and
							// CR_PROCESS_ORDER pass false.
							ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(Decimal), 13, true, 22));
							ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(String), 22, true, 5));
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(String), 22, true, 15));
							ret.Add("DR_PROCESS_ORDER", new FieldObjectDefinition("DR_PROCESS_ORDER", typeof(Decimal), 13, false, 22));
							ret.Add("CR_PROCESS_ORDER", new FieldObjectDefinition("CR_PROCESS_ORDER", typeof(Decimal), 13, false, 22));
							retInit = true;
						}
				return ret;
			}
		}

	}
}
