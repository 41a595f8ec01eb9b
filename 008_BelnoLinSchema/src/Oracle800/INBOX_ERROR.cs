/*
 * Supplies the column definitions of the Oracle table INBOX_ERROR for version 8.0.0. Fields fills
 * one static SortedList on first access, guarded by a check, a lock on the list and a second
 * check. After that it returns the same list to all instances. TableName and ObjectVersion return
 * fixed values and keep no state.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
	public class INBOX_ERROR: iTableObjectSchema
	{
		public INBOX_ERROR(){}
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
				return "INBOX_ERROR";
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
							// Only C_ID has the boolean set. Each key repeats the column name
							// passed to FieldObjectDefinition, so callers can look entries up by
							// column name.
							ret.Add("C_ID",new FieldObjectDefinition("C_ID",typeof(decimal),OracleType.Number,true,22));
							ret.Add("C_INBOX_ID",new FieldObjectDefinition("C_INBOX_ID",typeof(decimal),OracleType.Number,false,22));
							ret.Add("C_BOD_TYPE",new FieldObjectDefinition("C_BOD_TYPE",typeof(string),OracleType.NVarChar,false,100));
							ret.Add("C_DOCUMENT_ID",new FieldObjectDefinition("C_DOCUMENT_ID",typeof(string),OracleType.NVarChar,false,100));
							ret.Add("C_STATUS",new FieldObjectDefinition("C_STATUS",typeof(string),OracleType.NVarChar,false,30));
							ret.Add("C_FAILURE_CODE",new FieldObjectDefinition("C_FAILURE_CODE",typeof(decimal),OracleType.Number,false,22));
							// Text widths range from 30 for C_STATUS to 500 for C_FAILURE_MESSAGE.
							ret.Add("C_FAILURE_MESSAGE",new FieldObjectDefinition("C_FAILURE_MESSAGE",typeof(string),OracleType.NVarChar,false,500));
							ret.Add("C_RETRY_TRIGGER",new FieldObjectDefinition("C_RETRY_TRIGGER",typeof(string),OracleType.NVarChar,false,250));
							ret.Add("C_RETRY_KEY",new FieldObjectDefinition("C_RETRY_KEY",typeof(string),OracleType.NVarChar,false,100));
							ret.Add("C_CREATE_DATE",new FieldObjectDefinition("C_CREATE_DATE",typeof(DateTime),OracleType.DateTime,false,7));

							retInit = true;
						}
					}			
				}

				// Because the list is sorted by key, C_BOD_TYPE is enumerated before C_ID.
				return ret;
			}
		}
	}
}
