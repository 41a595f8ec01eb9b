/*
 * Lists the columns of the DECISION_PARAMS table for SQL Server 6.5.2. PARAM_ID is the only column
 * passed true, and the other nine are Decimal parameter columns that all pass 16 and 5. The map is
 * created once, kept in a static field and returned on each read of Fields.
 */
namespace BelnoLin.Schema.SqlServer652
{
    using System;
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class DECISION_PARAMS: iTableObjectSchema
    {
        /// <summary>
        /// Shared across instances and filled lazily by Fields.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        
        #region ITableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion (6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "DECISION_PARAMS"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    // PARAM_ID differs from the other columns: it passes 8 and 10 where they pass
                    // 16 and 5.
                    ret.Add("PARAM_ID", new FieldObjectDefinition("PARAM_ID", typeof(Decimal), 8, true, 10));
                    
                    // Keys such as PTS_INA_ROW_ONE_SI and ALTERNATING_UP_AND are used exactly as
                    // the column names. A lookup with any other spelling finds nothing, and the
                    // SortedList indexer throws KeyNotFoundException for a missing key.
                    ret.Add("PTS_INA_ROW_ONE_SI", new FieldObjectDefinition("PTS_INA_ROW_ONE_SI", typeof(Decimal), 16, false, 5));
                    
                    ret.Add("STEADY_UP_OR_DOWN", new FieldObjectDefinition("STEADY_UP_OR_DOWN", typeof(Decimal), 16, false, 5));
                    
                    ret.Add("ALTERNATING_UP_AND", new FieldObjectDefinition("ALTERNATING_UP_AND", typeof(Decimal), 16, false, 5));
                    
                    ret.Add("TWO_SIGMAS_ACTUAL", new FieldObjectDefinition("TWO_SIGMAS_ACTUAL", typeof(Decimal), 16, false, 5));
                    
                    ret.Add("OUT_OF_TWO_SIGMA", new FieldObjectDefinition("OUT_OF_TWO_SIGMA", typeof(Decimal), 16, false, 5));
                    
                    ret.Add("ONE_SIGMA_ACTUAL", new FieldObjectDefinition("ONE_SIGMA_ACTUAL", typeof(Decimal), 16, false, 5));
                    
                    ret.Add("OUT_OF_ONE_SIGMA", new FieldObjectDefinition("OUT_OF_ONE_SIGMA", typeof(Decimal), 16, false, 5));
                    
                    ret.Add("LESS_THAN_1_SIGMA", new FieldObjectDefinition("LESS_THAN_1_SIGMA", typeof(Decimal), 16, false, 5));
                    
                    ret.Add("GRTR_THAN_1_SIGMA", new FieldObjectDefinition("GRTR_THAN_1_SIGMA", typeof(Decimal), 16, false, 5));
                    
                }
                // Returns the cached list rather than a new one.
                return ret;
            }
        }

        #endregion
        
    }
}
