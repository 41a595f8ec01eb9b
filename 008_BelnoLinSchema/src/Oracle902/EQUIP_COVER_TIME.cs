/*
 * Reports EQUIP_COVER_TIME's four columns for Oracle 9.0.2 via a lazily filled static SortedList
 * shared by every instance.
 */
namespace BelnoLin.Schema.Oracle902
{
	using System;
	using System.Collections.Generic;
	
	
	
	/// <summary>
	/// There are no comments for BelnoLin.Schema.EQUIP_COVER_TIME in the schema.
	/// </summary>
	public class EQUIP_COVER_TIME : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "EQUIP_COVER_TIME"; } }
		/// <summary>
		/// There is one list per class, not per instance, and it is also the lock target.
		/// </summary>
		static private SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		static private bool retInit = false;
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// COVERAGE_ID is a Decimal and the only entry passing true. START_TIME
							// and END_TIME are DateTime entries passing 6 and 7.
							ret.Add("COVERAGE_ID", new FieldObjectDefinition("COVERAGE_ID", typeof(Decimal), 13, true, 22));
							ret.Add("START_TIME", new FieldObjectDefinition("START_TIME", typeof(DateTime), 6, false, 7));
							ret.Add("END_TIME", new FieldObjectDefinition("END_TIME", typeof(DateTime), 6, false, 7));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 30));
							retInit = true;
						}
					}
				}
				// Enumeration follows key order, giving COVERAGE_ID, DESCRIPTION, END_TIME,
				// START_TIME.
				return ret;
			}
		}
	}
}
