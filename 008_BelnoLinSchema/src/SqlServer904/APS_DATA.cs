/*
 * Describes the eight columns of the APS_DATA table for SqlServer at version 9.0.4. Fields fills a
 * static SortedList once, under a lock, and returns that same list to every caller; TableName and
 * ObjectVersion are constants.
 */
namespace BelnoLin.Schema.SqlServer904
{
    using System;
    using BelnoLin;
    using Mongoose.IO;
    using System.Collections;
    using System.Collections.Generic;
    using Synergy.LoggingInterop;
    using G = global::System.Collections.Generic;

    // QUERYMAPPING:!_ "LAYOUT_KEY"=>LAYOUT_KEY|String,"SEGMENT_TYPE"=>SEGMENT_TYPE|String,"TABLE_NAME"=>TABLE_NAME|String,"COLUMN_NAME"=>COLUMN_NAME|String,"TYPE"=>TYPE|String,"LENGTH"=>LENGTH|Decimal,"SCALE"=>SCALE|Decimal,"COLNO"=>COLNO|Decimal!_:QUERYMAPPING
    public class APS_DATA : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances and used as the lock. The four columns passed true are the first
        /// four added.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region Object Constructor

        public APS_DATA()
        {
        }
        #endregion

        #region Object Property
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return "APS_DATA";
            }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked so that a thread which waited on the lock does not add
                        // LAYOUT_KEY again, which would throw ArgumentException.
                        if (!retInit)
                        {
                            // LAYOUT_KEY, SEGMENT_TYPE and TABLE_NAME have exactly the definitions
                            // APS_TABLE gives its columns of the same names.
                            ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 10, true, 3));
                            ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 10, true, 3));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 12, true, 18));
                            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 12, true, 18));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 12, false, 8));
                            // LENGTH, SCALE and COLNO are decimals with code 16 and final 5.
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 16, false, 5));
                            ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(decimal), 16, false, 5));
                            ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(decimal), 16, false, 5));
                            retInit = true;
                        }
                    }
                }
                // Entries come out in key order, so COLNO is first and TYPE last, whatever the Add
                // order.
                return ret;
            }
        }
        #endregion
    }
}
