/*
 * Supplies the column list of VR_CAL_DATE for the 9.0.5 Oracle schema, built once into a static
 * SortedList the first time Fields is read and shared by all instances afterward.
 */
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    using System;
    /// <summary>
    /// This is an auto-generated class representing the VR_CAL_DATE table.
    /// </summary>
    public class VR_CAL_DATE : iTableObjectSchema
    {
        /// <summary>
        /// See <see cref="ObjectVersion"/>
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// See <see cref="iTableObjectSchema.TableName"/>
        /// </summary>
        public string TableName { get { return "VR_CAL_DATE"; } }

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
                        // Rechecked under the lock so that a waiting thread does not run the five
                        // Adds a second time, which would throw on the first duplicate key.
                        if (!retInit)
                        {
                            // No column here gets the true flag. The list sorts by key, so columns
                            // added as day, week, month, quarter, year come back as CAL_DAY,
                            // CAL_MONTH, CAL_QUARTER, CAL_WEEK, CAL_YEAR.
                            ret.Add("CAL_DAY",new FieldObjectDefinition("CAL_DAY",typeof(DateTime),6,false,7));
                            ret.Add("CAL_WEEK",new FieldObjectDefinition("CAL_WEEK",typeof(DateTime),6,false,7));
                            ret.Add("CAL_MONTH",new FieldObjectDefinition("CAL_MONTH",typeof(DateTime),6,false,7));
                            ret.Add("CAL_QUARTER",new FieldObjectDefinition("CAL_QUARTER",typeof(DateTime),6,false,7));
                            // CAL_YEAR is the only Decimal; the other four are DateTime, each
                            // pairing 6 with 7.
                            ret.Add("CAL_YEAR",new FieldObjectDefinition("CAL_YEAR",typeof(Decimal),13,false,22));
                            retInit = true;
                        }
                    }
                return ret;
            }
        }
    }
}
