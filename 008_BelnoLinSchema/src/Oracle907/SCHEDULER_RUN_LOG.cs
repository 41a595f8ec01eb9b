/*
 * Describes the SCHEDULER_RUN_LOG table for Oracle 9.0.7. Fields builds a static, name-sorted map
 * of 16 column definitions on first access, guarded by a double-checked lock on the list itself,
 * and hands every caller that same map.
 */
namespace BelnoLin.Schema.Oracle907
{
  using System;
  using System.Collections.Generic;
  
  public class SCHEDULER_RUN_LOG : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
      }
    }

    public string TableName 
    {
      get 
      {
        return "SCHEDULER_RUN_LOG";
      }
    }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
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
							// SCHEDULE_ID and COUNT are the only entries passing true as the
							// fourth argument.
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 14, true, 15));
							ret.Add("COUNT", new FieldObjectDefinition("COUNT", typeof(System.Decimal), 13, true, 22));
							// The list is sorted by key, so enumeration starts at CCR_ID and ends
							// at WORK_ORDERS regardless of the order of these Add calls.
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("WORK_ORDERS", new FieldObjectDefinition("WORK_ORDERS", typeof(System.Decimal), 13, false, 22));
							ret.Add("OPERATIONS", new FieldObjectDefinition("OPERATIONS", typeof(System.Decimal), 13, false, 22));
							ret.Add("REQUIREMENTS", new FieldObjectDefinition("REQUIREMENTS", typeof(System.Decimal), 13, false, 22));
							ret.Add("ERROR_COUNT", new FieldObjectDefinition("ERROR_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("INFINITE_CAPACITY", new FieldObjectDefinition("INFINITE_CAPACITY", typeof(System.String), 11, false, 1));
							ret.Add("MATERIALS_CHECKED", new FieldObjectDefinition("MATERIALS_CHECKED", typeof(System.String), 11, false, 1));
							ret.Add("SERVICES_CHECKED", new FieldObjectDefinition("SERVICES_CHECKED", typeof(System.String), 11, false, 1));
							ret.Add("RUN_ABORTED", new FieldObjectDefinition("RUN_ABORTED", typeof(System.String), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(System.String), 11, false, 1));
							ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(System.String), 14, false, 15));
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy, so entries a caller adds or removes
				// change what every other caller sees.
				return ret;
			}
		}

  }
}
