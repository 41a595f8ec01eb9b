/*
 * Describes the three columns of the PROFILES table for the Oracle engine at version 9.0.3, keyed
 * by column name in a list that is filled on first read and shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Synergy.Common;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Table container business object for 'PROFILES'.
	/// </summary>
	public class PROFILES : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "PROFILES"; } }

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if (!retInit)
				{
					// The inner check stops a thread that waited on the lock from adding the three
					// keys again, which SortedList.Add would reject with an ArgumentException.
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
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
