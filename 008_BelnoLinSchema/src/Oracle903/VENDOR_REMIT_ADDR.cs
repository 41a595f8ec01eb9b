/*
 * Gives the Oracle schema entry for VENDOR_REMIT_ADDR: a constant version tag and name, and eleven
 * column definitions stored once in a static SortedList shared by every instance. VENDOR_ID and
 * the Decimal ADDR_NO are the two columns passed true as the fourth argument, and every other
 * column is a string. Enumeration of the list follows key order, so ADDR_1 comes first, not
 * VENDOR_ID.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903 
{ 
    public class VENDOR_REMIT_ADDR : iTableObjectSchema 
    { 
        public ObjectVersion ObjectVersion { 
            get { 
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); 
            } 
        }
        public string TableName { 
			get { 
				return "VENDOR_REMIT_ADDR"; 
			} 
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); 
		private static bool retInit = false; 
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
			get {
				// The first check skips the lock once filling is done. The check inside the lock
				// keeps a thread that waited from adding the eleven keys a second time, which
				// would throw.
				if (retInit == false) 
				{ 
					lock(ret) { 
						if (retInit == false) 
						{ 

						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
						// ADDR_NO is the only Decimal column here, so it is the only entry given
						// 13 and 22 rather than 14 as the third argument.
						ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(System.Decimal), 13, true, 22));
						ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 50));
						ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 14, false, 50));
						ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 14, false, 50));
						ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 14, false, 50));
						ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 14, false, 30));
						ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 14, false, 10));
						ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 14, false, 10));
						ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 14, false, 50));
						ret.Add("VENDOR_REMIT_COUNTRY_ID", new FieldObjectDefinition("VENDOR_REMIT_COUNTRY_ID", typeof(System.String), 14, false, 15));
						// This is set after the final add, so readers outside the lock never see
						// the flag before all eleven entries are present.
						retInit = true; 
						}
					} 
				} 
				return ret;
			}	
		} 
	} 
}
