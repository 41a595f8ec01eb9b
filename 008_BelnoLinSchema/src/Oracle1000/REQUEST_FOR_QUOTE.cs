/*
 * Defines the REQUEST_FOR_QUOTE table schema: twelve FieldObjectDefinition entries placed once
 * into a static SortedList by the lock-guarded Fields getter. The list is then returned to all
 * callers as one shared object, alongside the table name and an Oracle ObjectVersion.
 */
using System.Collections.Generic;
using System;
using BelnoLin;
namespace BelnoLin.Schema.Oracle1000
{
	public class REQUEST_FOR_QUOTE: iTableObjectSchema
	{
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
				            // ID is the single entry that passes true as the fourth argument.
				            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
				            ret.Add("CUSTOMER_QUOTE_ID", new FieldObjectDefinition("CUSTOMER_QUOTE_ID", typeof(string), 14, false, 15));
				            // REQUEST_DATE, CREATE_DATE and STATUS_EFF_DATE are the three DateTime
				            // entries, each passing 6 and 7.
				            ret.Add("REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE", typeof(System.DateTime), 6, false, 7));
				            ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 14, false, 20));
				            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 14, false, 40));
				            ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 14, false, 25));
				            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
				            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
				            // STATUS passes 11 and 1, unlike the string entries around it, which
				            // pass 14.
				            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
				            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
				            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
				            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }    
				}
				return ret;				
			}
		}
	
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is created on every read, with the same arguments as in
				// every other class here.
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "REQUEST_FOR_QUOTE";
			}
		}
	}
}
