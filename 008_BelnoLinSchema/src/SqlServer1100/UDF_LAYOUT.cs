/*
 * Publishes the two-column layout of the UDF_LAYOUT table for ObjectVersion 11, 0, 0 on SqlServer,
 * built lazily into one static list that all instances return.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class UDF_LAYOUT : iTableObjectSchema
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
				return "UDF_LAYOUT";
			}
		}

        /// <summary>
        /// Static, so one list serves every UDF_LAYOUT instance; it is also the lock object that
        /// guards its own first fill.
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
                          ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
                          ret.Add("UDF_LABELS", new FieldObjectDefinition("UDF_LABELS", typeof(System.String), 12, false, 250));
                          // Set only after both Add calls, so later reads of Fields skip the lock
                          // and return the filled list directly.
                          retInit = true;
                       }
                    }
                 }
                 return ret;
            }
        }

        #endregion
    }

}
