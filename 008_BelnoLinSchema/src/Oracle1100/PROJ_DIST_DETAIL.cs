/*
 * Defines the PROJ_DIST_DETAIL table schema for the Oracle engine, the largest map in this group
 * at seventeen columns. Fields fills a static SortedList once under a double-checked flag and
 * lock, then returns that shared list to every caller; ObjectVersion and TableName are fixed
 * values. Each column goes through one Add and two indexer writes, and the stored definition is
 * the final write. String columns can therefore end with a different third argument than the one
 * they were added with.
 */
using System.Collections.Generic;

using System.Security.Cryptography;
using System.Web.Services;
using BelnoLin;
using BelnoLin.Graph;
using BelnoLin.DBUtils;
using BelnoLin.Definition;
using BelnoLin.Security;
using BelnoLin.Schema.Definition;

namespace BelnoLin.Schema.Oracle1100
{
    public class PROJ_DIST_DETAIL : iTableObjectSchema
    {
       

        /// <summary>
        /// Holds the seventeen column definitions keyed by name. Because SortedList orders its
        /// keys, enumeration begins with ACT_BURDEN_COST rather than with PROJECT_ID, the first one
        /// added.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
            
        /// <summary>
        /// Guards the one-time fill; it is static, so a second PROJ_DIST_DETAIL instance sees the
        /// map already built.
        /// </summary>
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }        

        public  string TableName
        {
            get { return "PROJ_DIST_DETAIL"; }
        }

