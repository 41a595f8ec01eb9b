/*
 * Describes the VR_SHIPMENT_DET object for engine version 7.1.1 on SQL Server: a fixed name, a
 * version tag and 31 column definitions. The definitions sit in a static SortedList that every
 * instance shares. Fields fills that list on its first read and returns it unchanged after that.
 * Every column here passes false as the boolean argument.
 */
using System;
using System.Collections.Generic;
using System.Security.Principal;

namespace BelnoLin.Schema.SqlServer711
{
	public class VR_SHIPMENT_DET : iTableObjectSchema
	{
      public ObjectVersion ObjectVersion
      {
          // Each read builds a new ObjectVersion rather than returning a cached one.
          get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
      }

      public string TableName { get { return "VR_SHIPMENT_DET"; } }
				public SortedList<string, FieldObjectDefinition> Fields
{
  get
  {
    if (!retInit)
    {
      lock (ret)
      {
        // Checked again inside the lock because a thread may have waited here while another filled
        // the list. Without this check it would call Add with keys already present, and
        // SortedList.Add throws ArgumentException on a duplicate key.
        if (!retInit)
        {
          // Enumeration follows sorted key order, not this insertion order: AMOUNT_ORDERED comes
          // first in Fields although PACKLIST_ID is added first.
          ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 22, false, 15));
          ret.Add("SHIPPER_LINE_NO", new FieldObjectDefinition("SHIPPER_LINE_NO", typeof(decimal), 16, false, 5));
          ret.Add("SHIPPER_DEL_LINE_NO", new FieldObjectDefinition("SHIPPER_DEL_LINE_NO", typeof(decimal), 16, false, 5));
          ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 4, false, 8));
          ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 4, false, 8));
          ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(DateTime), 4, false, 8));
          ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 5, false, 14));
          ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 5, false, 14));
          ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), 22, false, 15));
          ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, false, 15));
          ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, false, 5));
          ret.Add("CUST_DEL_LINE_NO", new FieldObjectDefinition("CUST_DEL_LINE_NO", typeof(decimal), 16, false, 5));
          ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), 5, false, 14));
          ret.Add("AMOUNT_SHIPPED", new FieldObjectDefinition("AMOUNT_SHIPPED", typeof(decimal), 5, false, 15));
          ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 5, false, 15));
          ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 5, false, 6));
          ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
          ret.Add("ORDER_STATUS", new FieldObjectDefinition("ORDER_STATUS", typeof(string), 22, false, 32));
          ret.Add("USER_ORDER_STATUS", new FieldObjectDefinition("USER_ORDER_STATUS", typeof(string), 22, false, 50));
          ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
          ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, false, 15));
          ret.Add("CUSTOMER_NAME", new FieldObjectDefinition("CUSTOMER_NAME", typeof(string), 22, false, 50));
          ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 22, false, 15));
          ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 22, false, 15));
          ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(string), 22, false, 15));
          ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 22, false, 15));
          ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
          ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 22, false, 40));
          ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 22, false, 15));
          ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
          ret.Add("RPT_DAYS_DIFF", new FieldObjectDefinition("RPT_DAYS_DIFF", typeof(decimal), 16, false, 5));
          // Set only after every Add has run. If one Add throws, the flag stays false and a later
          // read runs this block again on a list that already holds the earlier keys.
          retInit = true;
        }
      }
    }
    // Returns the shared static list itself, not a copy, so a caller that changes it changes what
    // every later reader of this class sees.
    return ret;
  }
}
/// <summary>
/// One list per class, shared by all instances, and also the object locked during the first fill.
/// </summary>
static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
static bool retInit = false;
	}
}
