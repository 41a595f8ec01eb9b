/*
 * Defines the ten columns of EQUIP_CALENDAR for the Oracle 9.0.6 schema set. Fields lazily fills
 * one static SortedList keyed by column name, guarded by a lock and a flag checked both outside
 * and inside it, and returns that list on every call. System is imported for the DateTime column
 * type.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class EQUIP_CALENDAR : iTableObjectSchema
    {

        #region Methods and Properties

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EQUIP_CALENDAR"; }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // RESOURCE_ID and DAY_OF_WEEK pass true. Keys are kept sorted, so
                            // enumeration starts at DAY_OF_WEEK and places each SHIFT_n directly
                            // before its SHIFT_n_CAPACITY, rather than following the order added.
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
							ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(decimal), 13, true, 22));
							// START_OF_DAY is the only DateTime column in this table.
							ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(DateTime), 6, false, 7));
							ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(decimal), 13, false, 22));
							ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(decimal), 13, false, 22));
							ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(decimal), 13, false, 22));
							ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 13, false, 22));
							ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 13, false, 22));
							ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 13, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
