/*
 * Describes the nineteen columns of PURC_SERV_DETAIL for SQL Server 11.0.0 behind the
 * iTableObjectSchema members. Fields fills one static sorted list on first use, guarded by retInit
 * and a lock on the list itself, and afterwards returns that same list to every caller. TableName
 * is constant, and ObjectVersion builds a new version object on each read.
 */
namespace BelnoLin.Schema.SqlServer1100 {
    using System;
    
    
    using System.Web;
    using System.Collections;
    using System.Collections.Generic;

    // Model version for file /PURC_SERV_DETAIL.cs
    // PURC_SERV_DETAIL
    /// <summary>
    /// Product schema
    /// </summary>
    public class PURC_SERV_DETAIL : iTableObjectSchema {

        // Version
        public ObjectVersion ObjectVersion {
            get { 
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); 
            }
        }
        public string TableName { get { return "PURC_SERV_DETAIL"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set at the end of the fill; until then every Fields read goes through the lock.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get { 
                if (!retInit){
                    lock(ret) { 
                        // Rechecked under the lock so that a thread which waited does not run the
                        // nineteen Adds again and hit a duplicate-key ArgumentException on
                        // PURC_ORDER_ID.
                        if (!retInit){
                    // Four entries pass true as the fourth argument: PURC_ORDER_ID, DIST_NO,
                    // TRANSACTION_ID and the later CURRENCY_ID.
                    ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 12, true, 15)); 
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 16, true, 5)); 
                    // TRANSACTION_ID is Decimal with code 8 and last argument 10, while DIST_NO
                    // and PURC_ORDER_LINE_NO use code 16 with 5.
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 8, true, 10)); 
                    ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), 16, false, 5)); 
                    ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 12, false, 15)); 
                    // The four ACT_ cost columns share Decimal, code 5 and last argument 23.
                    ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), 5, false, 23)); 
                    ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), 5, false, 23)); 
                    ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 5, false, 23)); 
                    ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), 5, false, 23)); 
                    ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 12, false, 50)); 
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 12, true, 15)); 
                    // Eight GL account string columns follow, a DR_ one and a CR_ one for each of
                    // MAT, LAB, BUR and SER, all with code 12 and last argument 30. Sorted
                    // enumeration puts the CR_ keys before CURRENCY_ID and the DR_ keys after
                    // DIST_NO.
                    ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(System.String), 12, false, 30)); 
                    ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(System.String), 12, false, 30)); 
                    ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(System.String), 12, false, 30)); 
                    ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(System.String), 12, false, 30)); 
                    ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(System.String), 12, false, 30)); 
                    ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(System.String), 12, false, 30)); 
                    ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(System.String), 12, false, 30)); 
                    ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(System.String), 12, false, 30)); 
                    retInit = true;
                            }
                        }
                    }
                    return ret; 
                }
        }
    }
}
