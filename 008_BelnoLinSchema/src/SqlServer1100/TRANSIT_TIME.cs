/*
 * Publishes the column list of the TRANSIT_TIME table, tagged with ObjectVersion 11, 0, 0 for
 * SqlServer, as a SortedList keyed by column name that is filled once on the first read of Fields
 * and then shared by every instance.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class TRANSIT_TIME : iTableObjectSchema
	{
		#region Singleton pattern

        public ObjectVersion ObjectVersion
        {
            get 
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

		public string TableName
		{
			get
			{
				return "TRANSIT_TIME";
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
                       // Rechecked under the lock because a thread that waited here would
                       // otherwise add the three entries a second time, and SortedList.Add throws
                       // ArgumentException on a key already present.
                       if (!retInit)
                       {
                          ret.Add("FROM_WAREHOUSE_ID", new FieldObjectDefinition("FROM_WAREHOUSE_ID", typeof(System.String), 12, true, 15));
                          ret.Add("TO_WAREHOUSE_ID", new FieldObjectDefinition("TO_WAREHOUSE_ID", typeof(System.String), 12, true, 15));
                          ret.Add("DAYS", new FieldObjectDefinition("DAYS", typeof(System.Decimal), 5, false, 14));
                          retInit = true;
                       }
                    }
                 }
                 // Enumeration follows key order rather than insertion order, giving DAYS,
                 // FROM_WAREHOUSE_ID, TO_WAREHOUSE_ID.
                 return ret;
            }
        }

        #endregion
    }

}
