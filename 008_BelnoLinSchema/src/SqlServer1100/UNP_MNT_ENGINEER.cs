/*
 * Publishes the UNP_MNT_ENGINEER table's five columns for ObjectVersion 11, 0, 0 on SqlServer
 * through a static SortedList filled once on first access to Fields.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class UNP_MNT_ENGINEER : iTableObjectSchema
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
				return "UNP_MNT_ENGINEER";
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
                          // RESOURCE_ID, KEY1_ID, KEY2_ID and KEY_TYPE pass true as the fourth
                          // argument; ALL_FLAG, added between them, passes false.
                          ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 12, true, 15));
                          ret.Add("ALL_FLAG", new FieldObjectDefinition("ALL_FLAG", typeof(System.String), 12, false, 1));
                          ret.Add("KEY1_ID", new FieldObjectDefinition("KEY1_ID", typeof(System.String), 12, true, 15));
                          ret.Add("KEY2_ID", new FieldObjectDefinition("KEY2_ID", typeof(System.String), 12, true, 15));
                          // KEY_TYPE passes 1 as its fifth argument, like ALL_FLAG, while the
                          // three _ID entries pass 15.
                          ret.Add("KEY_TYPE", new FieldObjectDefinition("KEY_TYPE", typeof(System.String), 12, true, 1));
                          retInit = true;
                       }
                    }
                 }
                 // Insertion order is not kept: enumeration starts with ALL_FLAG and ends with
                 // RESOURCE_ID.
                 return ret;
            }
        }

        #endregion
    }

}
