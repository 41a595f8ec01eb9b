/*
 * Describes the WBS table for 7.1.1 on SQL Server through 11 column definitions. Fields builds
 * them once, under a lock on a static SortedList, and returns that same instance on every later
 * read. CODE and PROJECT_ID are the two columns passed true as the boolean argument.
 */
using System;
using System.Collections.Generic;
using System.Security.Principal;

namespace BelnoLin.Schema.SqlServer711
{
	public class WBS : iTableObjectSchema
	{
      public ObjectVersion ObjectVersion
      {
          get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
      }

      public string TableName { get { return "WBS"; } }
				public SortedList<string, FieldObjectDefinition> Fields
{
  get
  {
    if (!retInit)
    {
      lock (ret)
      {
        // Re-checked inside the lock so only the first thread to enter adds the 11 entries.
        if (!retInit)
        {
          ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 30));
          ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, true, 15));
          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
          // STATUS is a one-character code here, unlike the 32-character STATUS in
          // VR_WORKORDER_QUAVIZA.
          ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
          ret.Add("BILLABLE", new FieldObjectDefinition("BILLABLE", typeof(string), 3, false, 1));
          ret.Add("CLIN", new FieldObjectDefinition("CLIN", typeof(string), 22, false, 15));
          ret.Add("CWBS", new FieldObjectDefinition("CWBS", typeof(string), 22, false, 30));
          ret.Add("CDRL", new FieldObjectDefinition("CDRL", typeof(string), 22, false, 20));
          ret.Add("DEF_DEPARTMENT_ID", new FieldObjectDefinition("DEF_DEPARTMENT_ID", typeof(string), 22, false, 15));
          ret.Add("TRANSFER_COSTS", new FieldObjectDefinition("TRANSFER_COSTS", typeof(string), 3, false, 1));
          // STATUS_EFF_DATE matches the other date columns in these schemas: DateTime with code 4
          // and 8 as its last argument.
          ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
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
