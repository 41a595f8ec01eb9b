/*
 * Describes WAREHOUSE_ADDRESS for 7.1.1 on SQL Server with 12 column definitions. They are built
 * once into a static SortedList on the first read of Fields and shared by all instances
 * afterwards. WAREHOUSE_ID and ADDR_NO are the two columns passed true as the boolean argument.
 */
using System.Collections.Generic;
using System.Security.Principal;

namespace BelnoLin.Schema.SqlServer711
{
	public class WAREHOUSE_ADDRESS : iTableObjectSchema
	{
      public ObjectVersion ObjectVersion
      {
          get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
      }

      public string TableName { get { return "WAREHOUSE_ADDRESS"; } }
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
          ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
          // ADDR_NO is a decimal with code 8 and 10 as its last argument, the same pairing as
          // TRANSACTION_ID in WIP_ISSUE_DETAIL.
          ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), 8, true, 10));
          ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 22, false, 20));
          ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 50));
          ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 22, false, 50));
          ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 22, false, 50));
          ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 22, false, 50));
          ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 22, false, 30));
          ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 22, false, 10));
          ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 22, false, 10));
          ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 22, false, 50));
          ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 22, false, 25));
          retInit = true;
        }
      }
    }
    // Later reads skip the lock and get this same list.
    return ret;
  }
}
static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
static bool retInit = false;
	}
}
