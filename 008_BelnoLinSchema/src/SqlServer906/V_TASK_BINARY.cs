/*
 * Defines the V_TASK_BINARY table schema for SQL Server 9.0.6 with seven columns, including one
 * byte-array column, held in a static SortedList that Fields fills once under a lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer906
{
	public class V_TASK_BINARY : iTableObjectSchema
	{
		/// <summary>
		/// The object database version
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "V_TASK_BINARY"; } }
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
							// TASK_ID and TYPE are the two entries with a true flag.
							ret.Add("TASK_ID", new FieldObjectDefinition("TASK_ID", typeof(string), 12, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 12, true, 3));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
							ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 4, false, 8));
							ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), 12, false, 15));
							// BITS is the only byte[] entry and the only one passing 7 as its
							// third argument; its last argument is int.MaxValue instead of a small
							// literal like the rest.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, int.MaxValue));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
