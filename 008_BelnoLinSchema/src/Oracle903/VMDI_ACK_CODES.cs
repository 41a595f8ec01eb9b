/*
 * Gives the Oracle schema entry for VMDI_ACK_CODES: a fixed version tag and name, and two string
 * columns (ACK_ID and DESCRIPTION). The columns are stored once in a static list shared by every
 * instance.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903 
{ 
    public class VMDI_ACK_CODES : iTableObjectSchema 
    { 
        public ObjectVersion ObjectVersion { 
            get { 
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); 
            } 
        }
        public string TableName { 
			get { 
				return "VMDI_ACK_CODES"; 
			} 
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); 
		private static bool retInit = false; 
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
			get {
				if (retInit == false) 
				{ 
					lock(ret) { 
						if (retInit == false) 
						{ 

						// ACK_ID is the only column passed true as the fourth argument.
						// DESCRIPTION carries 40 as its last argument.
						ret.Add("ACK_ID", new FieldObjectDefinition("ACK_ID", typeof(System.String), 14, true, 15));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
						retInit = true; 
						}
					} 
				} 
				// Every reader receives this same list object, so changes made through it persist.
				return ret;
			}	
		} 
	} 
}
