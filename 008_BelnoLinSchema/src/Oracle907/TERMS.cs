/*
 * Describes the TERMS table of the Oracle 9.0.7 schema. Fifteen column definitions go into one
 * static, key-sorted list on the first Fields read, and every later read returns that list without
 * locking.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BelnoLin.Schema.Oracle907
{
	public class TERMS : iTableObjectSchema
	{

		/// <summary>
		/// Constructs a new ObjectVersion on each read; only Fields is cached.
		/// </summary>
		public new ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

		public new string TableName { get { return "TERMS"; } }

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		/// <summary>
		/// Lookups use the list's default string comparer, which is case-sensitive.
		/// Fields["net_days"] throws KeyNotFoundException, while Fields["NET_DAYS"] succeeds.
		/// </summary>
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
							// ID is the only entry here that passes true as the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							// Each String entry with 11 as its third argument has 1 as its last.
							// The String entries with 14 carry 15, 80 or 32.
							ret.Add("NET_TYPE", new FieldObjectDefinition("NET_TYPE", typeof(System.String), 11, false, 1));
							// Every Decimal entry passes 13 and 22, and every DateTime entry
							// passes 6 and 7.
							ret.Add("NET_DAYS", new FieldObjectDefinition("NET_DAYS", typeof(System.Decimal), 13, false, 22));
							ret.Add("NET_DATE", new FieldObjectDefinition("NET_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("DISC_TYPE", new FieldObjectDefinition("DISC_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("DISC_DAYS", new FieldObjectDefinition("DISC_DAYS", typeof(System.Decimal), 13, false, 22));
							ret.Add("DISC_DATE", new FieldObjectDefinition("DISC_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("DISC_PERCENT", new FieldObjectDefinition("DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String), 11, false, 1));
							ret.Add("END_OF_MONTH", new FieldObjectDefinition("END_OF_MONTH", typeof(System.String), 11, false, 1));
							ret.Add("VAT_ON_FIRST_INST", new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(System.String), 11, false, 1));
							ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("DISC_BASIS", new FieldObjectDefinition("DISC_BASIS", typeof(System.String), 14, false, 32));
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
