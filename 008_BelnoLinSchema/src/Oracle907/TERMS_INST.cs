/*
 * Describes the TERMS_INST table of the Oracle 9.0.7 schema as four column definitions in a static
 * list filled once under a lock.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BelnoLin.Schema.Oracle907
{
	public class TERMS_INST : iTableObjectSchema
	{

		public new ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

		public new string TableName { get { return "TERMS_INST"; } }

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public new SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// TERMS_ID and INST_NO are the two entries that pass true. INST_NO is
							// a Decimal column, so it uses 13 and 22 like the other two Decimal
							// entries.
							ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(System.String), 14, true, 15));
							ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("INST_PERCENT", new FieldObjectDefinition("INST_PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
