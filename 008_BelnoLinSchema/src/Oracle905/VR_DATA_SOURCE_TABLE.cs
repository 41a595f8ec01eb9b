/*
 * Describes the seven columns of VR_DATA_SOURCE_TABLE for the 9.0.5 Oracle schema, built lazily
 * into a static sorted list on the first Fields read and shared by every instance from then on.
 */
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    using System;
    /// <summary>
    /// This is an auto-generated class representing the VR_DATA_SOURCE_TABLE table.
    /// </summary>
    public class VR_DATA_SOURCE_TABLE : iTableObjectSchema
    {
        /// <summary>
        /// See <see cref="ObjectVersion"/>
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// See <see cref="iTableObjectSchema.TableName"/>
        /// </summary>
        public string TableName { get { return "VR_DATA_SOURCE_TABLE"; } }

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
                        // This inner check under the lock stops a thread that waited from
                        // repeating the Adds, which would throw on the duplicate DATA_SOURCE_ID
                        // key.
                        if (!retInit)
                        {
                            // DATA_SOURCE_ID and ALIAS carry the true flag and NAME does not,
                            // unlike VR_DATA_SOURCE_COLUMN, where NAME is the second flagged
                            // entry.
                            ret.Add("DATA_SOURCE_ID",new FieldObjectDefinition("DATA_SOURCE_ID",typeof(String),14,true,80));
                            ret.Add("ALIAS",new FieldObjectDefinition("ALIAS",typeof(String),14,true,30));
                            ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(String),14,false,80));
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(Decimal),13,false,22));
                            ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(Decimal),13,false,22));
                            ret.Add("JOIN_TYPE",new FieldObjectDefinition("JOIN_TYPE",typeof(Decimal),13,false,22));
                            // JOIN_TEXT is the only entry sized 2000. In key order ALIAS comes
                            // first and TYPE last.
                            ret.Add("JOIN_TEXT",new FieldObjectDefinition("JOIN_TEXT",typeof(String),14,false,2000));
                            retInit = true;
                        }
                    }
                return ret;
            }
        }
    }
}
