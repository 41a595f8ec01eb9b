/*
 * Exposes one table's version, name and twelve column definitions to the schema layer. Fields
 * fills a static list once, checking a flag before and after taking a lock on that list. It then
 * returns the same shared list to every instance.
 */
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
    public class CONTROL_LIMITS : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CONTROL_LIMITS";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock is taken on the shared list, which the class never replaces, so all
                    // callers contend on one monitor.
                    lock(ret)
                    {
                        if (!retInit)
                        {
                            // Four columns pass true as the fourth argument: TEST_ID, STEP_NO,
                            // LIMIT_ID and LIMIT_TYPE.
                            ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(System.String), 14, true, 15));
                            ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("LIMIT_ID", new FieldObjectDefinition("LIMIT_ID", typeof(System.String), 14, true, 15));
                            ret.Add("LIMIT_TYPE", new FieldObjectDefinition("LIMIT_TYPE", typeof(System.String), 14, true, 4));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
                            ret.Add("CENTRAL_LINE", new FieldObjectDefinition("CENTRAL_LINE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LCL", new FieldObjectDefinition("LCL", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UCL", new FieldObjectDefinition("UCL", typeof(System.Decimal), 13, false, 22));
                            // CREATE_DATE is the only DateTime column here.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("START_SUBGROUP", new FieldObjectDefinition("START_SUBGROUP", typeof(System.Decimal), 13, false, 22));
                            ret.Add("END_SUBGROUP", new FieldObjectDefinition("END_SUBGROUP", typeof(System.Decimal), 13, false, 22));
                            ret.Add("NUM_OF_SUBGRPS", new FieldObjectDefinition("NUM_OF_SUBGRPS", typeof(System.Decimal), 13, false, 22));
                            // Set only once all twelve columns are in, so the inner check stops
                            // any waiting thread from adding them again.
                            retInit = true;
                        }
                    }
                }
                    
                return ret;
            }
        }
        #endregion
        
        /// <summary>
        /// Enumerates by key: CENTRAL_LINE, CREATE_DATE, DESCRIPTION, END_SUBGROUP, LCL, LIMIT_ID,
        /// LIMIT_TYPE, NUM_OF_SUBGRPS, START_SUBGROUP, STEP_NO, TEST_ID, UCL.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
