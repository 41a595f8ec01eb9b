/*
 * Describes the nine-column CONSIGN_RECEIVER table for the Oracle engine type. Its column
 * definitions are built once for the class on the first Fields read and handed out unchanged
 * afterwards.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{

	public class CONSIGN_RECEIVER : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			// A new ObjectVersion is built on each read, so two reads give distinct objects
			// carrying the same 9, 0, 1 and Oracle values.
			get{ return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}


		public string TableName
		{
			get{ return "CONSIGN_RECEIVER"; }
		}


		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get{ 
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Keys are the exact upper-case column names, and the default string
							// comparer is case-sensitive, so ContainsKey("id") is false for this
							// list.
							ret.Add("ID", new FieldObjectDefinition("ID",  typeof(string), 14, true, 15)); 
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",  typeof(string), 14, false, 15)); 
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",  typeof(string), 14, false, 15)); 
							ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE",  typeof(System.DateTime), 6, false, 7)); 
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",  typeof(string), 14, false, 20)); 
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID",  typeof(string), 14, false, 15)); 
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID",  typeof(string), 14, false, 20)); 
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",  typeof(System.DateTime), 6, false, 7)); 
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",  typeof(string), 14, false, 15)); 
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
}
