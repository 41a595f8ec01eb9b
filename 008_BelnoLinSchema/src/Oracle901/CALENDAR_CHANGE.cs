/*
 * Describes the columns of the CALENDAR_CHANGE table for the Oracle 9.0.1 engine. Fields fills a
 * static SortedList once, guarded by retInit and a lock on the list, and then returns that one
 * list to every caller. No entry in this list is passed true as its boolean argument.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Epicor.Mfg.UI.Adapters.Infrastructure.SchemaBase;
using Epicor.Utilities;

namespace BelnoLin.Schema.Oracle901
{
    public class CALENDAR_CHANGE
        : iTableObjectSchema
    {
        /// <summary>
        /// This returns an ObjectVersion object that identifies the Engine Type and Version this object was written for.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // A fresh ObjectVersion for 9.0.1 on Oracle on each read.
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        
        /// <summary>
        /// This returns the name of the database table that is associated with this object.
        /// </summary>
        public string TableName { get { return "CALENDAR_CHANGE"; } }

        // Store the field schema for static initialization for optimal performance.
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Marks that all sixteen entries are in ret.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
           get
           {
              #region ret
              // Fast path for every read after the first fill.
              if (retInit == false)
              {
                 lock(ret)
                 {
                     // Tested again under the lock so that a thread queued behind the filler does
                     // not add SCHEDULE_ID a second time and throw.
                     if (retInit == false)
                     {
                         // SCHEDULE_ID and RESOURCE_ID are String with STRINGNTN and 15, like
                         // SITE_ID below.
                         ret.Add("SCHEDULE_ID",new FieldObjectDefinition("SCHEDULE_ID",typeof(String),DataConversion.STRINGNTN,false,15));
                         ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(String),DataConversion.STRINGNTN,false,15));
                         ret.Add("START_DATE",new FieldObjectDefinition("START_DATE",typeof(DateTime),DataConversion.DATEEST,false,7));
                         ret.Add("END_DATE",new FieldObjectDefinition("END_DATE",typeof(DateTime),DataConversion.DATEEST,false,7));
                         // START_OF_DAY is a DateTime with DATEEST like the two dates above it,
                         // and ORIGINAL_START_OF_DAY below has the same definition.
                         ret.Add("START_OF_DAY",new FieldObjectDefinition("START_OF_DAY",typeof(DateTime),DataConversion.DATEEST,false,7));
                         // The SHIFT_n, SHIFT_n_CAPACITY and ORIGINAL_SHIFT_n entries are all
                         // Decimal with INT64 and 22.
                         ret.Add("SHIFT_1",new FieldObjectDefinition("SHIFT_1",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("SHIFT_2",new FieldObjectDefinition("SHIFT_2",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("SHIFT_3",new FieldObjectDefinition("SHIFT_3",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("SHIFT_1_CAPACITY",new FieldObjectDefinition("SHIFT_1_CAPACITY",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("SHIFT_2_CAPACITY",new FieldObjectDefinition("SHIFT_2_CAPACITY",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("SHIFT_3_CAPACITY",new FieldObjectDefinition("SHIFT_3_CAPACITY",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(String),DataConversion.STRINGNTN,false,15));
                         ret.Add("ORIGINAL_START_OF_DAY",new FieldObjectDefinition("ORIGINAL_START_OF_DAY",typeof(DateTime),DataConversion.DATEEST,false,7));
                         ret.Add("ORIGINAL_SHIFT_1",new FieldObjectDefinition("ORIGINAL_SHIFT_1",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("ORIGINAL_SHIFT_2",new FieldObjectDefinition("ORIGINAL_SHIFT_2",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("ORIGINAL_SHIFT_3",new FieldObjectDefinition("ORIGINAL_SHIFT_3",typeof(Decimal),DataConversion.INT64,false,22));
                         // Set after the last Add; an exception from any Add leaves it false.
                         retInit = true;
                     }
                 }
              }
              // Sorted by key, so END_DATE comes first and SCHEDULE_ID comes after RESOURCE_ID. A
              // lookup must match the upper-case key exactly.
              return ret;
              #endregion
           }
        }
    }
}
