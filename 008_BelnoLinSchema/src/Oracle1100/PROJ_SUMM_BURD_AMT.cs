/*
 * Supplies the PROJ_SUMM_BURD_AMT table schema for the Oracle engine: two string columns with true
 * in the fourth argument and one decimal amount. Fields fills a static SortedList once under a
 * flag-and-lock check and returns that same list to all callers.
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
    public class PROJ_SUMM_BURD_AMT : iTableObjectSchema
    {
       

        /// <summary>
        /// Enumerated as AMOUNT, COST_CATEGORY_ID, PROJECT_SUMMARY_ID because keys are kept sorted,
        /// the reverse of insertion.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
            
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }        

        public  string TableName
        {
            get { return "PROJ_SUMM_BURD_AMT"; }
        }

        public  System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (retInit == false)
                {
                    lock (PROJ_SUMM_BURD_AMT.ret)
                    {
                        // The inner check keeps a thread that waited on the lock from adding
                        // PROJECT_SUMMARY_ID a second time.
                        if (retInit == false)
                        {
                            // PROJECT_SUMMARY_ID ends with 119 and COST_CATEGORY_ID with 126, each
                            // the opposite of its starting value.
                            PROJ_SUMM_BURD_AMT.ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 126, true, 15));
                            PROJ_SUMM_BURD_AMT.ret["PROJECT_SUMMARY_ID"] = new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 126, true, 15);
                            PROJ_SUMM_BURD_AMT.ret["PROJECT_SUMMARY_ID"] = new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 119, true, 15);
                            PROJ_SUMM_BURD_AMT.ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 119, true, 15));
                            PROJ_SUMM_BURD_AMT.ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 126, true, 15);
                            PROJ_SUMM_BURD_AMT.ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 126, true, 15);
                            PROJ_SUMM_BURD_AMT.ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22));
                            PROJ_SUMM_BURD_AMT.ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22);
                            PROJ_SUMM_BURD_AMT.ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22);
                            // Set after AMOUNT so the unlocked check only passes with all three
                            // entries present.
                            retInit = true;
                        }

                    }
                }
                return ret; 
            }
        }
    
    }
}
