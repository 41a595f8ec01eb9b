/*
 * Describes the PURC_MATL_DETAIL table's columns for SQL Server 11.0.0 as a static, key-sorted
 * list of field definitions shared by all instances. Fields builds the list once behind a
 * double-checked lock and then hands back the same instance on every read.
 */
using Synergy.BackOfficeServer.DataAccess;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PURC_MATL_DETAIL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        { get { return (new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer)); } }
        public string TableName
        { get { return ("PURC_MATL_DETAIL"); } }
        /// <summary>
        /// Because this list is static and never replaced here, one lock and one list serve every
        /// thread and every instance.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The first read fills the list. The repeat check inside the lock is needed
                // because a thread queued on the lock must not add the 19 keys again, since a
                // duplicate key makes SortedList.Add throw.
                if (!retInit) 
                {
                     lock (ret) {
                        if (!retInit) { 
                            // PURC_ORDER_ID, DIST_NO, TRANSACTION_ID and CURRENCY_ID pass true as
                            // the fourth argument, while PURC_ORDER_LINE_NO passes false in this
                            // table.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",  typeof(string),  12,  true,  15));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO",  typeof(decimal),  16,  true,  5));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",  typeof(decimal),  8,  true,  10));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO",  typeof(decimal),  16,  false,  5));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",  typeof(string),  12,  false,  30));
                            // All four ACT_ cost fields pass 5 and 23, the same pair AMOUNT uses
                            // in PURC_ORDER_CURR.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST",  typeof(decimal),  5,  false,  23));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST",  typeof(decimal),  5,  false,  23));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST",  typeof(decimal),  5,  false,  23));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST",  typeof(decimal),  5,  false,  23));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE",  typeof(string),  12,  false,  50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",  typeof(string),  12,  true,  15));
                            // Eight GL account strings follow, one DR and one CR for each of the
                            // MAT, LAB, BUR and SER kinds, each 30 wide.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",  typeof(string),  12,  false,  30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",  typeof(string),  12,  false,  30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",  typeof(string),  12,  false,  30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID",  typeof(string),  12,  false,  30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",  typeof(string),  12,  false,  30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",  typeof(string),  12,  false,  30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",  typeof(string),  12,  false,  30));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID",  typeof(string),  12,  false,  30));
                            // Marked done only after the last Add, so the unlocked check never
                            // lets a reader see the list half built.
                            retInit = true;
                        }}}
                return (ret);
            }
        }
    }
}
