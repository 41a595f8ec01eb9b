/*
 * Gives the CALENDAR_WEEK table schema for SqlServer 6.5.2. It has a fixed name, a fresh
 * ObjectVersion per call, and a ten-column map filled once into a static sorted list that every
 * instance then shares.
 */
using System;

namespace BelnoLin.Schema.SqlServer652
{
    public class CALENDAR_WEEK : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get { return "CALENDAR_WEEK"; }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // SCHEDULE_ID, RESOURCE_ID and DAY_OF_WEEK are the only columns that pass
                    // true; the other seven pass false.
                    ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 22, true, 15));
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
                    // DAY_OF_WEEK is a decimal with 16 and 5, the same as the SHIFT_n_CAPACITY
                    // columns below.
                    ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(decimal), 16, true, 5));
                    // START_OF_DAY is a DateTime with 4 and 8, matching its definition in
                    // CALENDAR_CHANGE.
                    ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(System.DateTime), 4, false, 8));
                    ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(decimal), 5, false, 5));
                    ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(decimal), 5, false, 5));
                    ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(decimal), 5, false, 5));
                    ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 16, false, 5));
                    ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 16, false, 5));
                    ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 16, false, 5));
                }
                return ret;
            }
        }

        #endregion
    }
}
