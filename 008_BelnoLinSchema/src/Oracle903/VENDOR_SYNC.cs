/*
 * Defines the VENDOR_SYNC table for the Oracle engine: a fixed version tag and name, and six
 * column definitions added once to a static SortedList shared across instances. EVENT_ID, a
 * Decimal, is the only column passed true as the fourth argument.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903 
{ 
    public class VENDOR_SYNC : iTableObjectSchema 
    { 
        public ObjectVersion ObjectVersion { 
            get { 
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); 
            } 
        }
        public string TableName { 
			get { 
				return "VENDOR_SYNC"; 
			} 
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); 
		private static bool retInit = false; 
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
			get {
				if (retInit == false) 
				{ 
					// Locking the shared list ensures only one thread runs the adds. Others wait,
					// then skip them on the inner check.
					lock(ret) { 
						if (retInit == false) 
						{ 

						ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
						// TYPE and EXCEPTION are the only entries given 11 as the third argument
						// and 1 as the last, instead of the 14 used with the other String columns.
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
						// VENDOR_ID carries 30 here, while the other vendor lists in this document
						// give their VENDOR_ID 15.
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, false, 30));
						ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 11, false, 1));
						ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
						retInit = true; 
						}
					} 
				} 
				return ret;
			}	
		} 
	} 
}
