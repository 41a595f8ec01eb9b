/*
 * Lists the REQUEST_FOR_QUOTE columns, tagged ObjectVersion(9, 0, 1, Oracle), in a static
 * SortedList keyed by column name, populated on the first Fields read under a double-checked lock
 * and shared by all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLinRuntimeServer;

namespace BelnoLin.Schema.Oracle901
{
	public class REQUEST_FOR_QUOTE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "REQUEST_FOR_QUOTE"; } }
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// ID is the only entry passing true as the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("CUSTOMER_QUOTE_ID", new FieldObjectDefinition("CUSTOMER_QUOTE_ID", typeof(string), 14, false, 15));
							// REQUEST_DATE, CREATE_DATE and STATUS_EFF_DATE are the DateTime
							// entries, each with 6 and 7; typeof(DateTime) is what needs the
							// System import.
							ret.Add("REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 14, false, 20));
							ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 14, false, 40));
							ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 14, false, 25));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							// STATUS is the one string column given 11 instead of 14, paired with
							// a last argument of 1.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}

				// Enumeration follows sorted key order, so BUYER comes first and WAREHOUSE_ID
				// last, whatever the order of the Add calls.
				return ret;
			}
		}
	}
}
