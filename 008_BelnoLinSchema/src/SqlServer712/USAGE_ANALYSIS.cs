/*
 * Gives the SQL Server 7.1.2 schema of USAGE_ANALYSIS, which has three columns. They are stored in
 * a static SortedList filled once by the Fields getter under a lock with a second check, and
 * shared by all instances.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OracleClient;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
	public class USAGE_ANALYSIS : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
        {
			get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); }
        }
		public string TableName
		{
			get { return "USAGE_ANALYSIS"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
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
							// PART_ID, size 30, is the only column passing true.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), SqlDbType.VarChar, true, 30));
							// CALC_VALUE uses SqlDbType.Decimal with Decimal as its CLR type and
							// passes 15 as its size.
							ret.Add("CALC_VALUE", new FieldObjectDefinition("CALC_VALUE", typeof(Decimal), SqlDbType.Decimal, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), SqlDbType.VarChar, false, 15));
							retInit = true;
						}
					}
				}

				return ret; 
			}
		}
		#endregion
	}
}
