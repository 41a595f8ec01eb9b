/*
 * Holds the fourteen-column layout of the Oracle 9.0.6 PURCHASE_DIST table, keyed by column name.
 * Fields checks a static flag, locks the static list, checks again, fills the list and raises the
 * flag, so the Add calls run once per process. Later reads return that list without locking.
 * TableName and ObjectVersion return fixed values.
 */
using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;

using Synergy.SqlShared;
			
using Synergy.SynergyCustomObjects;

namespace BelnoLin.Schema.Oracle906
{
	public class PURCHASE_DIST : iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on every read, always from 9, 0, 6 and EngineTypeEnum.Oracle.
		/// </summary>
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
        public string TableName { get { return "PURCHASE_DIST"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Starts false and is set to true once, inside the lock, after the list is full.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields { get {
				if(!retInit)
				{
					lock (ret)
					{
						// Checked again inside the lock because two readers can both pass the
						// outer check. The second one in finds the flag set and skips the Add
						// calls, which would otherwise throw on keys already present.
						if (!retInit)
						{
                            // PURC_ORDER_ID, DIST_NO, ENTRY_NO and CURRENCY_ID are the four
                            // columns given true as the fourth argument; PURC_ORDER_ID's last
                            // argument, 15, equals that of ID in PURCHASE_ORDER.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition ("PURC_ORDER_ID", typeof(System.String), 14, true, 15  ));                                                                                                                                
                            // Each Decimal column here is paired with 13 and 22, and each DateTime
                            // column with 6 and 7.
                            ret.Add("DIST_NO", new FieldObjectDefinition ("DIST_NO", typeof(System.Decimal), 13, true, 22  ));                                                                                                                                
                            ret.Add("ENTRY_NO", new FieldObjectDefinition ("ENTRY_NO", typeof(System.Decimal), 13, true, 22  ));                                                                                                                                
                            ret.Add("AMOUNT", new FieldObjectDefinition ("AMOUNT", typeof(System.Decimal), 13, false, 22  ));                                                                                                                                    
                            // String columns take 11 or 14 as the third argument; 11 appears only
                            // with the short last arguments 1 and 2 (AMOUNT_TYPE, POSTING_STATUS,
                            // NATIVE).
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition ("AMOUNT_TYPE", typeof(System.String), 11, false, 2  ));                                                                                                                                    
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition ("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30  ));                                                                                                                                    
                            ret.Add("SITE_ID", new FieldObjectDefinition ("SITE_ID", typeof(System.String), 14, false, 15  ));                                                                                                                                    
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition ("POSTING_STATUS", typeof(System.String), 11, false, 1  ));                                                                                                                                    
                            ret.Add("POSTING_DATE", new FieldObjectDefinition ("POSTING_DATE", typeof(System.DateTime), 6, false, 7  ));                                                                                                                                    
                            ret.Add("BATCH_ID", new FieldObjectDefinition ("BATCH_ID", typeof(System.String), 14, false, 15  ));                                                                                                                                    
                            ret.Add("CREATE_DATE", new FieldObjectDefinition ("CREATE_DATE", typeof(System.DateTime), 6, false, 7  ));                                                                                                                                    
                            ret.Add("USER_ID", new FieldObjectDefinition ("USER_ID", typeof(System.String), 14, false, 20  ));                                                                                                                                    
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition ("CURRENCY_ID", typeof(System.String), 14, true, 15  ));                                                                                                                                    
                            ret.Add("NATIVE", new FieldObjectDefinition ("NATIVE", typeof(System.String), 11, false, 1  ));                                                                                                                                
                            retInit = true;
						}
					}
				}
				// Enumeration follows sorted keys: AMOUNT comes before AMOUNT_TYPE because it is a
				// prefix of it, and USER_ID comes last.
				return ret;
		}}

	}
	
}
