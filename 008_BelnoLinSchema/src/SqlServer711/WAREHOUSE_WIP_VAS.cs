/*
 * Describes WAREHOUSE_WIP_VAS for 7.1.1 on SQL Server with four column definitions, built once
 * into a static SortedList shared by every instance. WAREHOUSE_ID, PART_ID and WIP_VAS_ID pass
 * true as the boolean argument.
 */
using System.Collections.Generic;
using System.Security.Principal;

namespace BelnoLin.Schema.SqlServer711
{
	public class WAREHOUSE_WIP_VAS : iTableObjectSchema
	{
      public ObjectVersion ObjectVersion
      {
          get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
      }

      public string TableName { get { return "WAREHOUSE_WIP_VAS"; } }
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
          // Enumeration order differs from the order of these Add calls: Fields yields PART_ID,
          // UNIT_PRICE, WAREHOUSE_ID, WIP_VAS_ID.
          ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
          ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
          ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 22, true, 15));
          ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 5, false, 15));
          retInit = true;
        }
      }
    }
    return ret;
  }
}
static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
static bool retInit = false;
	}
}
