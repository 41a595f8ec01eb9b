/*
 * Describes the columns of the VMDI_TABLE table for the 9.0.5 Oracle schema through
 * iTableObjectSchema. Fields fills one static sorted list on its first call, under a lock with a
 * check on each side of it. Every later call, from any instance, gets that same list back.
 */
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    using System;
    /// <summary>
    /// This is an auto-generated class representing the VMDI_TABLE table.
    /// </summary>
    public class VMDI_TABLE : iTableObjectSchema
    {
        /// <summary>
        /// See <see cref="ObjectVersion"/>
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// See <see cref="iTableObjectSchema.TableName"/>
        /// </summary>
        public string TableName { get { return "VMDI_TABLE"; } }

        /// <summary>
        /// Static, so every VMDI_TABLE instance shares this one list; it also serves as the lock
        /// object, and the shown code never assigns a new list to it.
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
                        // Checked again inside the lock because a thread may have waited here
                        // while another filled the list; without this it would Add the same keys,
                        // and SortedList.Add throws on a duplicate key.
                        if (!retInit)
                        {
                            ret.Add("LAYOUT_KEY",new FieldObjectDefinition("LAYOUT_KEY",typeof(String),11,true,3));
                            ret.Add("LAYOUT_VERSION",new FieldObjectDefinition("LAYOUT_VERSION",typeof(String),11,true,4));
                            ret.Add("LAYOUT_DIRECTION",new FieldObjectDefinition("LAYOUT_DIRECTION",typeof(String),11,true,1));
                            ret.Add("SEGMENT_TYPE",new FieldObjectDefinition("SEGMENT_TYPE",typeof(String),11,true,3));
                            ret.Add("TABLE_NAME",new FieldObjectDefinition("TABLE_NAME",typeof(String),14,true,18));
                            ret.Add("JOIN",new FieldObjectDefinition("JOIN",typeof(String),14,false,250));
                            ret.Add("PRIMARY_KEY",new FieldObjectDefinition("PRIMARY_KEY",typeof(String),14,false,250));
                            // Set last, after all seven entries are in.
                            retInit = true;
                        }
                    }
                return ret;
            }
        }
    }
}
