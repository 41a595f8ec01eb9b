/*
 * Describes the Oracle ACCOUNT table for engine version 9.0.8: its table name, the version it
 * belongs to, and a column list keyed by name that is built only when first needed. The column
 * list and its ready flag are static, so every instance shares one list. That list is filled once,
 * on the first read of Fields, under a double-checked lock, and the same object is returned on
 * every later read.
 */
using System;
using Synergy.Shared;

namespace BelnoLin.Schema.Oracle908
{															   
	public class ACCOUNT: iTableObjectSchema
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
			get{ return "ACCOUNT";}
		}

		/// <summary>
		/// One list for the whole class, shared by every instance. It also serves as the lock
		/// object, so reassigning it would let two threads lock different objects.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the list has been filled, reads skip the lock entirely.
				if (!retInit)
				{ 
					lock(ret) 
					{ 
						// Checked again under the lock because another thread may have filled the
						// list while this one waited. Adding the same key twice would make
						// SortedList.Add throw.
						if (!retInit) 
						{ 
							//						   FieldObjectDefinition(	string Name, System.Type Type, dotNetSqlDataType SQLDataType, System.Boolean PrimaryKey, System.Int32 size)
							ret.Add("ID", new FieldObjectDefinition("ID"							, typeof(System.String), dotNetSqlDataType.dtNVarChar2, true, 30));
							// ID, added above, is the only key column. The key string passed to
							// Add repeats the Name argument, so renaming a column means changing
							// both.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION"			, typeof(System.String), dotNetSqlDataType.dtNVarChar2, false, 120));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE"						, typeof(System.String), dotNetSqlDataType.dtChar, false, 1));
							ret.Add("SUMMARY_ACCOUNT", new FieldObjectDefinition("SUMMARY_ACCOUNT"	, typeof(System.String), dotNetSqlDataType.dtChar, false, 1));
							ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID"	, typeof(System.String), dotNetSqlDataType.dtNVarChar2, false, 30));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID"			, typeof(System.String), dotNetSqlDataType.dtNVarChar2, false, 15));
							ret.Add("REVALUE", new FieldObjectDefinition("REVALUE"					, typeof(System.String), dotNetSqlDataType.dtChar, false, 1));
							ret.Add("PROJECT_ACCOUNT", new FieldObjectDefinition("PROJECT_ACCOUNT"	, typeof(System.String), dotNetSqlDataType.dtChar, false, 1));
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG"			, typeof(System.String), dotNetSqlDataType.dtChar, false, 1));
							// STATUS_EFF_DATE is the only DateTime column; every other column here
							// maps to String.
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE"	, typeof(System.DateTime), dotNetSqlDataType.dtDate, false, 7));
							retInit=true;
						} 
					} 
				};
 
				return ret;
			}
		}
	}
}
