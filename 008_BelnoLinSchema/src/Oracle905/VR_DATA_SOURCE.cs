/*
 * Defines the 11 columns of VR_DATA_SOURCE under the 9.0.5 Oracle schema. The first read of Fields
 * fills a static sorted list inside a lock, with a check on each side of it. Every later read
 * returns that one list.
 */
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    using System;
    /// <summary>
    /// This is an auto-generated class representing the VR_DATA_SOURCE table.
    /// </summary>
    public class VR_DATA_SOURCE : iTableObjectSchema
    {
        /// <summary>
        /// See <see cref="ObjectVersion"/>
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// See <see cref="iTableObjectSchema.TableName"/>
        /// </summary>
        public string TableName { get { return "VR_DATA_SOURCE"; } }

        /// <summary>
        /// Static per class, so VR_DATA_SOURCE keeps its own list, separate from the lists of the
        /// VR_DATA_SOURCE_* classes.
        /// </summary>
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
                        // Recheck under the lock: the first thread through fills the list, and
                        // each thread after it skips straight to the return, so no key is added
                        // twice.
                        if (!retInit)
                        {
                            // ID is the only entry with the true flag.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),14,true,80));
                            ret.Add("SOURCE_TYPE",new FieldObjectDefinition("SOURCE_TYPE",typeof(Decimal),13,false,22));
                            ret.Add("SCOPE_TYPE",new FieldObjectDefinition("SCOPE_TYPE",typeof(Decimal),13,false,22));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),14,false,250));
                            ret.Add("USE_ANSI_92_JOIN",new FieldObjectDefinition("USE_ANSI_92_JOIN",typeof(String),11,false,1));
                            ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(String),11,false,1));
                            // FILTER_TEXT takes 2000, the largest size in this table.
                            // USE_ANSI_92_JOIN and STATUS are the two String entries with 11 and
                            // size 1.
                            ret.Add("FILTER_TEXT",new FieldObjectDefinition("FILTER_TEXT",typeof(String),14,false,2000));
                            ret.Add("CREATED_BY",new FieldObjectDefinition("CREATED_BY",typeof(String),14,false,20));
                            ret.Add("LAST_MODIFIED_BY",new FieldObjectDefinition("LAST_MODIFIED_BY",typeof(String),14,false,20));
                            ret.Add("LAST_MODIFIED",new FieldObjectDefinition("LAST_MODIFIED",typeof(DateTime),6,false,7));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
                            retInit = true;
                        }
                    }
                return ret;
            }
        }
    }
}
