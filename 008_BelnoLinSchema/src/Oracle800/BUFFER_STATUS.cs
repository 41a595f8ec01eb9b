/*
 * Supplies a fixed description of the BUFFER_STATUS table: an engine version marker, the table
 * name, and a keyed list of eight column definitions. The column list lives in a static field
 * shared by every instance. It is filled once, on the first read of Fields, under a lock, and
 * later reads return that same list object without locking.
 */
namespace BelnoLin.Schema.Oracle800
{
	using System;
	using System.Collections.Generic;

	public class BUFFER_STATUS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on each read, so two callers never receive the same
				// version object.
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "BUFFER_STATUS";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked inside the lock because another thread may have filled the
						// list while this one waited. A second pass would call Add with keys
						// already present, which SortedList rejects with an ArgumentException.
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.Decimal), 13, true, 22));
							ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID", typeof(System.Decimal), 13, false, 22));
							ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(System.Decimal), 13, false, 22));
							ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(System.String), 14, false, 15));
							ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(System.Byte[]), 2, false, 0));
							ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(System.Decimal), 13, false, 22));
							ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
