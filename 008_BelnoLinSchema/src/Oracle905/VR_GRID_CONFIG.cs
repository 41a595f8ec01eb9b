/*
 * Gives the 19 columns of VR_GRID_CONFIG for the 9.0.5 Oracle schema. On the first Fields read, a
 * check, a lock on the static list and a second check let only one thread run the Adds. Every read
 * after that returns the filled list without locking.
 */
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    using System;
    /// <summary>
    /// This is an auto-generated class representing the VR_GRID_CONFIG table.
    /// </summary>
    public class VR_GRID_CONFIG : iTableObjectSchema
    {
        /// <summary>
        /// See <see cref="ObjectVersion"/>
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// See <see cref="iTableObjectSchema.TableName"/>
        /// </summary>
        public string TableName { get { return "VR_GRID_CONFIG"; } }

        /// <summary>
        /// Belongs to VR_GRID_CONFIG alone. The same-named static in VR_ANALYTIC_CONFIG is a
        /// different list, so editing one table's columns leaves the other unchanged.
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
                        // This second test inside the lock keeps a waiting thread from adding the
                        // 19 keys again, which SortedList.Add would refuse with an
                        // ArgumentException.
                        if (!retInit)
                        {
                            // ID is the only flagged entry. Every column here except GRID_TYPE
                            // also appears in VR_ANALYTIC_CONFIG, with the same type code, flag
                            // and size.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),14,true,80));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),14,false,250));
                            ret.Add("SCOPE_TYPE",new FieldObjectDefinition("SCOPE_TYPE",typeof(Decimal),13,false,22));
                            ret.Add("TITLE",new FieldObjectDefinition("TITLE",typeof(String),14,false,80));
                            ret.Add("DATA_SOURCE_ID",new FieldObjectDefinition("DATA_SOURCE_ID",typeof(String),14,false,80));
                            ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(String),11,false,1));
                            // GRID_TYPE and STATUS are the only String entries with 11, each of
                            // size 1.
                            ret.Add("GRID_TYPE",new FieldObjectDefinition("GRID_TYPE",typeof(String),11,false,1));
                            ret.Add("VALUE_COL_NAME",new FieldObjectDefinition("VALUE_COL_NAME",typeof(String),14,false,80));
                            ret.Add("VALUE_AGGR_TYPE",new FieldObjectDefinition("VALUE_AGGR_TYPE",typeof(Decimal),13,false,22));
                            ret.Add("DEF_TOP_N",new FieldObjectDefinition("DEF_TOP_N",typeof(Decimal),13,false,22));
                            ret.Add("DEF_PERIOD_TYPE",new FieldObjectDefinition("DEF_PERIOD_TYPE",typeof(Decimal),13,false,22));
                            ret.Add("DEF_PERIODS",new FieldObjectDefinition("DEF_PERIODS",typeof(Decimal),13,false,22));
                            ret.Add("DEF_HORIZ_PERIODS",new FieldObjectDefinition("DEF_HORIZ_PERIODS",typeof(Decimal),13,false,22));
                            // DEF_PERIOD_BEGIN and DEF_PERIOD_END are DateTime, pairing 6 with 7,
                            // like LAST_MODIFIED and CREATE_DATE below.
                            ret.Add("DEF_PERIOD_BEGIN",new FieldObjectDefinition("DEF_PERIOD_BEGIN",typeof(DateTime),6,false,7));
                            ret.Add("DEF_PERIOD_END",new FieldObjectDefinition("DEF_PERIOD_END",typeof(DateTime),6,false,7));
                            ret.Add("CREATED_BY",new FieldObjectDefinition("CREATED_BY",typeof(String),14,false,20));
                            ret.Add("LAST_MODIFIED_BY",new FieldObjectDefinition("LAST_MODIFIED_BY",typeof(String),14,false,20));
                            ret.Add("LAST_MODIFIED",new FieldObjectDefinition("LAST_MODIFIED",typeof(DateTime),6,false,7));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
                            retInit = true;
                        }
                    }
                // Key order ends with VALUE_COL_NAME, though CREATE_DATE is the last column added.
                return ret;
            }
        }
    }
}
