/*
 * Describes the 16 columns of BURDEN_TRANS under ObjectVersion(9,0,2) for Oracle. Fields adds all
 * entries to a static SortedList on its first read. The fill is guarded by a lock on that list and
 * by a flag checked before and after taking the lock. Every caller then gets the same list, and
 * there is no per-instance state.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    ///<summary>
    /// This object represents the properties and methods of a BURDEN_TRANS.
    ///</summary>
    public class BURDEN_TRANS : iTableObjectSchema
		{
        public ObjectVersion ObjectVersion => new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);

        public string TableName => "BURDEN_TRANS";

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Only the first three entries, BURDEN_ID, PROJECT_SUMMARY_ID and
                            // BURDEN_CATEGORY_ID, pass true. Enumeration follows key order, so
                            // ACCOUNT_PERIOD and ACCOUNT_YEAR come out first.
                            ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID",typeof(string),14,true,30));
                            ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID",typeof(string),14,true,15));
                            ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID",typeof(string),14,true,15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,22));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE",typeof(string),14,false,20));
                            // SOURCE_TRANS_ID and SOURCE_LINE_NO are decimals, while SOURCE_TYPE
                            // and SOURCE_ID are strings. BURD_DIST_DETAIL has the same split, but
                            // there all four pass true.
                            ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID",typeof(decimal),13,false,22));
                            ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID",typeof(string),14,false,30));
                            ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO",typeof(decimal),13,false,22));
                            ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR",typeof(decimal),13,false,22));
                            ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD",typeof(decimal),13,false,22));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),14,false,15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),14,false,15));
                            ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO",typeof(string),11,false,1));
                            ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID",typeof(string),14,false,15));
                            ret.Add("PERIOD_ID", new FieldObjectDefinition("PERIOD_ID",typeof(string),14,false,15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Static, so it is shared by every BURDEN_TRANS instance and also serves as the lock
        /// object in Fields.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;

        public BURDEN_TRANS()
        {

        }
    }
}
