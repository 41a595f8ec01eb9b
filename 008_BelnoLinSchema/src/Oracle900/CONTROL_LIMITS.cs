/*
 * Describes the twelve columns of the Oracle table CONTROL_LIMITS, version 9.0.0, kept in one
 * static sorted list that the Fields getter fills under a lock the first time and returns
 * unchanged afterwards.
 */
namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// CONTROL_LIMITS
    /// </summary>
    public class CONTROL_LIMITS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CONTROL_LIMITS"; } }
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret) if (!retInit)
                        {
                            // TEST_ID, STEP_NO, LIMIT_ID and LIMIT_TYPE all pass true as the
                            // fourth argument, the most of any class here; the remaining eight
                            // pass false.
                            ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 14, true, 15));
                            ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(decimal), 13, true, 22));
                            ret.Add("LIMIT_ID", new FieldObjectDefinition("LIMIT_ID", typeof(string), 14, true, 15));
                            // LIMIT_TYPE is a string built with 14 and 4, not the 11 and 1 pair
                            // seen on TYPE columns in other classes.
                            ret.Add("LIMIT_TYPE", new FieldObjectDefinition("LIMIT_TYPE", typeof(string), 14, true, 4));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            // CENTRAL_LINE, LCL and UCL are three decimal entries sharing 13 and
                            // 22, like every decimal column here.
                            ret.Add("CENTRAL_LINE", new FieldObjectDefinition("CENTRAL_LINE", typeof(decimal), 13, false, 22));
                            ret.Add("LCL", new FieldObjectDefinition("LCL", typeof(decimal), 13, false, 22));
                            ret.Add("UCL", new FieldObjectDefinition("UCL", typeof(decimal), 13, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("START_SUBGROUP", new FieldObjectDefinition("START_SUBGROUP", typeof(decimal), 13, false, 22));
                            ret.Add("END_SUBGROUP", new FieldObjectDefinition("END_SUBGROUP", typeof(decimal), 13, false, 22));
                            ret.Add("NUM_OF_SUBGRPS", new FieldObjectDefinition("NUM_OF_SUBGRPS", typeof(decimal), 13, false, 22));
                            // The flag is set only after all twelve Add calls succeed.
                            retInit = true;
                        }
                return ret;
            }
        }

    }

}
