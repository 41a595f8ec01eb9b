/*
 * Describes the REQUEST_FOR_QUOTE table for Oracle 7.0.0 with twelve columns kept in a static
 * sorted list. The Fields getter creates the list on its first read, adds each definition once and
 * returns that same list to every later caller. SortedList.Add would throw if a column name were
 * added twice.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle700
{
    public class REQUEST_FOR_QUOTE : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "REQUEST_FOR_QUOTE"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// ID is the only column passing true as the fourth argument.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
					ret.Add("CUSTOMER_QUOTE_ID", new FieldObjectDefinition("CUSTOMER_QUOTE_ID", typeof(System.String), 22, false, 15));
					// REQUEST_DATE, CREATE_DATE and STATUS_EFF_DATE are the three DateTime
					// columns, and each passes 6 and 7.
					ret.Add("REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(System.String), 22, false, 15));
					ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), 22, false, 40));
					ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), 22, false, 25));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
					ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 22, false, 5));
					// STATUS is the only string column here passing 3 and 1.
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 3, false, 1));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 22, false, 15));
					ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
				}
				return ret;
			}
		}
    }

}