        public  System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // Fast path: after the first complete fill, reads never take the lock.
                if (retInit == false)
                {
                    // The lock target is the private map, which only this getter writes to.
                    lock (PROJ_DIST_DETAIL.ret)
                    {
                        // A thread that blocked while another filled the map must not reach the
                        // Add calls, since adding PROJECT_ID again would throw ArgumentException.
                        if (retInit == false)
                        {
                            // PROJECT_ID is added with 119 and ends with 126; SOURCE_TYPE just
                            // below runs the opposite way.
                            PROJ_DIST_DETAIL.ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 119, true, 15));
                            PROJ_DIST_DETAIL.ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(string), 126, true, 15);
                            PROJ_DIST_DETAIL.ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(string), 126, true, 15);
                            PROJ_DIST_DETAIL.ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 126, true, 20));
                            PROJ_DIST_DETAIL.ret["SOURCE_TYPE"] = new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 126, true, 20);
                            PROJ_DIST_DETAIL.ret["SOURCE_TYPE"] = new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 119, true, 20);
                            PROJ_DIST_DETAIL.ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 119, true, 30));
                            PROJ_DIST_DETAIL.ret["SOURCE_ID"] = new FieldObjectDefinition("SOURCE_ID", typeof(string), 126, true, 30);
                            PROJ_DIST_DETAIL.ret["SOURCE_ID"] = new FieldObjectDefinition("SOURCE_ID", typeof(string), 126, true, 30);
                            // SOURCE_TRANS_ID, SOURCE_LINE_NO and DIST_NO all pass true in the
                            // fourth argument and are written identically three times.
                            PROJ_DIST_DETAIL.ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal), 107, true, 22));
                            PROJ_DIST_DETAIL.ret["SOURCE_TRANS_ID"] = new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal), 107, true, 22);
                            PROJ_DIST_DETAIL.ret["SOURCE_TRANS_ID"] = new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal), 107, true, 22);
                            PROJ_DIST_DETAIL.ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), 107, true, 22));
                            PROJ_DIST_DETAIL.ret["SOURCE_LINE_NO"] = new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), 107, true, 22);
                            PROJ_DIST_DETAIL.ret["SOURCE_LINE_NO"] = new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), 107, true, 22);
                            PROJ_DIST_DETAIL.ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 107, true, 22));
                            PROJ_DIST_DETAIL.ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(decimal), 107, true, 22);
                            PROJ_DIST_DETAIL.ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(decimal), 107, true, 22);
                            PROJ_DIST_DETAIL.ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 119, true, 15));
                            PROJ_DIST_DETAIL.ret["PROJECT_SUMMARY_ID"] = new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 126, true, 15);
                            PROJ_DIST_DETAIL.ret["PROJECT_SUMMARY_ID"] = new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 126, true, 15);
                            // The three 3-character columns SOURCE_LOT_ID, SOURCE_SPLIT_ID and
                            // SOURCE_SUB_ID pass false; their final third arguments are 119, 126
                            // and 119 respectively.
                            PROJ_DIST_DETAIL.ret.Add("SOURCE_LOT_ID", new FieldObjectDefinition("SOURCE_LOT_ID", typeof(string), 126, false, 3));
                            PROJ_DIST_DETAIL.ret["SOURCE_LOT_ID"] = new FieldObjectDefinition("SOURCE_LOT_ID", typeof(string), 126, false, 3);
                            PROJ_DIST_DETAIL.ret["SOURCE_LOT_ID"] = new FieldObjectDefinition("SOURCE_LOT_ID", typeof(string), 119, false, 3);
                            PROJ_DIST_DETAIL.ret.Add("SOURCE_SPLIT_ID", new FieldObjectDefinition("SOURCE_SPLIT_ID", typeof(string), 119, false, 3));
                            PROJ_DIST_DETAIL.ret["SOURCE_SPLIT_ID"] = new FieldObjectDefinition("SOURCE_SPLIT_ID", typeof(string), 126, false, 3);
                            PROJ_DIST_DETAIL.ret["SOURCE_SPLIT_ID"] = new FieldObjectDefinition("SOURCE_SPLIT_ID", typeof(string), 126, false, 3);
                            PROJ_DIST_DETAIL.ret.Add("SOURCE_SUB_ID", new FieldObjectDefinition("SOURCE_SUB_ID", typeof(string), 126, false, 3));
                            PROJ_DIST_DETAIL.ret["SOURCE_SUB_ID"] = new FieldObjectDefinition("SOURCE_SUB_ID", typeof(string), 126, false, 3);
                            PROJ_DIST_DETAIL.ret["SOURCE_SUB_ID"] = new FieldObjectDefinition("SOURCE_SUB_ID", typeof(string), 119, false, 3);
                            // The four cost columns and ACT_HOURS share decimal, 107, false and 22
                            // across every write.
                            PROJ_DIST_DETAIL.ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 107, false, 22));
                            PROJ_DIST_DETAIL.ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 107, false, 22);
                            PROJ_DIST_DETAIL.ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 107, false, 22);
                            PROJ_DIST_DETAIL.ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 107, false, 22));
                            PROJ_DIST_DETAIL.ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 107, false, 22);
                            PROJ_DIST_DETAIL.ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 107, false, 22);
                            PROJ_DIST_DETAIL.ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 107, false, 22));
                            PROJ_DIST_DETAIL.ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 107, false, 22);
                            PROJ_DIST_DETAIL.ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 107, false, 22);
                            PROJ_DIST_DETAIL.ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 107, false, 22));
                            PROJ_DIST_DETAIL.ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 107, false, 22);
                            PROJ_DIST_DETAIL.ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 107, false, 22);
                            // CURRENCY_ID is the last column with true in the fourth argument; it
                            // ends with 126.
                            PROJ_DIST_DETAIL.ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, true, 15));
                            PROJ_DIST_DETAIL.ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15);
                            PROJ_DIST_DETAIL.ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15);
                            // REFERENCE is the longest column here at 50 and ends with 119.
                            PROJ_DIST_DETAIL.ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 126, false, 50));
                            PROJ_DIST_DETAIL.ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(string), 126, false, 50);
                            PROJ_DIST_DETAIL.ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(string), 119, false, 50);
                            PROJ_DIST_DETAIL.ret.Add("ACT_HOURS", new FieldObjectDefinition("ACT_HOURS", typeof(decimal), 107, false, 22));
                            PROJ_DIST_DETAIL.ret["ACT_HOURS"] = new FieldObjectDefinition("ACT_HOURS", typeof(decimal), 107, false, 22);
                            PROJ_DIST_DETAIL.ret["ACT_HOURS"] = new FieldObjectDefinition("ACT_HOURS", typeof(decimal), 107, false, 22);
                            // Set last so the flag means all seventeen entries are present; an
                            // exception before it would leave the flag false and make the next
                            // call throw on the first Add.
                            retInit = true;
                        }

                    }
                }
                // Every caller gets this same static list, not a copy.
                return ret; 
            }
        }
    
    }
}
