/*
 * Registers the 17 columns of VR_DATA_SOURCE_COLUMN for the 9.0.5 Oracle schema. Fields builds one
 * static SortedList, keyed by column name, on its first call, using a double-checked lock on the
 * list. After that it returns the same list to all instances and callers.
 */
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    using System;
    /// <summary>
    /// This is an auto-generated class representing the VR_DATA_SOURCE_COLUMN table.
    /// </summary>
    public class VR_DATA_SOURCE_COLUMN : iTableObjectSchema
    {
        /// <summary>
        /// See <see cref="ObjectVersion"/>
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// See <see cref="iTableObjectSchema.TableName"/>
        /// </summary>
        public string TableName { get { return "VR_DATA_SOURCE_COLUMN"; } }

        /// <summary>
        /// Lives as long as the class does and doubles as the lock object for the one-time build.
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
                // Unlocked fast check; once the build has finished, readers return at once.
                if (!retInit)
                    lock (ret)
                    {
                        // Guards against a second build by a thread that was waiting on the lock;
                        // a second round of Adds would throw on DATA_SOURCE_ID.
                        if (!retInit)
                        {
                            // DATA_SOURCE_ID and NAME are the two entries marked true; the rest
                            // are false.
                            ret.Add("DATA_SOURCE_ID",new FieldObjectDefinition("DATA_SOURCE_ID",typeof(String),14,true,80));
                            ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(String),14,true,80));
                            ret.Add("TABLE_ALIAS",new FieldObjectDefinition("TABLE_ALIAS",typeof(String),14,false,30));
                            ret.Add("LABEL",new FieldObjectDefinition("LABEL",typeof(String),14,false,80));
                            // SQL_REF and FILTER_SOURCE_TEXT allow 2000, the largest here.
                            // BACKGROUND_COLOR and TEXT_COLOR stop at 11, and the two CELL_ color
                            // entries at 100.
                            ret.Add("SQL_REF",new FieldObjectDefinition("SQL_REF",typeof(String),14,false,2000));
                            ret.Add("DATA_TYPE",new FieldObjectDefinition("DATA_TYPE",typeof(String),14,false,20));
                            ret.Add("DATA_FORMAT",new FieldObjectDefinition("DATA_FORMAT",typeof(String),14,false,80));
                            ret.Add("BACKGROUND_COLOR",new FieldObjectDefinition("BACKGROUND_COLOR",typeof(String),14,false,11));
                            ret.Add("TEXT_COLOR",new FieldObjectDefinition("TEXT_COLOR",typeof(String),14,false,11));
                            ret.Add("CELL_BKGD_COLOR",new FieldObjectDefinition("CELL_BKGD_COLOR",typeof(String),14,false,100));
                            ret.Add("CELL_TEXT_COLOR",new FieldObjectDefinition("CELL_TEXT_COLOR",typeof(String),14,false,100));
                            ret.Add("CLASS_NAME",new FieldObjectDefinition("CLASS_NAME",typeof(String),14,false,50));
                            ret.Add("FILTER_TYPE",new FieldObjectDefinition("FILTER_TYPE",typeof(String),14,false,15));
                            ret.Add("FILTER_SOURCE_TYPE",new FieldObjectDefinition("FILTER_SOURCE_TYPE",typeof(String),14,false,15));
                            ret.Add("FILTER_SOURCE_TEXT",new FieldObjectDefinition("FILTER_SOURCE_TEXT",typeof(String),14,false,2000));
                            // SEQ_NO is the only Decimal, and IS_VISIBLE the only String given 11.
                            // Sorted order puts BACKGROUND_COLOR first and TEXT_COLOR last.
                            ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(Decimal),13,false,22));
                            ret.Add("IS_VISIBLE",new FieldObjectDefinition("IS_VISIBLE",typeof(String),11,false,1));
                            retInit = true;
                        }
                    }
                return ret;
            }
        }
    }
}
