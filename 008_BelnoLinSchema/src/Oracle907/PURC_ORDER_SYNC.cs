/*
 * Supplies the PURC_ORDER_SYNC schema through iTableObjectSchema. Each read of ObjectVersion
 * returns a new ObjectVersion of 9, 0, 7 for Oracle. Fields fills a static SortedList with six
 * definitions on first use, guarded by retInit and a lock on the list itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using Synergy.SynQL;
using Synergy.SynQL.Recordset;

namespace BelnoLin.Schema.Oracle907
{
	public class PURC_ORDER_SYNC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "PURC_ORDER_SYNC";
			}
		}

	
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;

		/// <summary>
		/// the key is the name of the field, and the value is the
		/// definition of the field
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// EVENT_ID is the only field in this table whose flag argument is
							// true.
							ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(decimal),OracleType.Number,true,22 )); 
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),OracleType.NChar,false,1 )); 
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),OracleType.DateTime,false,7 )); 
							ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),OracleType.NVarChar,false,15 )); 
							ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(string),OracleType.NChar,false,1 )); 
							ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),OracleType.Number,false,22 )); 
							retInit=true;
						}
					}
				}
				// The list is sorted by key, so enumeration yields CREATE_DATE, EVENT_ID,
				// EXCEPTION, PURC_ORDER_ID, SUBSCRIPTIONS, TYPE, not the order of the Add calls.
				return ret;
			}
		}

		public PURC_ORDER_SYNC ()
		{
		}

	}//end of class
}//end of namespace
