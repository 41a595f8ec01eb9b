/*
 * Describes WH_SHIP_ADVICE for 7.1.1 on SQL Server with 22 column definitions. ID is the only
 * column passed true as the boolean argument. The rest include one-character WSA_ flags and ten
 * USER_n text columns. Fields fills a static SortedList once, behind a double check around a lock,
 * and then returns that shared list on each read.
 */
using System;
using System.Collections.Generic;
using System.Security.Principal;

namespace BelnoLin.Schema.SqlServer711
{
	public class WH_SHIP_ADVICE : iTableObjectSchema
	{
      public ObjectVersion ObjectVersion
      {
          get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
      }

      public string TableName { get { return "WH_SHIP_ADVICE"; } }
				public SortedList<string, FieldObjectDefinition> Fields
{
  get
  {
    if (!retInit)
    {
      lock (ret)
      {
        // The inner check under the lock keeps a queued thread from adding the 22 keys a second
        // time.
        if (!retInit)
        {
          ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 30));
          ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 22, false, 20));
          ret.Add("CARRIER_REF", new FieldObjectDefinition("CARRIER_REF", typeof(string), 22, false, 50));
          ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(string), 22, false, 20));
          ret.Add("SHIPMENT_ID", new FieldObjectDefinition("SHIPMENT_ID", typeof(string), 22, false, 20));
          ret.Add("WSA_ON_HOLD", new FieldObjectDefinition("WSA_ON_HOLD", typeof(string), 3, false, 1));
          ret.Add("WSA_TRANSMITTED", new FieldObjectDefinition("WSA_TRANSMITTED", typeof(string), 3, false, 1));
          ret.Add("WSA_TRANSMITTED_BY", new FieldObjectDefinition("WSA_TRANSMITTED_BY", typeof(string), 22, false, 8));
          ret.Add("WSA_TRANSMIT_DATE", new FieldObjectDefinition("WSA_TRANSMIT_DATE", typeof(DateTime), 4, false, 8));
          ret.Add("SHIP_DATE_CHG_RSN", new FieldObjectDefinition("SHIP_DATE_CHG_RSN", typeof(string), 22, false, 2));
          ret.Add("CARRIER_RT_CHG_RSN", new FieldObjectDefinition("CARRIER_RT_CHG_RSN", typeof(string), 22, false, 2));
          // Because keys sort as strings, Fields lists USER_10 between USER_1 and USER_2, not
          // after USER_9.
          ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
          ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
          ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
          ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
          ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
          ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
          ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
          ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
          ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
          ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
          ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
          retInit = true;
        }
      }
    }
    // Returns the shared list, not a copy.
    return ret;
  }
}
static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
static bool retInit = false;
	}
}
