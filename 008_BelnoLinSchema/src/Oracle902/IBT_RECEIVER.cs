/*
 * Describes the IBT_RECEIVER table for Oracle 9.0.2 with twenty-two column definitions, of which
 * ID is the only one flagged true. They are built once into a static sorted list on the first
 * Fields read and returned to every instance. IBT_ID is an ordinary column here, with the same
 * NVarChar type and last argument, 15, as IBT's ID.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;
using System.Transactions;

using Synergy;
using Synergy.Attributes;
using Synergy.Collections;
namespace BelnoLin.Schema.Oracle902
{
public class IBT_RECEIVER : iTableObjectSchema
{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "IBT_RECEIVER";
			}
		}

		/// <summary>
		/// The list is static and per class: all IBT_RECEIVER instances share this one list, and
		/// the getter hands out the list itself.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					// The lock and the inner recheck let only one thread run the Add calls; a
					// repeat would throw on the first duplicate key, ID.
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),(int)OracleType.NVarChar,true,15));
							ret.Add("IBT_ID",new FieldObjectDefinition("IBT_ID",typeof(string),(int)OracleType.NVarChar,false,15));
							// RECEIVED_DATE, CREATE_DATE and RCPT_ACK_RECEIVED are the three
							// DateTime columns, each with 7 as the last argument, Oracle's DATE
							// byte size.
							ret.Add("RECEIVED_DATE",new FieldObjectDefinition("RECEIVED_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),(int)OracleType.NVarChar,false,20));
							// MARKED_FOR_PURGE is a one-character NChar column, as in IBT.
							ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(string),(int)OracleType.NChar,false,1));
							ret.Add("SHIP_REASON_CD",new FieldObjectDefinition("SHIP_REASON_CD",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("SHIPPER_ID",new FieldObjectDefinition("SHIPPER_ID",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("RCPT_ACK_RECEIVED",new FieldObjectDefinition("RCPT_ACK_RECEIVED",typeof(DateTime),(int)OracleType.DateTime,false,7));
							// The contact columns repeat IBT's CONTACT_ set with the same types
							// and last arguments. They run from CONTACT_FIRST_NAME to
							// CONTACT_EMAIL, then CONTACT_ID and CONTACT_PHONE_EXT follow SITE_ID.
							ret.Add("CONTACT_FIRST_NAME",new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(string),(int)OracleType.NVarChar,false,30));
							ret.Add("CONTACT_LAST_NAME",new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(string),(int)OracleType.NVarChar,false,30));
							ret.Add("CONTACT_INITIAL",new FieldObjectDefinition("CONTACT_INITIAL",typeof(string),(int)OracleType.NVarChar,false,2));
							ret.Add("CONTACT_POSITION",new FieldObjectDefinition("CONTACT_POSITION",typeof(string),(int)OracleType.NVarChar,false,50));
							ret.Add("CONTACT_HONORIFIC",new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("CONTACT_SALUTATION",new FieldObjectDefinition("CONTACT_SALUTATION",typeof(string),(int)OracleType.NVarChar,false,60));
							ret.Add("CONTACT_PHONE",new FieldObjectDefinition("CONTACT_PHONE",typeof(string),(int)OracleType.NVarChar,false,20));
							ret.Add("CONTACT_FAX",new FieldObjectDefinition("CONTACT_FAX",typeof(string),(int)OracleType.NVarChar,false,20));
							ret.Add("CONTACT_MOBILE",new FieldObjectDefinition("CONTACT_MOBILE",typeof(string),(int)OracleType.NVarChar,false,20));
							ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL",typeof(string),(int)OracleType.NVarChar,false,50));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID",typeof(string),(int)OracleType.NVarChar,false,25));
							ret.Add("CONTACT_PHONE_EXT",new FieldObjectDefinition("CONTACT_PHONE_EXT",typeof(string),(int)OracleType.NVarChar,false,10));
							retInit = true;
						}
					}
				}
				// Enumeration follows key order, so CONTACT_EMAIL precedes CREATE_DATE and IBT_ID
				// precedes ID.
				return ret;
			}
		}

		/// <summary>
		/// The constructor is empty because the column list does not depend on any instance.
		/// </summary>
		public IBT_RECEIVER()
		{
		}
}

}
