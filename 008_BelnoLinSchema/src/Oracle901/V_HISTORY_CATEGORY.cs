/*
 * Describes the Oracle 9.0.1 V_HISTORY_CATEGORY table as five named columns with a constant
 * version and table name. The column map is static and filled once, inside a lock, on the first
 * Fields read; after that every instance gets the same list back.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class V_HISTORY_CATEGORY: BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "V_HISTORY_CATEGORY";
			}
		}
		/// <summary>
		/// Shared by all instances and used as the lock object.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
		{
			get
			{
				// Returns at once when the list is already filled.
				if (!retInit)
				{
					lock (ret)
					{
						// Recheck so a thread that waited on the lock does not add duplicate keys,
						// which Add rejects with ArgumentException.
						if (!retInit)
						{
							// Only ID passes true. The other four entries repeat the first five
							// columns of V_TASK_CATEGORY, with the same arguments.
							ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50));
							ret.Add("KEYWORD_ID", new BelnoLin.Schema.FieldObjectDefinition("KEYWORD_ID", typeof(System.String), 14, false, 15));
							ret.Add("LAST_MODIFIED", new BelnoLin.Schema.FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 6, false, 7));
							ret.Add("LAST_USER", new BelnoLin.Schema.FieldObjectDefinition("LAST_USER", typeof(System.String), 14, false, 20));
							retInit = true;
						}
					}
				}
				// Enumeration order is by key: DESCRIPTION, ID, KEYWORD_ID, LAST_MODIFIED,
				// LAST_USER.
				return ret;
			}
		}
	}
}
