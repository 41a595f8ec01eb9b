/*
 * Describes the Oracle 9.0.1 V_TASK_BINARY table: seven columns, two of them passed true, plus a
 * constant version and name. As in the other schema classes, Fields fills a static SortedList once
 * under a lock and returns that shared list on each call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class V_TASK_BINARY: BelnoLin.Schema.iTableObjectSchema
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
				return "V_TASK_BINARY";
			}
		}
		/// <summary>
		/// One list for the class; Fields also locks on it.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
		{
			get
			{
				// Once the flag is set, no lock is taken.
				if (!retInit)
				{
					lock (ret)
					{
						// A thread that waited while another filled the list adds nothing, so no
						// duplicate key reaches Add.
						if (!retInit)
						{
							// TASK_ID and TYPE are the two entries passed true; every other entry
							// passes false.
							ret.Add("TASK_ID", new BelnoLin.Schema.FieldObjectDefinition("TASK_ID", typeof(System.String), 14, true, 15));
							ret.Add("TYPE", new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(System.String), 14, true, 3));
							ret.Add("BITS_LENGTH", new BelnoLin.Schema.FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							ret.Add("LAST_MODIFIED", new BelnoLin.Schema.FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 6, false, 7));
							ret.Add("LAST_USER", new BelnoLin.Schema.FieldObjectDefinition("LAST_USER", typeof(System.String), 14, false, 20));
							// BITS is a byte-array column passing 4 and 0. The byte-array columns
							// in V_TASK and V_HISTORY pass 2, so the type code differs between
							// these columns.
							ret.Add("BITS", new BelnoLin.Schema.FieldObjectDefinition("BITS", typeof(System.Byte[]), 4, false, 0));
							ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							// Set only once all seven entries are in place.
							retInit = true;
						}
					}
				}
				// The same list instance is returned each time.
				return ret;
			}
		}
	}
}
