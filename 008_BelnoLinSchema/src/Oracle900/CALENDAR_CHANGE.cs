/*
 * Provides the Oracle 9.0.0 schema for a 16-column table through iTableObjectSchema. The column
 * map is static and is filled on the first Fields read inside a lock guarded by a double-checked
 * flag, then returned unchanged. Every column here passes false as the boolean argument, the only
 * table in this group where none passes true. The shift columns come in three sets of three, each
 * plain SHIFT_n matched by a SHIFT_n_CAPACITY and an ORIGINAL_SHIFT_n.
 */
namespace BelnoLin.Schema.Oracle900
{
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// Provides table schema details for CALENDAR_CHANGE
    /// </summary>
    public class CALENDAR_CHANGE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CALENDAR_CHANGE";
            }
        }
        /// <summary>
        /// Keyed by column name and sorted. END_DATE enumerates first and the ORIGINAL_ keys come
        /// before RESOURCE_ID.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so the 16 Adds run once even when several
                        // threads read Fields together.
                        if (!retInit)
                        {
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(String), 14, false, 15)); 
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 14, false, 15)); 
							// START_DATE and END_DATE are the DateTime columns that this table has
							// in addition to START_OF_DAY and ORIGINAL_START_OF_DAY.
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7)); 
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, false, 7)); 
							ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(DateTime), 6, false, 7)); 
							ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(Decimal), 13, false, 22)); 
							ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(Decimal), 13, false, 22)); 
							ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(Decimal), 13, false, 22)); 
							ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(Decimal), 13, false, 22)); 
							ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(Decimal), 13, false, 22)); 
							ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(Decimal), 13, false, 22)); 
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15)); 
							ret.Add("ORIGINAL_START_OF_DAY", new FieldObjectDefinition("ORIGINAL_START_OF_DAY", typeof(DateTime), 6, false, 7)); 
							ret.Add("ORIGINAL_SHIFT_1", new FieldObjectDefinition("ORIGINAL_SHIFT_1", typeof(Decimal), 13, false, 22)); 
							ret.Add("ORIGINAL_SHIFT_2", new FieldObjectDefinition("ORIGINAL_SHIFT_2", typeof(Decimal), 13, false, 22)); 
							ret.Add("ORIGINAL_SHIFT_3", new FieldObjectDefinition("ORIGINAL_SHIFT_3", typeof(Decimal), 13, false, 22)); 
                            // Set after every entry is added; a throwing Add leaves it false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// Static and shared; every Fields call returns this instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition>    ret = new SortedList<string, FieldObjectDefinition>();
        private static bool                                         retInit = false;
    }
}
