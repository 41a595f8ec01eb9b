/*
 * Holds the Oracle 9.0.7 REQUEST_FOR_QUOTE column set: twelve entries, with only ID passing true
 * and three typed as DateTime. They sit in a static SortedList that is filled the first time
 * Fields is read and reused after that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	///<summary>
	///Auto-generated Schema Class Object for <seealso cref="Synergy.Common.ObjectDefinitions.ResourceVersions.ResouceVersion907"/>.  Recreate To Update.
	///</summary>
	///<remarks>
	/// <seealso cref="Synergy.Common.ObjectDefinitions.ResourceVersions.ResouceVersion907"/>
	///</remarks>
	public class REQUEST_FOR_QUOTE : iTableObjectSchema
		{
			public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
				public string TableName { get { return "REQUEST_FOR_QUOTE"; } }
				/// <summary>
				/// Class-wide storage and lock object; it stays empty until the first Fields read
				/// completes its Adds.
				/// </summary>
				private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
				private static bool retInit = false;
				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
				{
				get
				{
				// The first check avoids the lock after setup. The second check, under the lock,
				// keeps a thread that waited from repeating the Adds and hitting a duplicate-key
				// ArgumentException on ID.
				if(!retInit)
				lock(ret)
				if(!retInit)
				{
						// Enumeration follows key order, so BUYER and CREATE_DATE come before ID,
						// and STATUS_EFF_DATE comes after STATUS.
						ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
						ret.Add("CUSTOMER_QUOTE_ID",new FieldObjectDefinition("CUSTOMER_QUOTE_ID",typeof(System.String),14,false,15));
						ret.Add("REQUEST_DATE",new FieldObjectDefinition("REQUEST_DATE",typeof(System.DateTime),6,false,7));
						ret.Add("BUYER",new FieldObjectDefinition("BUYER",typeof(System.String),14,false,20));
						ret.Add("SHIP_VIA",new FieldObjectDefinition("SHIP_VIA",typeof(System.String),14,false,40));
						ret.Add("FREE_ON_BOARD",new FieldObjectDefinition("FREE_ON_BOARD",typeof(System.String),14,false,25));
						ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,20));
						ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
						ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(System.String),11,false,1));
						ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
						ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),14,false,15));
						ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),6,false,7));
					retInit = true;
				}
				return ret;
				}
			}
		}
}
