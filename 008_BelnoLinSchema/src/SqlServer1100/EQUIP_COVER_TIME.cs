/*
 * Supplies the EQUIP_COVER_TIME table's name, ObjectVersion value and four column definitions.
 * These are built once into a static SortedList on the first read of Fields and returned as the
 * same object afterwards.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class EQUIP_COVER_TIME : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "EQUIP_COVER_TIME"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// COVERAGE_ID is the only field passed true, and it also comes first
							// in key order, ahead of DESCRIPTION, END_TIME and START_TIME.
							ret.Add("COVERAGE_ID", new FieldObjectDefinition("COVERAGE_ID", typeof(decimal), 16, true, 5));
							ret.Add("START_TIME", new FieldObjectDefinition("START_TIME", typeof(DateTime), 4, false, 8));
							ret.Add("END_TIME", new FieldObjectDefinition("END_TIME", typeof(DateTime), 4, false, 8));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 30));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
