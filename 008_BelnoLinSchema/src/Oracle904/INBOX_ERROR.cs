/*
 * Maps the Oracle table INBOX_ERROR at schema level 9.0.4 to ten FieldObjectDefinition entries
 * served through iTableObjectSchema. The entries sit in a static SortedList that the first read of
 * Fields fills under a lock and that every later read returns directly.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class INBOX_ERROR : iTableObjectSchema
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
				return "INBOX_ERROR";
			}
		}
		
		/// <summary>
		/// Every column name carries the C_ prefix, and the comparer is case-sensitive, so lookups
		/// must use the full prefixed, upper-case key.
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
						// The inner check keeps a second thread that was blocked on the lock from
						// adding C_ID again, which Add would reject with ArgumentException.
						if(!retInit)
						{
							// C_ID is the only column passing true; C_INBOX_ID and C_FAILURE_CODE
							// are the other Number columns.
							ret.Add("C_ID", new FieldObjectDefinition("C_ID", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,true, 22));
							ret.Add("C_INBOX_ID", new FieldObjectDefinition("C_INBOX_ID", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("C_BOD_TYPE", new FieldObjectDefinition("C_BOD_TYPE", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 100));
							ret.Add("C_DOCUMENT_ID", new FieldObjectDefinition("C_DOCUMENT_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 100));
							ret.Add("C_STATUS", new FieldObjectDefinition("C_STATUS", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 30));
							ret.Add("C_FAILURE_CODE", new FieldObjectDefinition("C_FAILURE_CODE", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("C_FAILURE_MESSAGE", new FieldObjectDefinition("C_FAILURE_MESSAGE", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 500));
							ret.Add("C_RETRY_TRIGGER", new FieldObjectDefinition("C_RETRY_TRIGGER", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 250));
							ret.Add("C_RETRY_KEY", new FieldObjectDefinition("C_RETRY_KEY", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 100));
							ret.Add("C_CREATE_DATE", new FieldObjectDefinition("C_CREATE_DATE", typeof(System.DateTime), (int) System.Data.OracleClient.OracleType.DateTime,false, 7));
						retInit=true;}
					}
				}
				return ret;
			}
		}
	}
}
