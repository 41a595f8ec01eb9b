/*
 * Describes the TASK_BINARY table of the Oracle 9.0.7 schema. Fields fills a static, name-sorted
 * list of six column definitions once under a lock and returns that same list to every caller.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BelnoLin.Schema.Oracle907
{
	public class TASK_BINARY : iTableObjectSchema
	{

		public new ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

		public new string TableName { get { return "TASK_BINARY"; } }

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
							// TASK_TYPE, TASK_NO and SEQ_NO are the three entries that pass true
							// as the fourth argument.
							ret.Add("TASK_TYPE", new FieldObjectDefinition("TASK_TYPE", typeof(System.String), 14, true, 15));
							ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
							// BITS is the only byte-array column and the only entry here whose
							// last argument is 0.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
