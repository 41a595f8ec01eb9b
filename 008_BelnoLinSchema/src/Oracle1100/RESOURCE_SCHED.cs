/*
 * Supplies fixed schema facts for one table: ObjectVersion and TableName return constant values,
 * and Fields builds a static list of four column definitions keyed by column name on first access.
 * Every later call returns that same list. The list and its ready flag are static, so all
 * instances share one copy and the build runs once per process.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Provides schema information for the RESOURCE_SCHED table.
	/// </summary>
	public class RESOURCE_SCHED : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "RESOURCE_SCHED"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The flag is checked before and again after taking the lock. A thread that waited
				// while another thread built the list then skips the build instead of calling Add
				// on keys that already exist, which would throw.
				if(!retInit)
				lock(ret)
					if(!retInit)
					{
						// Each key is created by Add and then rewritten through the indexer, which
						// replaces the stored entry, so the last write decides. SCHEDULE_ID ends
						// with 126 as its third argument.
						ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 119, true, 15));
						ret["SCHEDULE_ID"] = new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 126, true, 15);
						ret["SCHEDULE_ID"] = new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 126, true, 15);
						ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 126, true, 15));
						ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 126, true, 15);
						ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 119, true, 15);
						// BITS is added with 0 as its last argument and then rewritten with 4000,
						// so callers see 4000.
						ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 102, false, 0));
						ret["BITS"] = new FieldObjectDefinition("BITS", typeof(System.Byte[]), 102, false, 4000);
						ret["BITS"] = new FieldObjectDefinition("BITS", typeof(System.Byte[]), 102, false, 4000);
						ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22));
						ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
						ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
						retInit = true;
					}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
