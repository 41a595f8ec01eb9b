/*
 * Describes the SQL Server WORKORDER_SUMMARY table, which holds cost figures per SPID and work
 * order. Six VarChar and Char columns form the key, followed by twelve Money columns and a
 * one-character STATUS. As in the other schema classes, the column list is a static SortedList
 * filled once under a double-checked lock and then handed out directly. It is therefore ordered by
 * column name rather than by the order of the Add calls.
 */
using System;
using Synergy.Shared;

namespace BelnoLin.Schema.SqlServer1000
{
	public class WORKORDER_SUMMARY: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{						  
			get 
			{
				return new ObjectVersion(10, 00, 0000, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get{ return "WORKORDER_SUMMARY";}
		}

		/// <summary>
		/// Shared list and lock object for every instance of this class.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the flag is true, no lock is taken.
				if (!retInit)
				{
					lock(ret)
					{
						// This second check avoids re-adding nineteen keys that already exist,
						// which would make SortedList.Add throw.
						if (!retInit)
						{
							//								 FieldObjectDefinition(	string Name, System.Type Type, dotNetSqlDataType SQLDataType, System.Boolean PrimaryKey, System.Int32 size)
							ret.Add("SPID",					new FieldObjectDefinition("SPID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, true, 15));
							ret.Add("WORKORDER_TYPE",		new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), dotNetSqlDataType.dtSqlChar, true, 1));
							ret.Add("WORKORDER_BASE_ID",	new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, true, 30));
							ret.Add("WORKORDER_LOT_ID",		new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, true, 3));
							ret.Add("WORKORDER_SPLIT_ID",	new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, true, 3));
							ret.Add("WORKORDER_SUB_ID",		new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, true, 3));
							// The twelve cost columns combine the EST, REM and ACT prefixes with
							// MAT, LAB, BUR and SER, three times four. All of them are Decimal,
							// Money and size 23.
							ret.Add("EST_ATL_MAT_COST",		new FieldObjectDefinition("EST_ATL_MAT_COST", typeof(System.Decimal), dotNetSqlDataType.dtSqlMoney, false, 23));
							ret.Add("EST_ATL_LAB_COST",		new FieldObjectDefinition("EST_ATL_LAB_COST", typeof(System.Decimal), dotNetSqlDataType.dtSqlMoney, false, 23));
							ret.Add("EST_ATL_BUR_COST",		new FieldObjectDefinition("EST_ATL_BUR_COST", typeof(System.Decimal), dotNetSqlDataType.dtSqlMoney, false, 23));
							ret.Add("EST_ATL_SER_COST",		new FieldObjectDefinition("EST_ATL_SER_COST", typeof(System.Decimal), dotNetSqlDataType.dtSqlMoney, false, 23));
							ret.Add("REM_ATL_MAT_COST",		new FieldObjectDefinition("REM_ATL_MAT_COST", typeof(System.Decimal), dotNetSqlDataType.dtSqlMoney, false, 23));
							ret.Add("REM_ATL_LAB_COST",		new FieldObjectDefinition("REM_ATL_LAB_COST", typeof(System.Decimal), dotNetSqlDataType.dtSqlMoney, false, 23));
							ret.Add("REM_ATL_BUR_COST",		new FieldObjectDefinition("REM_ATL_BUR_COST", typeof(System.Decimal), dotNetSqlDataType.dtSqlMoney, false, 23));
							ret.Add("REM_ATL_SER_COST",		new FieldObjectDefinition("REM_ATL_SER_COST", typeof(System.Decimal), dotNetSqlDataType.dtSqlMoney, false, 23));
							ret.Add("ACT_ATL_MAT_COST",		new FieldObjectDefinition("ACT_ATL_MAT_COST", typeof(System.Decimal), dotNetSqlDataType.dtSqlMoney, false, 23));
							ret.Add("ACT_ATL_LAB_COST",		new FieldObjectDefinition("ACT_ATL_LAB_COST", typeof(System.Decimal), dotNetSqlDataType.dtSqlMoney, false, 23));
							ret.Add("ACT_ATL_BUR_COST",		new FieldObjectDefinition("ACT_ATL_BUR_COST", typeof(System.Decimal), dotNetSqlDataType.dtSqlMoney, false, 23));
							ret.Add("ACT_ATL_SER_COST",		new FieldObjectDefinition("ACT_ATL_SER_COST", typeof(System.Decimal), dotNetSqlDataType.dtSqlMoney, false, 23));
							// STATUS is the only non-key column that is not Money.
							ret.Add("STATUS",			new FieldObjectDefinition("STATUS", typeof(System.String), dotNetSqlDataType.dtSqlChar, false, 1));
							retInit = true;
						}
					}
				}
 
				return ret;
			}
		}
	}
}
