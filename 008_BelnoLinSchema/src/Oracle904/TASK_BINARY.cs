/*
 * Supplies the column definitions for TASK_BINARY under the same version tag as the neighbouring
 * schema classes. It uses the same lazy, lock-guarded fill of a static SortedList shared by all
 * instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class TASK_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return (new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle));
			}
		}

		public string TableName
		{
			get
			{
				return "TASK_BINARY";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// TASK_TYPE, TASK_NO and SEQ_NO are the only entries passed true as
							// the fourth argument.
							ret.Add("TASK_TYPE", new FieldObjectDefinition("TASK_TYPE", typeof(String), 14, true, 15));
							ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO", typeof(Decimal), 13, true, 22));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));
							// BITS is the one column here typed byte[], and it is given 0 as its
							// last argument where the others pass a positive number.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return (ret);
			}
		}
	}
}
