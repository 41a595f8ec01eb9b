/*
 * Describes the Oracle 9.0.1 V_TASK_CATEGORY table as eight named columns with a constant version
 * and name. Its first five entries match V_HISTORY_CATEGORY's, and it adds two decimal columns and
 * CREATE_DATE. The map is a static SortedList filled once under a lock and returned to every
 * instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class V_TASK_CATEGORY: BelnoLin.Schema.iTableObjectSchema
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
				return "V_TASK_CATEGORY";
			}
		}
		/// <summary>
		/// Static and shared; also the object locked during the fill.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		/// <summary>
		/// Stays false until all eight columns have been added.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path once the list has been filled.
				if (!retInit)
				{
					lock (ret)
					{
						// Second check under the lock, so a thread that was waiting does not add
						// the keys again and get ArgumentException.
						if (!retInit)
						{
							// ID is the only entry passed true.
							ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50));
							ret.Add("KEYWORD_ID", new BelnoLin.Schema.FieldObjectDefinition("KEYWORD_ID", typeof(System.String), 14, false, 15));
							ret.Add("LAST_MODIFIED", new BelnoLin.Schema.FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 6, false, 7));
							ret.Add("LAST_USER", new BelnoLin.Schema.FieldObjectDefinition("LAST_USER", typeof(System.String), 14, false, 20));
							// NEWONCOMPLETE and RECORDHISTORY use the decimal, 13, 22 combination
							// that this schema uses for its other decimal columns.
							ret.Add("NEWONCOMPLETE", new BelnoLin.Schema.FieldObjectDefinition("NEWONCOMPLETE", typeof(decimal), 13, false, 22));
							ret.Add("RECORDHISTORY", new BelnoLin.Schema.FieldObjectDefinition("RECORDHISTORY", typeof(decimal), 13, false, 22));
							ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				// Enumerates by key: CREATE_DATE, DESCRIPTION, ID, KEYWORD_ID, LAST_MODIFIED,
				// LAST_USER, NEWONCOMPLETE, RECORDHISTORY.
				return ret;
			}
		}
	}
}
