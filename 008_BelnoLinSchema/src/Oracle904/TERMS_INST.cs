/*
 * Describes TERMS_INST, whose column list is built once into a static SortedList under a lock on
 * that list and then shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class TERMS_INST : iTableObjectSchema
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
				return "TERMS_INST";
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
							// TERMS_ID and INST_NO pass true as the fourth argument; INST_PERCENT
							// and PERIOD pass false.
							ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(String), 14, true, 15));
							ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(Decimal), 13, true, 22));
							ret.Add("INST_PERCENT", new FieldObjectDefinition("INST_PERCENT", typeof(Decimal), 13, false, 22));
							ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return (ret);
			}
		}
	}
}
