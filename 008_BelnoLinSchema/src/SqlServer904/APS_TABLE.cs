/*
 * Describes the five columns of APS_TABLE for SqlServer at version 9.0.4. Fields fills a shared
 * static SortedList on its first read and returns that same list every time after.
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

    // QUERYMAPPING:!_ "LAYOUT_KEY"=>LAYOUT_KEY|String,"SEGMENT_TYPE"=>SEGMENT_TYPE|String,"TABLE_NAME"=>TABLE_NAME|String,"JOIN"=>JOIN|Binary,"PRIMARY_KEY"=>PRIMARY_KEY|String!_:QUERYMAPPING
    public class APS_TABLE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region Object Constructor

        public APS_TABLE()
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
                return "APS_TABLE";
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
                        if (!retInit)
                        {
                            // The three columns passed true match APS_DATA's definitions of
                            // LAYOUT_KEY, SEGMENT_TYPE and TABLE_NAME exactly.
                            ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 10, true, 3));
                            ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 10, true, 3));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 12, true, 18));
                            // JOIN is the only byte[] column in these classes, with code 7 and a
                            // final of int.MaxValue; the mapping comment tags it Binary.
                            ret.Add("JOIN", new FieldObjectDefinition("JOIN", typeof(byte[]), 7, false, int.MaxValue));
                            ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(string), 12, false, 250));
                            retInit = true;
                        }
                    }
                }
                // Returns the same list object on every call, shared by all instances.
                return ret;
            }
        }
        #endregion
    }
}
