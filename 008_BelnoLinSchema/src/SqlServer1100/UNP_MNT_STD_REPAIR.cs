/*
 * Publishes the seven-column layout of the UNP_MNT_STD_REPAIR table for ObjectVersion 11, 0, 0 on
 * SqlServer, filled once into a static SortedList that every instance returns.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class UNP_MNT_STD_REPAIR : iTableObjectSchema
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
				return "UNP_MNT_STD_REPAIR";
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
                          // The first six entries all pass true as the fourth argument; SITE_ID,
                          // added last, is the only one passing false.
                          ret.Add("EQUIPMENT_TYPE", new FieldObjectDefinition("EQUIPMENT_TYPE", typeof(System.String), 12, true, 15));
                          ret.Add("EQUIPMENT_MODEL", new FieldObjectDefinition("EQUIPMENT_MODEL", typeof(System.String), 12, true, 15));
                          ret.Add("FAULT_TYPE", new FieldObjectDefinition("FAULT_TYPE", typeof(System.String), 12, true, 15));
                          ret.Add("FAULT_CODE", new FieldObjectDefinition("FAULT_CODE", typeof(System.String), 12, true, 15));
                          // Among these String entries the fifth argument varies: 30 for PART_ID,
                          // 3 for ENGINEER_MASTER, 15 for the rest.
                          ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 12, true, 30));
                          ret.Add("ENGINEER_MASTER", new FieldObjectDefinition("ENGINEER_MASTER", typeof(System.String), 12, true, 3));
                          ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false, 15));
                          retInit = true;
                       }
                    }
                 }
                 // Enumeration follows key order: ENGINEER_MASTER, EQUIPMENT_MODEL,
                 // EQUIPMENT_TYPE, FAULT_CODE, FAULT_TYPE, PART_ID, SITE_ID.
                 return ret;
            }
        }

        #endregion
    }

}
