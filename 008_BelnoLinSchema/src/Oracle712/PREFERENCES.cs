/*
 * Describes the PREFERENCES table: its version, its name and five columns, of which USER_ID,
 * SECTION and ENTRY take true in the fourth argument. Fields fills the static list once and reuses
 * it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class PREFERENCES : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "PREFERENCES";
			}
		}


		/// <summary>
		/// Keys use SortedList's default string comparer, which is case-sensitive, so a lookup of
		/// "entry" does not find ENTRY.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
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
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, true, 30));
							ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 22, true, 100));
							ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 22, true, 100));
							ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 22, false, 100));
							// MODIFY_DATE is the only DateTime column here.
							ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
	}
}
