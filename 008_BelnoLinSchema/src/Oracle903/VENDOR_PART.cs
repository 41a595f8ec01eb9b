/*
 * Supplies the Oracle schema entry for VENDOR_PART: its name, a version tag, and a six-column map
 * built once into a static SortedList that all instances share. PART_ID, VENDOR_ID and SITE_ID are
 * the columns passed true as the fourth argument.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903 
{ 
    public class VENDOR_PART : iTableObjectSchema 
    { 
        public ObjectVersion ObjectVersion { 
            get { 
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); 
            } 
        }
        public string TableName { 
			get { 
				return "VENDOR_PART"; 
			} 
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); 
		private static bool retInit = false; 
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
			get {
				if (retInit == false) 
				{ 
					// Locking on the shared list makes first-time filling one thread at a time. A
					// thread that arrives during filling waits, then sees retInit true and skips
					// the adds.
					lock(ret) { 
						if (retInit == false) 
						{ 

						ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
						ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(System.String), 14, false, 30));
						ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String), 14, false, 2000));
						ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(System.Decimal), 13, false, 22));
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
						retInit = true; 
						}
					} 
				} 
				// This hands out the shared list itself, so a change made by any caller is seen by
				// every instance and every later read.
				return ret;
			}	
		} 
	} 
}
