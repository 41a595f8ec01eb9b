/*
 * Describes the VENDOR_WEEK table for the Oracle engine with a constant version tag, the table
 * name and four column definitions. The definitions are filled once into a static list that every
 * instance shares.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903 
{ 
    public class VENDOR_WEEK : iTableObjectSchema 
    { 
        public ObjectVersion ObjectVersion { 
            get { 
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); 
            } 
        }
        public string TableName { 
			get { 
				return "VENDOR_WEEK"; 
			} 
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); 
		private static bool retInit = false; 
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
			get {
				if (retInit == false) 
				{ 
					// Only the first read fills the list. A thread blocked here sees retInit true
					// afterwards and adds nothing.
					lock(ret) { 
						if (retInit == false) 
						{ 

						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
						ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 14, true, 15));
						// VENDOR_ID, SERVICE_ID and DAY_OF_WEEK are passed true as the fourth
						// argument. DAY_PERCENT is the only column passed false.
						ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(System.Decimal), 13, true, 22));
						ret.Add("DAY_PERCENT", new FieldObjectDefinition("DAY_PERCENT", typeof(System.Decimal), 13, false, 22));
						retInit = true; 
						}
					} 
				} 
				return ret;
			}	
		} 
	} 
}
