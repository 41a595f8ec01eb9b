/*
 * Describes the SCHEDULE table for Oracle 9.0.7. TableName and ObjectVersion return fixed values,
 * with the version object constructed anew on each read. Fields returns a static SortedList that
 * the first caller fills with 25 column definitions under a lock. Later calls return the same list
 * without locking, so all instances share one map keyed by upper-case column name.
 */
namespace BelnoLin.Schema.Oracle907
{
  using System;
  using System.Collections.Generic;
  
  public class SCHEDULE : iTableObjectSchema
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
        return "SCHEDULE";
      }
    }

		/// <summary>
		/// Shared by all SCHEDULE instances and also used as the lock object while it is filled.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once retInit is true, the list is returned without taking the lock.
				if (!retInit)
				{
					lock (ret)
					{
						// Re-checked inside the lock because a thread that waited on the lock
						// would otherwise Add the same keys again, and SortedList.Add throws on a
						// duplicate key.
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 60));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("GLOBAL_START_DATE", new FieldObjectDefinition("GLOBAL_START_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("GLOBAL_END_DATE", new FieldObjectDefinition("GLOBAL_END_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("GLOBAL_COUNT", new FieldObjectDefinition("GLOBAL_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SORT_START_DATE", new FieldObjectDefinition("SORT_START_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SORT_END_DATE", new FieldObjectDefinition("SORT_END_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SORT_COUNT", new FieldObjectDefinition("SORT_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("OPERATIONS", new FieldObjectDefinition("OPERATIONS", typeof(System.Decimal), 13, false, 22));
							ret.Add("REQUIREMENTS", new FieldObjectDefinition("REQUIREMENTS", typeof(System.Decimal), 13, false, 22));
							ret.Add("WORK_ORDERS", new FieldObjectDefinition("WORK_ORDERS", typeof(System.Decimal), 13, false, 22));
							ret.Add("BOTTLENECK_ID", new FieldObjectDefinition("BOTTLENECK_ID", typeof(System.String), 14, false, 15));
							ret.Add("BOTTLENECK_DELAY", new FieldObjectDefinition("BOTTLENECK_DELAY", typeof(System.Decimal), 13, false, 22));
							ret.Add("DELAYED_OPERATIONS", new FieldObjectDefinition("DELAYED_OPERATIONS", typeof(System.Decimal), 13, false, 22));
							// Keys are compared with the default string comparer, so a lookup such
							// as Fields["active"] does not find the ACTIVE entry; callers must use
							// the upper-case names.
							ret.Add("INFINITE_CAPACITY", new FieldObjectDefinition("INFINITE_CAPACITY", typeof(System.String), 11, false, 1));
							ret.Add("MATERIALS_CHECKED", new FieldObjectDefinition("MATERIALS_CHECKED", typeof(System.String), 11, false, 1));
							ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(System.String), 11, false, 1));
							ret.Add("AS_OF_DATETIME", new FieldObjectDefinition("AS_OF_DATETIME", typeof(System.DateTime), 6, false, 7));
							ret.Add("SERVICES_CHECKED", new FieldObjectDefinition("SERVICES_CHECKED", typeof(System.String), 11, false, 1));
							ret.Add("MASTER_SCHEDULE_ID", new FieldObjectDefinition("MASTER_SCHEDULE_ID", typeof(System.String), 14, false, 15));
							ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(System.String), 11, false, 1));
							ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(System.String), 14, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							ret.Add("IN_PROCESS", new FieldObjectDefinition("IN_PROCESS", typeof(System.String), 11, false, 1));
							// Set last, after all 25 entries, so no caller on the fast path sees a
							// partly filled list.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

  }
}
