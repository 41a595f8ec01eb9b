/*
 * Describes the six-column CARRIER_SYNC table for SqlServer 11.0.0. Its column definitions are
 * built once into a static list that all instances share, and Fields returns that list on every
 * read.
 */
using BelnoLin;
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class CARRIER_SYNC : iTableObjectSchema
	{
		/// <summary>
		/// Object version
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		/// <summary>
		/// Table name
		/// </summary>
		public string TableName
		{
			get
			{
				return "CARRIER_SYNC";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// Fields
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// The list itself is the lock object, so each schema class locks only its own
					// list.
					lock (ret)
					{
						if (!retInit)
						{
						// EVENT_ID is the only column added with the boolean flag true.
						ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
						ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 12, false, 15));
						ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 10, false, 1));
						ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
						retInit = true;
						}
					}
				}
				// Returns the shared list, not a copy, so a change made by any caller is seen by
				// every later reader.
				return ret;
			}
		}
	}
}
