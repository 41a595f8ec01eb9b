/*
 * Gives the 14 column definitions of the Oracle table INDIRECT_DIST at schema level 9.0.4 through
 * iTableObjectSchema. The definitions are added once to a static SortedList on the first Fields
 * read, guarded by a double-checked flag and a lock on that list. The same list is then returned
 * to all later callers.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class INDIRECT_DIST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "INDIRECT_DIST";
			}
		}
		
		/// <summary>
		/// Shared by all instances and ordered by key, so AMOUNT enumerates before AMOUNT_TYPE and
		/// TRANSACTION_ID falls near the end.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						// Without this second check, a thread released from the lock after
						// initialisation would re-add TRANSACTION_ID and get an ArgumentException.
						if(!retInit)
						{
							// Four columns pass true: TRANSACTION_ID, DIST_NO, ENTRY_NO and
							// CURRENCY_ID. That is one more than INDIRECT_DETAIL, which has no
							// ENTRY_NO.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,true, 22));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,true, 22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,true, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							// AMOUNT_TYPE is NChar of size 2, the only two-character fixed column;
							// POSTING_STATUS and NATIVE are NChar of size 1.
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), (int) System.Data.OracleClient.OracleType.NChar,false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 15));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), (int) System.Data.OracleClient.OracleType.NChar,false, 1));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), (int) System.Data.OracleClient.OracleType.DateTime,false, 7));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int) System.Data.OracleClient.OracleType.DateTime,false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,true, 15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), (int) System.Data.OracleClient.OracleType.NChar,false, 1));
						retInit=true;}
					}
				}
				return ret;
			}
		}
	}
}
