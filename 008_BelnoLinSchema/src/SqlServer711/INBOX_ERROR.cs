/*
 * Gives the eight C_-prefixed columns of INBOX_ERROR for the 7.1.1 SQL Server schema. Fields
 * builds a shared sorted list the first time it is read, guarded by a lock and a static flag, and
 * returns that list afterwards.
 */
using System; 
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711 
{ 
	
	public class INBOX_ERROR : iTableObjectSchema 
	{ 
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "INBOX_ERROR";
			}
		}

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// None of these entries passes true as the fourth argument. In sorted
							// order this key comes first and C_STATUS last, because the letter
							// after the shared C_ prefix decides the order.
							ret.Add("C_BOD_TYPE",new FieldObjectDefinition("C_BOD_TYPE",typeof(string),22,false,100)); 
							ret.Add("C_DOCUMENT_ID",new FieldObjectDefinition("C_DOCUMENT_ID",typeof(string),22,false,100)); 
							ret.Add("C_STATUS",new FieldObjectDefinition("C_STATUS",typeof(string),22,false,30)); 
							ret.Add("C_FAILURE_CODE",new FieldObjectDefinition("C_FAILURE_CODE",typeof(decimal),8,false,10)); 
							ret.Add("C_FAILURE_MESSAGE",new FieldObjectDefinition("C_FAILURE_MESSAGE",typeof(string),22,false,500)); 
							ret.Add("C_RETRY_TRIGGER",new FieldObjectDefinition("C_RETRY_TRIGGER",typeof(string),22,false,250)); 
							ret.Add("C_RETRY_KEY",new FieldObjectDefinition("C_RETRY_KEY",typeof(string),22,false,100)); 
							ret.Add("C_CREATE_DATE",new FieldObjectDefinition("C_CREATE_DATE",typeof(DateTime),4,false,8)); 
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}

}
