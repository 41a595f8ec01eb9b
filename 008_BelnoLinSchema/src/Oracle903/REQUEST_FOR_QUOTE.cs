/*
 * Lists the twelve columns of REQUEST_FOR_QUOTE for Oracle 9.0.3; ID is the only one passing true
 * as the flag. The static SortedList behind Fields is filled once, under a lock with a second
 * check, and then handed to every caller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using BelnoLin.Utilities;
using BelnoLin.Enums;

namespace BelnoLin.Schema.Oracle903
{
    public class REQUEST_FOR_QUOTE : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition>				ret = new SortedList<string, FieldObjectDefinition>();
		private static bool													retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "REQUEST_FOR_QUOTE";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// The second check stops a thread that waited on the lock from adding the
						// twelve keys again.
						if (!retInit)
						{
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
						ret.Add("CUSTOMER_QUOTE_ID", new FieldObjectDefinition("CUSTOMER_QUOTE_ID", typeof(string), 14, false, 15));
						// The three DateTime columns, REQUEST_DATE, CREATE_DATE and
						// STATUS_EFF_DATE, each pass code 6 and last number 7.
						ret.Add("REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE", typeof(DateTime), 6, false, 7));
						ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 14, false, 20));
						ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 14, false, 40));
						ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 14, false, 25));
						ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
						// STATUS is the only entry in this file with code 11.
						ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
						ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
						ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
						retInit = true;
						}
					}
				}
				// Key order governs enumeration, so BUYER comes first and WAREHOUSE_ID last,
				// whatever the Add order.
				return ret;
			}
		}
	}
}
