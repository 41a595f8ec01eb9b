/*
 * Publishes the UNP_MNT_FAULT_CODE table's three columns for ObjectVersion 11, 0, 0 on SqlServer
 * as a static SortedList keyed by column name, filled lazily under a lock.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class UNP_MNT_FAULT_CODE : iTableObjectSchema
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
				return "UNP_MNT_FAULT_CODE";
			}
		}

        /// <summary>
        /// Shared by every UNP_MNT_FAULT_CODE instance and also used as the lock object for its own
        /// first fill.
        /// </summary>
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
                          // ID and TYPE_ID both pass true as the fourth argument; DESCRIPTION
                          // passes false.
                          ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
                          ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(System.String), 12, true, 15));
                          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 40));
                          retInit = true;
                       }
                    }
                 }
                 // Returned in key order, DESCRIPTION, ID, TYPE_ID, and as the same list object on
                 // every call.
                 return ret;
            }
        }

        #endregion
    }

}
