/*
 * Describes a table that has a single column, returning its name, its version tag and a lazily
 * built one-entry field list.
 */
using System.Collections;
using System.Collections.Generic;
using Synergy.Util;
using Search = BelnoLin.Search;

namespace BelnoLin.Schema.SqlServer1100
{
	public class DIMENSION_DESC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
				return @"DIMENSION_DESC";
			}
		}
		public SortedList<string , FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
					if (!retInit)
					{
						// The only column is spelled the same as the table name. The two literals
						// are independent, so renaming one leaves the other untouched.
						ret.Add(@"DIMENSION_DESC" , new FieldObjectDefinition(@"DIMENSION_DESC" , typeof(string) , 12 , true , 20));
						retInit = true;
					}
					}
				}
				return ret;
			}
		}
		private static SortedList<string , FieldObjectDefinition> ret = new SortedList<string , FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
