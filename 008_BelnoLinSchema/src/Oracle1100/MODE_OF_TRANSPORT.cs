/*
 * Describes the MODE_OF_TRANSPORT table of the Oracle 11.0.0 schema, with two columns. They are
 * built once into a static sorted list on the first read of Fields, under a lock checked by a
 * ready flag. The class keeps its own static list even where another table has identical column
 * definitions.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Auto generated class(MODE_OF_TRANSPORT) in version(11.0.0) and database Oracle.
    /// </summary>
    public class MODE_OF_TRANSPORT : iTableObjectSchema
    {
        /// <summary>
        /// Table version.
        /// </summary>
        public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);

        /// <summary>
        /// Table name.
        /// </summary>
        public string TableName => "MODE_OF_TRANSPORT";

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Object FieldObjectDefinition.
        /// </summary>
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
                            // All three writes for CODE match: a Decimal with 107, flag true and
                            // trailing 22.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.Decimal), 107, true, 22));
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof(System.Decimal), 107, true, 22);
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof(System.Decimal), 107, true, 22);
                            // DESCRIPTION moves from 119 to 126 and keeps trailing 50.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 50));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 50);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 50);
                            retInit = true;
                        }
                    }
                }
                // Returns the same list object each time.
                return ret;
            }
        }
    }
}
