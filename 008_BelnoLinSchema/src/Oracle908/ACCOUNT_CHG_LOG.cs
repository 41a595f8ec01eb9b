/*
 * Describes the Oracle 9.0.8 ACCOUNT_CHG_LOG table, keyed by a single Decimal TRANSACTION_ID. Its
 * non-key columns are the account, creation date, one-character from and to types, and user id.
 * The column list is static and filled once, on the first read of Fields, under a lock on that
 * list.
 */
using System;
using Synergy.Shared;

namespace BelnoLin.Schema.Oracle908
{															   
	public class ACCOUNT_CHG_LOG: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{						  
			get 
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get{ return "ACCOUNT_CHG_LOG";}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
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
							//						   FieldObjectDefinition(	string Name, System.Type Type, dotNetSqlDataType SQLDataType, System.Boolean PrimaryKey, System.Int32 size)
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID"	, typeof(System.Decimal), dotNetSqlDataType.dtNumeric, true, 22));
							// ACCOUNT_ID is not part of the key here, so one account can appear in
							// many log rows.
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID"			, typeof(System.String), dotNetSqlDataType.dtNVarChar2, false, 30));
							// Oracle date columns in this namespace are all given size 7.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE"			, typeof(System.DateTime), dotNetSqlDataType.dtDate, false, 7));
							ret.Add("FROM_TYPE", new FieldObjectDefinition("FROM_TYPE"				, typeof(System.String), dotNetSqlDataType.dtChar, false, 1));
							ret.Add("TO_TYPE", new FieldObjectDefinition("TO_TYPE"					, typeof(System.String), dotNetSqlDataType.dtChar, false, 1));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID"					, typeof(System.String), dotNetSqlDataType.dtNVarChar2, false, 20));
							retInit=true;
						} 
					} 
				};
 
				return ret;
			}
		}
	}
}
