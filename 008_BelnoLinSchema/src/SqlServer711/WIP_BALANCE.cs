/*
 * Describes WIP_BALANCE for 7.1.1 on SQL Server with 17 column definitions. They are built once
 * into a static SortedList on the first read of Fields and shared by every instance. Seven columns
 * pass true as the boolean argument: the five WORKORDER_* columns, POSTING_DATE and CURRENCY_ID.
 * The same five WORKORDER_* columns, with the same codes and last arguments, appear in
 * VR_WORKORDER_QUAVIZA and WIP_ISSUE_DETAIL.
 */
using System;
using System.Collections.Generic;
using System.Security.Principal;

namespace BelnoLin.Schema.SqlServer711
{
	public class WIP_BALANCE : iTableObjectSchema
	{
      public ObjectVersion ObjectVersion
      {
          get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
      }

      public string TableName { get { return "WIP_BALANCE"; } }
				public SortedList<string, FieldObjectDefinition> Fields
{
  get
  {
    if (!retInit)
    {
      lock (ret)
      {
        // Second check under the lock. Without it, a thread that waited here would hit a
        // duplicate-key exception on WORKORDER_TYPE, the first key added.
        if (!retInit)
        {
          ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
          ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
          ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
          ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
          ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
          ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, true, 8));
          ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(string), 3, false, 1));
          ret.Add("MATERIAL_AMOUNT", new FieldObjectDefinition("MATERIAL_AMOUNT", typeof(decimal), 5, false, 15));
          ret.Add("LABOR_AMOUNT", new FieldObjectDefinition("LABOR_AMOUNT", typeof(decimal), 5, false, 15));
          ret.Add("BURDEN_AMOUNT", new FieldObjectDefinition("BURDEN_AMOUNT", typeof(decimal), 5, false, 15));
          ret.Add("SERVICE_AMOUNT", new FieldObjectDefinition("SERVICE_AMOUNT", typeof(decimal), 5, false, 15));
          ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
          ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
          ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
          ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 22, false, 30));
          // CURRENCY_ID passes true here although it sits among the amount and account columns. In
          // VR_WORKORDER_QUAVIZA the same name passes false.
          ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
          ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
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
