/*
 * Holds the five-column layout of VR_DATA_SRC_DRILLTO_PARAM for the 9.0.5 Oracle schema: Fields
 * fills a static sorted list once, behind an outer check, a lock and an inner check, and returns
 * it to every caller.
 */
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    using System;
    /// <summary>
    /// This is an auto-generated class representing the VR_DATA_SRC_DRILLTO_PARAM table.
    /// </summary>
    public class VR_DATA_SRC_DRILLTO_PARAM : iTableObjectSchema
    {
        /// <summary>
        /// See <see cref="ObjectVersion"/>
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// See <see cref="iTableObjectSchema.TableName"/>
        /// </summary>
        public string TableName { get { return "VR_DATA_SRC_DRILLTO_PARAM"; } }

        static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        /// <summary>
        /// See <see cref="iTableObjectSchema.Fields"/>
        /// </summary>
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret)
                    {
                        // Without this second test, a thread that queued on the lock would re-add
                        // DATA_SOURCE_ID and get an ArgumentException from SortedList.Add.
                        if (!retInit)
                        {
                            ret.Add("DATA_SOURCE_ID",new FieldObjectDefinition("DATA_SOURCE_ID",typeof(String),14,true,80));
                            ret.Add("DATA_SOURCE_COLUMN_NAME",new FieldObjectDefinition("DATA_SOURCE_COLUMN_NAME",typeof(String),14,true,80));
                            // SEQUENCE_NO is a Decimal given the true flag, the third flagged
                            // entry here after the two String columns.
                            ret.Add("SEQUENCE_NO",new FieldObjectDefinition("SEQUENCE_NO",typeof(Decimal),13,true,22));
                            // PARAMETER_TYPE is a one-character String with 11, and
                            // PARAMETER_VALUE allows 80.
                            ret.Add("PARAMETER_TYPE",new FieldObjectDefinition("PARAMETER_TYPE",typeof(String),11,false,1));
                            ret.Add("PARAMETER_VALUE",new FieldObjectDefinition("PARAMETER_VALUE",typeof(String),14,false,80));
                            retInit = true;
                        }
                    }
                return ret;
            }
        }
    }
}
