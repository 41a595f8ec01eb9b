/*
 * Lists the 16 columns of CALENDAR_CHANGE under ObjectVersion(9,0,2) for the Oracle engine type.
 * Fields adds the entries to a static SortedList the first time any instance reads it, under a
 * double-checked lock on the list. From then on it returns that one shared list each time. The
 * constructor does nothing.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    ///<summary>
    /// This object represents the properties and methods of a CALENDAR_CHANGE.
    ///</summary>
    public class CALENDAR_CHANGE : iTableObjectSchema
		{
        public ObjectVersion ObjectVersion => new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);

        public string TableName => "CALENDAR_CHANGE";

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
                            // No entry in this table passes true, unlike each of the other table
                            // classes alongside it. Enumeration begins with END_DATE, not
                            // SCHEDULE_ID, because the list keeps its keys sorted.
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID",typeof(string),14,false,15));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof(string),14,false,15));
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE",typeof(DateTime),6,false,7));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE",typeof(DateTime),6,false,7));
                            // START_OF_DAY is a DateTime passing 6 and 7 like the date columns,
                            // while the SHIFT entries that follow are decimals.
                            ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY",typeof(DateTime),6,false,7));
                            ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1",typeof(decimal),13,false,22));
                            ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2",typeof(decimal),13,false,22));
                            ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3",typeof(decimal),13,false,22));
                            ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY",typeof(decimal),13,false,22));
                            ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY",typeof(decimal),13,false,22));
                            ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY",typeof(decimal),13,false,22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
                            // Each ORIGINAL_ entry repeats the type and arguments of the matching
                            // START_OF_DAY or SHIFT_n entry above it.
                            ret.Add("ORIGINAL_START_OF_DAY", new FieldObjectDefinition("ORIGINAL_START_OF_DAY",typeof(DateTime),6,false,7));
                            ret.Add("ORIGINAL_SHIFT_1", new FieldObjectDefinition("ORIGINAL_SHIFT_1",typeof(decimal),13,false,22));
                            ret.Add("ORIGINAL_SHIFT_2", new FieldObjectDefinition("ORIGINAL_SHIFT_2",typeof(decimal),13,false,22));
                            ret.Add("ORIGINAL_SHIFT_3", new FieldObjectDefinition("ORIGINAL_SHIFT_3",typeof(decimal),13,false,22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// One list for all CALENDAR_CHANGE instances; the static initializer creates it before
        /// Fields can lock on it.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;

        public CALENDAR_CHANGE()
        {

        }
    }
}
