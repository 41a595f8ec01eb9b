/*
 * Maps the Oracle 9.0.1 CUSTOMER_CONTACT table to 13 column definitions held in a static, lazily
 * filled SortedList. CUSTOMER_ID and the numeric CONTACT_NO carry true as the fourth constructor
 * argument.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class CUSTOMER_CONTACT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "CUSTOMER_CONTACT"; } }
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields 
		{ 
			get 
			{
				// Unlocked fast path: after the first complete fill, reads return without taking
				// the lock.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),DbTypeEnum.NVarChar,true,15));
							// CONTACT_NO is a Number column declared with System.Decimal rather
							// than an integer type, even though it is flagged alongside
							// CUSTOMER_ID.
							ret.Add("CONTACT_NO",new FieldObjectDefinition("CONTACT_NO",typeof(System.Decimal),DbTypeEnum.Number,true,22));
							ret.Add("CONTACT_FIRST_NAME",new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(System.String),DbTypeEnum.NVarChar,false,30));
							ret.Add("CONTACT_LAST_NAME",new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(System.String),DbTypeEnum.NVarChar,false,30));
							ret.Add("CONTACT_POSITION",new FieldObjectDefinition("CONTACT_POSITION",typeof(System.String),DbTypeEnum.NVarChar,false,50));
							// Sizes are set per column: CONTACT_INITIAL is sized 2, while the
							// phone, fax and mobile columns are sized 20.
							ret.Add("CONTACT_INITIAL",new FieldObjectDefinition("CONTACT_INITIAL",typeof(System.String),DbTypeEnum.NVarChar,false,2));
							ret.Add("CONTACT_HONORIFIC",new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(System.String),DbTypeEnum.NVarChar,false,15));
							ret.Add("CONTACT_PHONE",new FieldObjectDefinition("CONTACT_PHONE",typeof(System.String),DbTypeEnum.NVarChar,false,20));
							ret.Add("CONTACT_FAX",new FieldObjectDefinition("CONTACT_FAX",typeof(System.String),DbTypeEnum.NVarChar,false,20));
							ret.Add("CONTACT_MOBILE",new FieldObjectDefinition("CONTACT_MOBILE",typeof(System.String),DbTypeEnum.NVarChar,false,20));
							ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL",typeof(System.String),DbTypeEnum.NVarChar,false,50));
							ret.Add("WEB_USER_ID",new FieldObjectDefinition("WEB_USER_ID",typeof(System.String),DbTypeEnum.NVarChar,false,20));
							ret.Add("WEB_PASSWORD",new FieldObjectDefinition("WEB_PASSWORD",typeof(System.String),DbTypeEnum.NVarChar,false,20));
							// Reached only after all 13 Add calls return. If one of them throws,
							// the flag stays false and the next read enters the lock again.
							retInit=true;
						}
					}
					
				}
				return ret;
			} 
		}
	}
}
