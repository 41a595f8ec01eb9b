/*
 * Publishes the UNP_MNT_FAULT_TYPE table's ID and DESCRIPTION columns for ObjectVersion 11, 0, 0
 * on SqlServer in a static list built the first time Fields is read.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class UNP_MNT_FAULT_TYPE : iTableObjectSchema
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
				return "UNP_MNT_FAULT_TYPE";
			}
		}

        /// <summary>
        /// One list for the whole class, used as its own lock; all callers receive this instance.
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
                          // ID passes true and 15, DESCRIPTION passes false and 40, as the fourth
                          // and fifth arguments.
                          ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
                          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 40));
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
