/*
 * Supplies the CALENDAR_CHANGE table schema for SqlServer 6.5.2 via iTableObjectSchema. It has a
 * constant name, a new ObjectVersion on each read, and a static field map built on the first
 * Fields read and shared afterwards. Its column names are those of CALENDAR_WEEK, with DAY_OF_WEEK
 * replaced by START_DATE and END_DATE.
 */
using System;

namespace BelnoLin.Schema.SqlServer652
{
    public class CALENDAR_CHANGE : iTableObjectSchema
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
            get { return "CALENDAR_CHANGE"; }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // No column here passes true, unlike CALENDAR_WEEK, where SCHEDULE_ID and
                    // RESOURCE_ID do.
                    ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 22, false, 15));
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, false, 15));
                    ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(System.DateTime), 4, false, 8));
                    // The SHIFT_n columns use 5 and 5, while the SHIFT_n_CAPACITY columns use 16
                    // and 5. All six are decimal, so the type alone does not tell the two groups
                    // apart.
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
