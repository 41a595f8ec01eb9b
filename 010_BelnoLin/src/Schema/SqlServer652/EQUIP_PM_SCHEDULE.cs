/*
 * Describes the EQUIP_PM_SCHEDULE table with a constant name, a 6, 5, 2 SqlServer version tag and
 * twenty field definitions. The definitions are created into a static SortedList on the first read
 * of Fields. That one list is then handed to every caller of any instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
  public class EQUIP_PM_SCHEDULE : iTableObjectSchema
  {
    private static SortedList<string, FieldObjectDefinition> ret;

    /// <summary>
    /// Returns the object version of the schema
    /// </summary>
    public ObjectVersion ObjectVersion
    { 
		get
		{
			return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
		}
    }
    
    /// <summary>
    /// Returns the name of the table/view
    /// </summary>
    public string TableName
    { 
		get
		{
			return "EQUIP_PM_SCHEDULE";
		}
    }
    
    /// <summary>
    /// Returns the field definitions of the table/view
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields
    { 
		get
		{
			if (ret == null)
			{
				ret = new SortedList<string, FieldObjectDefinition>();
				// JOB_ID is the only entry passing true for the boolean argument; the other
				// nineteen pass false.
				ret.Add("JOB_ID", new FieldObjectDefinition("JOB_ID", typeof(System.String), 22, true, 15));
				// PROFILE_ID passes 30, the same last argument as the PROFILE_ID entries of
				// EQUIP_PM_PROFILE and EQUIP_PROFILE, and EQUIP_ID below passes 15, as in
				// EQUIPMENT and EQUIP_PROFILE.
				ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(System.String), 22, false, 30));
				ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(System.String), 22, false, 15));
				ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(System.String), 22, false, 3));
				ret.Add("JOB_DATE", new FieldObjectDefinition("JOB_DATE", typeof(System.DateTime), 4, false, 8));
				ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 4, false, 8));
				ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 4, false, 8));
				ret.Add("WO_CREATED", new FieldObjectDefinition("WO_CREATED", typeof(System.String), 22, false, 1));
				ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 22, false, 30));
				ret.Add("WO_CREATE_DATE", new FieldObjectDefinition("WO_CREATE_DATE", typeof(System.DateTime), 4, false, 8));
				ret.Add("WO_STATUS", new FieldObjectDefinition("WO_STATUS", typeof(System.String), 22, false, 1));
				// WORKORDER_BASE_ID passes 30, while the LOT, SPLIT and SUB entries that follow
				// each pass 3, matching the EVENT_BASE_ID and EVENT_LOT_ID/EVENT_SPLIT_ID entries
				// in EVENT_DETECT.
				ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, false, 30));
				ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, false, 3));
				ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, false, 3));
				ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, false, 3));
				ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 22, false, 1));
				ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 22, false, 15));
				// CUST_ORDER_LINE_NO is a System.Decimal passing 16 and 5, the same pair as
				// SHIP_TO_ADDR_NO in EQUIPMENT, rather than the 8 and 10 used by other decimals.
				ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 16, false, 5));
				ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 22, false, 15));
				// This is the twentieth and last Add (JOB_ID through INVOICE_FLAG).
				ret.Add("INVOICE_FLAG", new FieldObjectDefinition("INVOICE_FLAG", typeof(System.String), 22, false, 1));
			}
			// All later reads get this same instance.
			return ret;
		}
    }
  }
}
