/*
 * Describes the three columns of PART_ALTERNATE for ObjectVersion 9, 0, 1 on SQL Server. They are
 * built once into a static sorted list that every instance returns from Fields.
 */
namespace BelnoLin.Schema.SqlServer901
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
      using System.Collections;
      using System.Data.OracleClient;
      using System.Data.SqlClient;
      using Synergy.Databases;
    
	public class PART_ALTERNATE:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,1,EngineTypeEnum.SqlServer); }
		}
		public string TableName
		{
			get { return "PART_ALTERNATE"; }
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
							// PART_ID and ALTERNATE_PART_ID both carry true as the fourth
							// argument. Enumeration yields ALTERNATE_PART_ID, PART_ID and then
							// RANK.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,30));
							ret.Add("ALTERNATE_PART_ID",new FieldObjectDefinition("ALTERNATE_PART_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,30));
							// RANK is a SmallInt column, yet its CLR type is given as Decimal, as
							// for every numeric column in these lists. Its size 5 is the digit
							// count of 32767.
							ret.Add("RANK",new FieldObjectDefinition("RANK",typeof(Decimal),(int)System.Data.SqlDbType.SmallInt,false,5));



							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
