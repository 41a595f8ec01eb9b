/*
 * Supplies the column layout of VR_CAL_DATE: ObjectVersion and TableName return fixed values, and
 * Fields fills one static sorted list with five column definitions on its first read, then returns
 * that same list on every read.
 */
using System;
using System.Collections.Generic;
using System.Collections;

#pragma warning disable

namespace BelnoLin.Schema.Oracle712
{
    public class VR_CAL_DATE : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName { get { return "VR_CAL_DATE"; } }

        /// <summary>
        /// Static, so every instance shares one list, which also serves as the lock; callers get
        /// this object itself, so a change one caller makes is seen by all.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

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
                            // SortedList orders by key, so enumeration yields CAL_DAY, CAL_MONTH,
                            // CAL_QUARTER, CAL_WEEK, CAL_YEAR rather than the order of these
                            // calls.
                            ret.Add("CAL_DAY", new FieldObjectDefinition("CAL_DAY", typeof(DateTime), 6, false, 7));
                            ret.Add("CAL_WEEK", new FieldObjectDefinition("CAL_WEEK", typeof(DateTime), 6, false, 7));
                            ret.Add("CAL_MONTH", new FieldObjectDefinition("CAL_MONTH", typeof(DateTime), 6, false, 7));
                            ret.Add("CAL_QUARTER", new FieldObjectDefinition("CAL_QUARTER", typeof(DateTime), 6, false, 7));
                            ret.Add("CAL_YEAR", new FieldObjectDefinition("CAL_YEAR", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
