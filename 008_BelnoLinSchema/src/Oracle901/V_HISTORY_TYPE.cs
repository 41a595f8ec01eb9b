/*
 * Describes the Oracle 9.0.1 V_HISTORY_TYPE table as six named columns. Fields fills one static
 * SortedList on first use, under a lock with a second check, and returns that same list to every
 * caller afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class V_HISTORY_TYPE: BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Built anew on each read from the same four arguments.
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "V_HISTORY_TYPE";
			}
		}
		/// <summary>
		/// One list per class, which also serves as the lock target.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
		{
			get
			{
				// Once filled, readers skip the lock.
				if (!retInit)
				{
					lock (ret)
					{
						// A thread that waited here while another filled the list sees true and
						// adds nothing; adding again would throw ArgumentException.
						if (!retInit)
						{
							// ID is the only entry passed true.
							ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50));
							// The two DateTime columns, LAST_MODIFIED and CREATE_DATE, both pair 6
							// with 7, and the two user-name columns both pass 20.
							ret.Add("LAST_MODIFIED", new BelnoLin.Schema.FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 6, false, 7));
							ret.Add("LAST_USER", new BelnoLin.Schema.FieldObjectDefinition("LAST_USER", typeof(System.String), 14, false, 20));
							ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("CREATOR", new BelnoLin.Schema.FieldObjectDefinition("CREATOR", typeof(System.String), 14, false, 20));
							// Set only after all six entries have been added.
							retInit = true;
						}
					}
				}
				// The same list object is returned on every call.
				return ret;
			}
		}
	}
}
