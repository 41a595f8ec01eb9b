/*
 * Describes the DEFAULT_DATA table for the 9.0.6 SqlServer engine version. Its five column
 * definitions are built once into a list that every instance shares, and each read of Fields
 * returns that same list.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer906
{
	public class DEFAULT_DATA : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); }}

		public string TableName { get { return "DEFAULT_DATA"; } }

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
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, true, 20));
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 12, true, 30));
							ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 12, true, 30));
							ret.Add("DEFAULT_STRING", new FieldObjectDefinition("DEFAULT_STRING", typeof(string), 12, false, 100));
							// Set only after the fifth Add, so if an Add throws the flag stays
							// false and a later read tries the fill again.
							retInit = true;
						}
					}
				}
				// Iteration follows key order, so the order is COLUMN_NAME, DEFAULT_STRING,
				// SITE_ID, TABLE_NAME, USER_ID, not the order of the Adds.
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}

}
