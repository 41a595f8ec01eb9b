/*
 * Column map for NEXT_NUMBER_GEN at Oracle 9.0.1. Nine columns are added once, under a lock, to a
 * static sorted list that every instance then returns from Fields.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
	public class NEXT_NUMBER_GEN : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "NEXT_NUMBER_GEN"; }
		}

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
							// TABLE_NAME and COLUMN_NAME are both capped at 18, and both have true
							// as the fourth argument.
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), (int) OracleType.NVarChar, true, 18));
							ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), (int) OracleType.NVarChar, true, 18));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int) OracleType.NVarChar, false, 30));
							// ALPHA_PREFIX and ALPHA_SUFFIX share a length of 4. In key order they
							// come first, ahead of COLUMN_NAME, DECIMAL_PLACES and DESCRIPTION.
							ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), (int) OracleType.NVarChar, false, 4));
							// NEXT_NUMBER and DECIMAL_PLACES are the two Number columns, and each
							// is passed 22.
							ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), (int) OracleType.NVarChar, false, 4));
							// LEADING_ZEROS is the only NChar column here, with length 1.
							ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), (int) OracleType.NChar, false, 1));
							// SITE_ID is the third and last column with true as its fourth
							// argument.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int) OracleType.NVarChar, true, 15));
							ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), (int) OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
