/*
 * Supplies the STAGE column definitions for the 7.1.2 SQL Server schema. Fields fills one static
 * sorted list on first use, guarded by a lock and the retInit flag, and returns that same list
 * afterward. Only ID has true as its fourth argument. The Decimal columns use two different
 * integers after the type: 8 for STARTING_NUMBER and ENDING_NUMBER, and 16 for DECIMAL_PLACES.
 */
using Synergy.Contracts;
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
namespace BelnoLin.Schema.SqlServer712
{
	public class STAGE:  iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "STAGE"; } }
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
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 22, false, 80));
							// PROFILE and LEADING_ZEROS are strings declared with 3 and 1, while
							// the other string columns here use 22. The same 3-and-1 pairing
							// recurs on other string columns in these files, such as TO_WO_TYPE in
							// SPLIT_TRANS.
							ret.Add("PROFILE", new FieldObjectDefinition("PROFILE",typeof(string), 3, false, 1));
							ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX",typeof(string), 22, false, 8));
							ret.Add("STARTING_NUMBER", new FieldObjectDefinition("STARTING_NUMBER",typeof(Decimal), 8, false, 10));
							ret.Add("ENDING_NUMBER", new FieldObjectDefinition("ENDING_NUMBER",typeof(Decimal), 8, false, 10));
							ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX",typeof(string), 22, false, 8));
							ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS",typeof(string), 3, false, 1));
							ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES",typeof(Decimal), 16, false, 5));
							ret.Add("OMIT_LETTERS", new FieldObjectDefinition("OMIT_LETTERS",typeof(string), 22, false, 50));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
