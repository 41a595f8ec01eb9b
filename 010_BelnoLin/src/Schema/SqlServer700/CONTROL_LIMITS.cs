namespace BelnoLin.Schema.SqlServer700
{
    using global::System;
    using global::System.Data;
    using global::System.Collections;
    using global::System.Data.SqlClient;
    using BelnoLin.Schema;
    using System.Collections.Generic;
    
    /// <summary>
    /// Schema for CONTROL_LIMITS. Its key has four parts: TEST_ID, STEP_NO, LIMIT_ID and
    /// LIMIT_TYPE.
    /// </summary>
    public class CONTROL_LIMITS : iTableObjectSchema
    {
        static private SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return("CONTROL_LIMITS");
            }
        }
        
        /// <summary>
        /// The first read fills the static list, and every later read returns that same list.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get 
                {
                    if (ret == null)
                    {
                        ret = new SortedList<string, FieldObjectDefinition>();
                        ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(System.String), 22, true, 15));
                        // STEP_NO uses type code 8 with length 10, unlike the code 16 / length 5
                        // pair used for the LINE_NO columns.
                        ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(System.Decimal), 8, true, 10));
                        ret.Add("LIMIT_ID", new FieldObjectDefinition("LIMIT_ID", typeof(System.String), 22, true, 15));
                        // LIMIT_TYPE is part of the key and holds at most 4 characters.
                        ret.Add("LIMIT_TYPE", new FieldObjectDefinition("LIMIT_TYPE", typeof(System.String), 22, true, 4));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 40));
                        // CENTRAL_LINE, LCL and UCL share type code 5 with length 14.
                        ret.Add("CENTRAL_LINE", new FieldObjectDefinition("CENTRAL_LINE", typeof(System.Decimal), 5, false, 14));
                        ret.Add("LCL", new FieldObjectDefinition("LCL", typeof(System.Decimal), 5, false, 14));
                        ret.Add("UCL", new FieldObjectDefinition("UCL", typeof(System.Decimal), 5, false, 14));
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                        // The three subgroup columns use type code 16 with length 5.
                        ret.Add("START_SUBGROUP", new FieldObjectDefinition("START_SUBGROUP", typeof(System.Decimal), 16, false, 5));
                        ret.Add("END_SUBGROUP", new FieldObjectDefinition("END_SUBGROUP", typeof(System.Decimal), 16, false, 5));
                        ret.Add("NUM_OF_SUBGRPS", new FieldObjectDefinition("NUM_OF_SUBGRPS", typeof(System.Decimal), 16, false, 5));
                    }
                    return ret;
                }
        } // Fields
    }
}
