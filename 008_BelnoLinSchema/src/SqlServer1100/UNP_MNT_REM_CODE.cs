/*
 * Publishes the three columns of the UNP_MNT_REM_CODE table for ObjectVersion 11, 0, 0 on
 * SqlServer, added once to a static SortedList and returned from then on.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class UNP_MNT_REM_CODE : iTableObjectSchema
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
				return "UNP_MNT_REM_CODE";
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
                    // Locking the list itself keeps two first readers from filling it together;
                    // the inner check then lets only one of them add entries.
                    lock (ret)
                    {
                       if (!retInit)
                       {
                          // The two entries passing true are ID and TYPE_ID; their fifth argument
                          // is 15, against 40 for DESCRIPTION.
                          ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
                          ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(System.String), 12, true, 15));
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
