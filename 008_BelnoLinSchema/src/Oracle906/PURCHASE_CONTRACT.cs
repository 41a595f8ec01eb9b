/*
 * Gives the program the column layout of the PURCHASE_CONTRACT table for Oracle 9.0.6 through
 * iTableObjectSchema: a constant table name, a version object and a name-keyed column list. The
 * list is filled once, on the first read of Fields, under a lock. After that, the same static list
 * is handed to every caller of any instance.
 */
using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;

using Synergy.SqlShared;
			
using Synergy.SynergyCustomObjects;

namespace BelnoLin.Schema.Oracle906
{
	public class PURCHASE_CONTRACT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
        public string TableName { get { return "PURCHASE_CONTRACT"; } }
        /// <summary>
        /// Static and never reassigned in the shown code, so one list serves all instances and the
        /// reference also serves as the lock target.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields { get {
				if(!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                            // ID is the only column here with true as the fourth argument; its
                            // last argument, 30, equals that of CONTRACT_ID in PURCHASE_ORDER.
                            ret.Add("ID", new FieldObjectDefinition ("ID", typeof(System.String), 14, true, 30  ));                                                                                                                                
                            ret.Add("DESCRIPTION", new FieldObjectDefinition ("DESCRIPTION", typeof(System.String), 14, false, 80  ));                                                                                                                                    
                            ret.Add("STATUS", new FieldObjectDefinition ("STATUS", typeof(System.String), 11, false, 1  ));                                                                                                                                
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition ("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7  ));                                                                                                                                    
                            ret.Add("STATUS_REASON_CODE", new FieldObjectDefinition ("STATUS_REASON_CODE", typeof(System.String), 14, false, 100  ));                                                                                                                                    
                            ret.Add("VENDOR_ID", new FieldObjectDefinition ("VENDOR_ID", typeof(System.String), 14, false, 15  ));                                                                                                                                    
                            ret.Add("VENDOR_CONTRACT_ID", new FieldObjectDefinition ("VENDOR_CONTRACT_ID", typeof(System.String), 14, false, 30  ));                                                                                                                                    
                            ret.Add("CREATE_DATE", new FieldObjectDefinition ("CREATE_DATE", typeof(System.DateTime), 6, false, 7  ));                                                                                                                                
                            // Set after the eight Add calls, so the outer check lets later reads
                            // skip the lock; set any earlier, a second reader could return the
                            // list while it was still being filled.
                            retInit = true;
						}
					}
				}
				// SortedList keeps keys in sorted order, not Add order: CREATE_DATE, added last,
				// enumerates before DESCRIPTION and ID.
				return ret;
		}}

	}
	
}
