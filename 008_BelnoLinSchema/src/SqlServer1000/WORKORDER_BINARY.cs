/*
 * Describes the SQL Server WORKORDER_BINARY table: one row per work order identity and
 * one-character TYPE, holding a binary payload and its recorded length. The column list is static,
 * built on the first read of Fields, and then returned as the same object to every caller.
 */
using System;
using Synergy.Shared;

namespace BelnoLin.Schema.SqlServer1000
{
	public class WORKORDER_BINARY: iTableObjectSchema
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
			get{ return "WORKORDER_BINARY";}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until all eight columns are in the list.
		/// </summary>
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							//								 FieldObjectDefinition(	string Name, System.Type Type, dotNetSqlDataType SQLDataType, System.Boolean PrimaryKey, System.Int32 size)
							ret.Add("WORKORDER_TYPE",	new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), dotNetSqlDataType.dtSqlChar, true, 1));
							ret.Add("WORKORDER_BASE_ID",	new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, true, 30));
							ret.Add("WORKORDER_LOT_ID",	new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, true, 3));
							ret.Add("WORKORDER_SPLIT_ID",	new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, true, 3));
							ret.Add("WORKORDER_SUB_ID",	new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, true, 3));
							// This TYPE key column is separate from WORKORDER_TYPE; both are
							// one-character Char columns.
							ret.Add("TYPE",				new FieldObjectDefinition("TYPE", typeof(System.String), dotNetSqlDataType.dtSqlChar, true, 1));
							// BITS is declared as Byte[] with size int.MaxValue. BITS_LENGTH is a
							// separate Decimal column, so this definition does not tie the two
							// together.
							ret.Add("BITS",				new FieldObjectDefinition("BITS", typeof(System.Byte[]), dotNetSqlDataType.dtSqlImage, false, 2147483647));
							ret.Add("BITS_LENGTH",		new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), dotNetSqlDataType.dtSqlDecimal, false, 10));
							retInit = true;
						}
					}
				}
 
				return ret;
			}
		}
	}
}
