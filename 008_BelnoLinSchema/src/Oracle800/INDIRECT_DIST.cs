/*
 * Describes the fourteen columns of the Oracle table INDIRECT_DIST at version 8.0.0. Fields fills
 * a static SortedList on its first read under a lock on that list. Every later read from any
 * instance gets the same list back without locking.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
	public class INDIRECT_DIST: iTableObjectSchema
	{
		public INDIRECT_DIST(){}
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName 
		{
			get 
			{
				return "INDIRECT_DIST";
			}
		} 
		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// TRANSACTION_ID, DIST_NO, ENTRY_NO and CURRENCY_ID carry the boolean
							// true; the other ten entries do not.
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),OracleType.Number,true,22));
							ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),OracleType.Number,true,22));
							ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(decimal),OracleType.Number,true,22));
							ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),OracleType.Number,false,22));
							// AMOUNT_TYPE is a two-character NChar column, while POSTING_STATUS
							// and NATIVE are single-character NChar columns.
							ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(string),OracleType.NChar,false,2));
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),OracleType.NVarChar,false,30));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),OracleType.NVarChar,false,15));
							ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(string),OracleType.NChar,false,1));
							// POSTING_DATE and CREATE_DATE are the two DateTime columns, each with
							// 7.
							ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),OracleType.DateTime,false,7));
							ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(string),OracleType.NVarChar,false,15));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),OracleType.DateTime,false,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),OracleType.NVarChar,false,20));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),OracleType.NVarChar,true,15));
							ret.Add("NATIVE",new FieldObjectDefinition("NATIVE",typeof(string),OracleType.NChar,false,1));

							// Raised only after all fourteen entries exist; a reader that finds it
							// true never touches the lock.
							retInit = true;
						}
					}			
				}

				// The caller receives the shared list sorted by column name, so AMOUNT comes
				// before TRANSACTION_ID.
				return ret;
			}
		}
	}
}
