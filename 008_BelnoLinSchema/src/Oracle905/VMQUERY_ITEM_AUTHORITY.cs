/*
 * Gives the 9.0.5 Oracle column layout of VMQUERY_ITEM_AUTHORITY: three columns, built into a
 * static sorted list the first time Fields is read, then handed back unchanged on every later
 * read.
 */
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    using System;
    /// <summary>
    /// This is an auto-generated class representing the VMQUERY_ITEM_AUTHORITY table.
    /// </summary>
    public class VMQUERY_ITEM_AUTHORITY : iTableObjectSchema
    {
        /// <summary>
        /// See <see cref="ObjectVersion"/>
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// See <see cref="iTableObjectSchema.TableName"/>
        /// </summary>
        public string TableName { get { return "VMQUERY_ITEM_AUTHORITY"; } }

        static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        /// <summary>
        /// See <see cref="iTableObjectSchema.Fields"/>
        /// </summary>
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true, readers skip the lock entirely.
                if (!retInit)
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // USER_ID and ITEM_ID carry the true flag and PERMISSION does not;
                            // each key repeats the name passed to its definition.
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(String),14,true,20));
                            ret.Add("ITEM_ID",new FieldObjectDefinition("ITEM_ID",typeof(String),14,true,80));
                            ret.Add("PERMISSION",new FieldObjectDefinition("PERMISSION",typeof(String),11,false,1));
                            retInit = true;
                        }
                    }
                // Returns the shared instance itself, so a change made through it shows up for
                // every caller.
                return ret;
            }
        }
    }
}
