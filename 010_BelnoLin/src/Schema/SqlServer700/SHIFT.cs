using System;
using System.Collections.Generic;
using BelnoLin.Schema.SqlServer700;
using BelnoLin.Exceptions;
using BelnoLin.DatabaseOperations;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for SHIFT, keyed on ID.
    /// </summary>
    public class SHIFT : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "SHIFT"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
            // The list is built on first access and cached in a static field.
            if (ret == null)
            {
                ret = new SortedList<string, FieldObjectDefinition>();
                ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 40));
                // The four shift window columns, together with the lag time and breaks window, use
                // decimal type code 16 with length 5, the same pattern as the line-number columns
                // in other tables.
                ret.Add("SHIFT_BEG_BEF_WIN", new FieldObjectDefinition("SHIFT_BEG_BEF_WIN", typeof(decimal), 16, false, 5));
                ret.Add("SHIFT_BEG_AFT_WIN", new FieldObjectDefinition("SHIFT_BEG_AFT_WIN", typeof(decimal), 16, false, 5));
                ret.Add("SHIFT_END_BEF_WIN", new FieldObjectDefinition("SHIFT_END_BEF_WIN", typeof(decimal), 16, false, 5));
                ret.Add("SHIFT_END_AFT_WIN", new FieldObjectDefinition("SHIFT_END_AFT_WIN", typeof(decimal), 16, false, 5));
                ret.Add("BTWN_JOB_LAG_TIME", new FieldObjectDefinition("BTWN_JOB_LAG_TIME", typeof(decimal), 16, false, 5));
                ret.Add("BREAKS_WINDOW", new FieldObjectDefinition("BREAKS_WINDOW", typeof(decimal), 16, false, 5));
                // INDIRECT_ID is a string of length 15, like the other ID columns.
                ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(System.String), 22, false, 15));
            }
            return ret;
            }
        }
    }
}
