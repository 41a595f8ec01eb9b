/*
 * Describes the nineteen columns of the Oracle 9.0.6 PURC_SERV_DETAIL table to callers of
 * iTableObjectSchema. The column list lives in a static SortedList filled by the first read of
 * Fields: a flag test, a lock on the list, a second flag test, the Add calls, then the flag is
 * raised. Every later read skips straight to returning that list. TableName and ObjectVersion
 * return fixed values.
 */
using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;

using Synergy.SqlShared;
			
using Synergy.SynergyCustomObjects;

namespace BelnoLin.Schema.Oracle906
{
	public class PURC_SERV_DETAIL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
        public string TableName { get { return "PURC_SERV_DETAIL"; } }
        /// <summary>
        /// Static, so the list and its one-time fill are shared by every PURC_SERV_DETAIL instance,
        /// apart from the lists of the other schema classes, each of which declares its own.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields { get {
				if(!retInit)
				{
					// Only one reader at a time runs the fill; the second check below turns a
					// reader that waited here into a plain return.
					lock (ret)
					{
						if (!retInit)
						{
                            // The fourth argument is true for PURC_ORDER_ID, DIST_NO,
                            // TRANSACTION_ID and CURRENCY_ID and false for the other fifteen;
                            // PURC_ORDER_ID and DIST_NO have the same definitions as in
                            // PURCHASE_DIST.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition ("PURC_ORDER_ID", typeof(System.String), 14, true, 15  ));                                                                                                                                
                            ret.Add("DIST_NO", new FieldObjectDefinition ("DIST_NO", typeof(System.Decimal), 13, true, 22  ));                                                                                                                                
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition ("TRANSACTION_ID", typeof(System.Decimal), 13, true, 22  ));                                                                                                                                
                            // PURC_ORDER_LINE_NO is a Decimal with 13 and 22 but has false as the
                            // fourth argument, unlike the two Decimals above it.
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition ("PURC_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22  ));                                                                                                                                    
                            ret.Add("SERVICE_ID", new FieldObjectDefinition ("SERVICE_ID", typeof(System.String), 14, false, 15  ));                                                                                                                                    
                            // The four ACT_ cost columns share one Decimal definition, 13 and 22,
                            // so nothing in the schema tells them apart except the key.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition ("ACT_MATERIAL_COST", typeof(System.Decimal), 13, false, 22  ));                                                                                                                                    
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition ("ACT_LABOR_COST", typeof(System.Decimal), 13, false, 22  ));                                                                                                                                    
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition ("ACT_BURDEN_COST", typeof(System.Decimal), 13, false, 22  ));                                                                                                                                    
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition ("ACT_SERVICE_COST", typeof(System.Decimal), 13, false, 22  ));                                                                                                                                    
                            // REFERENCE takes 50, the one String here whose last argument is
                            // neither 15 nor 30.
                            ret.Add("REFERENCE", new FieldObjectDefinition ("REFERENCE", typeof(System.String), 14, false, 50  ));                                                                                                                                
                            // CURRENCY_ID is added after REFERENCE but carries true like the first
                            // three columns; Add order plays no part in which columns are flagged
                            // or how they sort.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition ("CURRENCY_ID", typeof(System.String), 14, true, 15  ));                                                                                                                                
                            // Eight account columns follow, all Strings with 14 and 30. The
                            // infixes MAT, LAB, BUR and SER each appear once after DR_ and once
                            // after CR_. Their 30 equals GL_ACCOUNT_ID's in PURCHASE_DIST.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition ("DR_MAT_GL_ACCT_ID", typeof(System.String), 14, false, 30  ));                                                                                                                                    
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition ("DR_LAB_GL_ACCT_ID", typeof(System.String), 14, false, 30  ));                                                                                                                                    
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition ("DR_BUR_GL_ACCT_ID", typeof(System.String), 14, false, 30  ));                                                                                                                                    
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition ("DR_SER_GL_ACCT_ID", typeof(System.String), 14, false, 30  ));                                                                                                                                    
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition ("CR_MAT_GL_ACCT_ID", typeof(System.String), 14, false, 30  ));                                                                                                                                    
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition ("CR_LAB_GL_ACCT_ID", typeof(System.String), 14, false, 30  ));                                                                                                                                    
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition ("CR_BUR_GL_ACCT_ID", typeof(System.String), 14, false, 30  ));                                                                                                                                    
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition ("CR_SER_GL_ACCT_ID", typeof(System.String), 14, false, 30  ));                                                                                                                                
                            retInit = true;
						}
					}
				}
				return ret;
		}}

	}
	
}
