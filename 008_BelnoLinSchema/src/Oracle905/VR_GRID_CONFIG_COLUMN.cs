/*
 * Supplies the four-column layout of VR_GRID_CONFIG_COLUMN for the 9.0.5 Oracle schema: the first
 * read of Fields builds a static sorted list under a double-checked lock, and every later read
 * gets that same list.
 */
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    using System;
    /// <summary>
    /// This is an auto-generated class representing the VR_GRID_CONFIG_COLUMN table.
    /// </summary>
    public class VR_GRID_CONFIG_COLUMN : iTableObjectSchema
    {
        /// <summary>
        /// See <see cref="ObjectVersion"/>
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// See <see cref="iTableObjectSchema.TableName"/>
        /// </summary>
        public string TableName { get { return "VR_GRID_CONFIG_COLUMN"; } }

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
                        // Rechecked inside the lock so that only the first thread to enter runs
                        // the Adds; a repeat would throw on GRID_CONFIG_ID.
                        if (!retInit)
                        {
                            // GRID_CONFIG_ID and NAME are flagged true. IS_VISIBLE is a
                            // one-character String with 11, and SEQ_NO a Decimal pairing 13 with
                            // 22.
                            ret.Add("GRID_CONFIG_ID",new FieldObjectDefinition("GRID_CONFIG_ID",typeof(String),14,true,80));
                            ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(String),14,true,80));
                            ret.Add("IS_VISIBLE",new FieldObjectDefinition("IS_VISIBLE",typeof(String),11,false,1));
                            ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(Decimal),13,false,22));
                            retInit = true;
                        }
                    }
                // Enumerates in key order: GRID_CONFIG_ID, IS_VISIBLE, NAME, SEQ_NO.
                return ret;
            }
        }
    }
}
