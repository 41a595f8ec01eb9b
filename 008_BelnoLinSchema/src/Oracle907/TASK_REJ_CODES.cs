/*
 * Describes the TASK_REJ_CODES table of the Oracle 9.0.7 schema as three column definitions,
 * filled once into a static list that all instances of the class share.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BelnoLin.Schema.Oracle907
{
	public class TASK_REJ_CODES : iTableObjectSchema
	{

		public new ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

		public new string TableName { get { return "TASK_REJ_CODES"; } }

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public new SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once retInit is true, reads return straight away without taking the lock.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							// Set only after the last Add, so the flag turns true only once all
							// three entries are in the list.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
