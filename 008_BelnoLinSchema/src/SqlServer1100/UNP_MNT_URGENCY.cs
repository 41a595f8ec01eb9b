/*
 * Publishes the ID and DESCRIPTION columns of the UNP_MNT_URGENCY table for ObjectVersion 11, 0, 0
 * on SqlServer, kept in a single static SortedList filled on first use.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class UNP_MNT_URGENCY : iTableObjectSchema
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
				return "UNP_MNT_URGENCY";
			}
		}

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                 // Fast path without the lock; only reads made before the list is marked filled go
                 // on to lock.
                 if (!retInit)
                 {
                    lock (ret)
                    {
                       if (!retInit)
                       {
                          ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
                          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 40));
                          retInit = true;
                       }
                    }
                 }
                 // Keys are compared case-sensitively, so callers must look up ID and DESCRIPTION
                 // exactly as written.
                 return ret;
            }
        }

        #endregion
    }

}
