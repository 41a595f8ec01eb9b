/*
 * Supplies the WAREHOUSE table's name, its 7.1.1 SQL Server version tag and 23 column definitions.
 * The definitions are built once into a static SortedList, guarded by retInit and a lock on the
 * list. Every read of Fields after that returns the same instance. ID is the only column passed
 * true as the boolean argument.
 */
using System.Collections.Generic;
using System.Security.Principal;

namespace BelnoLin.Schema.SqlServer711
{
	public class WAREHOUSE : iTableObjectSchema
	{
      public ObjectVersion ObjectVersion
      {
          get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
      }

      public string TableName { get { return "WAREHOUSE"; } }
				public SortedList<string, FieldObjectDefinition> Fields
{
  get
  {
    if (!retInit)
    {
      lock (ret)
      {
        // The second check under the lock stops a waiting thread from adding the 23 entries again,
        // which would throw on the first duplicate key.
        if (!retInit)
        {
          // The one-character flag columns below, such as WIP_VAS and INDEPENDENT, all use code 3
          // with 1 as the last argument, while the text columns use code 22.
          ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
          ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 50));
          ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 22, false, 50));
          ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 22, false, 50));
          ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 22, false, 50));
          ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 22, false, 30));
          ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 22, false, 10));
          ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 22, false, 10));
          ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 22, false, 50));
          ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(string), 22, false, 2));
          ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 22, false, 15));
          ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 22, false, 25));
          ret.Add("WIP_VAS", new FieldObjectDefinition("WIP_VAS", typeof(string), 3, false, 1));
          ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 22, false, 30));
          ret.Add("INDEPENDENT", new FieldObjectDefinition("INDEPENDENT", typeof(string), 3, false, 1));
          ret.Add("VDW_INSTALLED", new FieldObjectDefinition("VDW_INSTALLED", typeof(string), 3, false, 1));
          ret.Add("INV_NOT_SHARED", new FieldObjectDefinition("INV_NOT_SHARED", typeof(string), 3, false, 1));
          ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, false, 15));
          ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
          ret.Add("CONSIGNED_TYPE", new FieldObjectDefinition("CONSIGNED_TYPE", typeof(string), 3, false, 1));
          ret.Add("MRP_EXEMPT", new FieldObjectDefinition("MRP_EXEMPT", typeof(string), 3, false, 1));
          ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
          // Only the getter sets this flag, and only after the last Add returns.
          retInit = true;
        }
      }
    }
    return ret;
  }
}
/// <summary>
/// Static, so every WAREHOUSE instance sees one list, while each other schema class keeps its own.
/// </summary>
static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
static bool retInit = false;
	}
}
