/*
 * Describes five columns of one table for a schema lookup. The version and name are constants.
 * Fields fills a static, key-sorted list once, using a flag check, a lock and a second check.
 * Entries are stored and returned in key order, not in the order they are added. Every instance
 * and caller receives the same list object.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Provides schema information for the REVALUE table.
	/// </summary>
	public class REVALUE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "REVALUE"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				lock(ret)
					if(!retInit)
					{
						// ID is the only key here passed true as the fourth argument, and it ends
						// with 126 after its third write.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 119, true, 15));
						ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15);
						ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15);
						// SITE_ID starts with 126, and its later indexer write replaces that with
						// 119 while keeping false and 15.
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 126, false, 15));
						// ENTITY_ID is written only by this Add, so it keeps 126, false and 5.
						// Adding it before SITE_ID's rewrite does not matter because the indexer
						// finds entries by key.
						ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 126, false, 5));
						ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String), 119, false, 15);
						ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 106, false, 7));
						ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 106, false, 7);
						ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 106, false, 7);
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
						ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
						ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
						retInit = true;
					}
				return ret;
			}
		}
		/// <summary>
		/// This shared static object is both the result of Fields and the lock target, so its
		/// reference must not be reassigned.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
