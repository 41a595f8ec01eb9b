/*
 * Describes WBS_BILLABLE_TYPE for 7.1.1 on SQL Server as two columns, CODE (passed true as the
 * boolean argument) and DESCRIPTION. Both are held in a static SortedList filled once on the first
 * read of Fields.
 */
using System.Collections.Generic;
using System.Security.Principal;

namespace BelnoLin.Schema.SqlServer711
{
	public class WBS_BILLABLE_TYPE : iTableObjectSchema
	{
      public ObjectVersion ObjectVersion
      {
          get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
      }

      public string TableName { get { return "WBS_BILLABLE_TYPE"; } }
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
          ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
          retInit = true;
        }
      }
    }
    // Every instance returns this one shared list.
    return ret;
  }
}
static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
static bool retInit = false;
	}
}
