/*
 * Describes the VENDOR_GROUP table for the Oracle engine through the iTableObjectSchema members: a
 * fixed version tag, the table name and a map of column definitions. The map sits in static
 * fields, so every instance of the class shares one list. The first read of Fields fills the list,
 * and later reads get that same list back unchanged. Twelve columns go in, all strings except
 * MODIFY_DATE, and ID is the only one passed true as the fourth argument.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903 
{ 
    public class VENDOR_GROUP : iTableObjectSchema 
    { 
        /// <summary>
        /// A new ObjectVersion is built on every read from the same four arguments, so two reads
        /// return distinct objects with equal contents.
        /// </summary>
        public ObjectVersion ObjectVersion { 
            get { 
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); 
            } 
        }
        public string TableName { 
			get { 
				return "VENDOR_GROUP"; 
			} 
		}
		/// <summary>
		/// The default string comparer orders the keys, so enumeration follows key order rather
		/// than the order of the adds below: ID, MODIFY_DATE, NAME, then the REMIT_TO columns.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); 
		private static bool retInit = false; 
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
			get {
				// The unlocked check lets every read after the first skip the lock. The second
				// check inside the lock stops a thread that waited there from adding the keys
				// again, which would make Add throw ArgumentException on the duplicate "ID".
				if (retInit == false) 
				{ 
					lock(ret) { 
						if (retInit == false) 
						{ 

						ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
						ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 30));
						ret.Add("REMIT_TO_NAME", new FieldObjectDefinition("REMIT_TO_NAME", typeof(System.String), 14, false, 50));
						ret.Add("REMIT_TO_ADDR_1", new FieldObjectDefinition("REMIT_TO_ADDR_1", typeof(System.String), 14, false, 50));
						ret.Add("REMIT_TO_ADDR_2", new FieldObjectDefinition("REMIT_TO_ADDR_2", typeof(System.String), 14, false, 50));
						ret.Add("REMIT_TO_ADDR_3", new FieldObjectDefinition("REMIT_TO_ADDR_3", typeof(System.String), 14, false, 50));
						ret.Add("REMIT_TO_CITY", new FieldObjectDefinition("REMIT_TO_CITY", typeof(System.String), 14, false, 30));
						ret.Add("REMIT_TO_STATE", new FieldObjectDefinition("REMIT_TO_STATE", typeof(System.String), 14, false, 10));
						ret.Add("REMIT_TO_ZIPCODE", new FieldObjectDefinition("REMIT_TO_ZIPCODE", typeof(System.String), 14, false, 10));
						ret.Add("REMIT_TO_COUNTRY", new FieldObjectDefinition("REMIT_TO_COUNTRY", typeof(System.String), 14, false, 50));
						ret.Add("REMIT_TO_COUNTRY_ID", new FieldObjectDefinition("REMIT_TO_COUNTRY_ID", typeof(System.String), 14, false, 15));
						ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 6, false, 7));
						// This is set only after all twelve adds, so the outer check cannot pass
						// while the list is half filled.
						retInit = true; 
						}
					} 
				} 
				return ret;
			}	
		} 
	} 
}
