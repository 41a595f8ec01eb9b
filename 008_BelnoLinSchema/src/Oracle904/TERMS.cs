/*
 * Describes the TERMS table: fifteen column definitions held in a static SortedList that the first
 * Fields read fills under a lock and later reads return directly. The version tag is a new
 * ObjectVersion on every read, while the column list is built once and shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class TERMS : iTableObjectSchema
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
				return "TERMS";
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
							// ID is the only entry passed true as the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
							// The one-character entries (NET_TYPE, DISC_TYPE, FREIGHT_TERMS,
							// END_OF_MONTH, VAT_ON_FIRST_INST, PERIOD_TYPE, ACTIVE_FLAG) all pass
							// 11 and 1, whereas DISC_BASIS passes 14 and 32.
							ret.Add("NET_TYPE", new FieldObjectDefinition("NET_TYPE", typeof(String), 11, false, 1));
							ret.Add("NET_DAYS", new FieldObjectDefinition("NET_DAYS", typeof(Decimal), 13, false, 22));
							ret.Add("NET_DATE", new FieldObjectDefinition("NET_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("DISC_TYPE", new FieldObjectDefinition("DISC_TYPE", typeof(String), 11, false, 1));
							ret.Add("DISC_DAYS", new FieldObjectDefinition("DISC_DAYS", typeof(Decimal), 13, false, 22));
							ret.Add("DISC_DATE", new FieldObjectDefinition("DISC_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("DISC_PERCENT", new FieldObjectDefinition("DISC_PERCENT", typeof(Decimal), 13, false, 22));
							ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(String), 11, false, 1));
							ret.Add("END_OF_MONTH", new FieldObjectDefinition("END_OF_MONTH", typeof(String), 11, false, 1));
							ret.Add("VAT_ON_FIRST_INST", new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(String), 11, false, 1));
							ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(String), 11, false, 1));
							ret.Add("DISC_BASIS", new FieldObjectDefinition("DISC_BASIS", typeof(String), 14, false, 32));
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(String), 11, false, 1));
							// This is placed after the last Add, so the flag turns true only when
							// all fifteen entries were added without an exception.
							retInit = true;
						}
					}
				}
				return (ret);
			}
		}
	}
}
