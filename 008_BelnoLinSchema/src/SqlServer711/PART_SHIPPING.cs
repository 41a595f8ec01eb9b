/*
 * Supplies the column definitions for the PART_SHIPPING table under a fixed SqlServer version. The
 * seventeen columns live in a static SortedList that the first thread to read Fields fills by
 * checking, locking and checking again. Later reads on any instance return that same list without
 * locking. The customer, ship-to, part and container part id columns pass true as the fourth
 * constructor argument, and the rest pass false.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer711 {
	public class PART_SHIPPING :iTableObjectSchema {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }
		public string TableName {
			get { return "PART_SHIPPING"; }
		}

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Returns the shared list itself, so an entry a caller adds or removes changes it for
        /// every PART_SHIPPING instance.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
			get { 
				// Once the flag is set, no lock is taken.
				if(!retInit) {
                    lock(ret) {
                        // Re-checked so that a thread which waited on the lock does not add the
                        // seventeen keys again, which SortedList.Add would reject with
                        // ArgumentException.
                        if (!retInit) {
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, true, 15));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 22, true, 20));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                            // Keys sort by name, so enumeration gives CONTAINER_PART_ID,
                            // CONTAINER_TYPE, CONTAINER_UM, CONTAINER_WEIGHT, whatever order they
                            // are added in.
                            ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), 22, true, 30));
                            ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM", typeof(string), 22, false, 15));
                            ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), 5, false, 14));
                            ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(decimal), 5, false, 14));
                            ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string), 22, false, 30));
                            ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM", typeof(string), 22, false, 15));
                            ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), 5, false, 14));
                            ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(decimal), 5, false, 14));
                            ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof(string), 22, false, 20));
                            ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(string), 22, false, 1));
                            ret.Add("CUST_SHIP_PART_ID", new FieldObjectDefinition("CUST_SHIP_PART_ID", typeof(string), 22, false, 30));
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 22, false, 5));
                            ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), 3, false, 1));
                            ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE", typeof(string), 22, false, 20));
                         
                            retInit = true;
                        }
                    }
                }
				return ret;
			}
		}




	}
}
