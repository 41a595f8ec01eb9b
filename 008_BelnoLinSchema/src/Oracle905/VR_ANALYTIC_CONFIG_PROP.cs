/*
 * Provides the four-column layout of VR_ANALYTIC_CONFIG_PROP for the 9.0.5 Oracle schema: Fields
 * builds a static sorted list on first access under a double-checked lock and returns it from then
 * on.
 */
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    using System;
    /// <summary>
    /// This is an auto-generated class representing the VR_ANALYTIC_CONFIG_PROP table.
    /// </summary>
    public class VR_ANALYTIC_CONFIG_PROP : iTableObjectSchema
    {
        /// <summary>
        /// See <see cref="ObjectVersion"/>
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// See <see cref="iTableObjectSchema.TableName"/>
        /// </summary>
        public string TableName { get { return "VR_ANALYTIC_CONFIG_PROP"; } }

        /// <summary>
        /// One list for the class, shared by all instances and locked on during the build.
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
                        if (!retInit)
                        {
                            // ANALYTIC_CONFIG_ID and PROPERTY_NAME are the two entries given true.
                            ret.Add("ANALYTIC_CONFIG_ID",new FieldObjectDefinition("ANALYTIC_CONFIG_ID",typeof(String),14,true,80));
                            ret.Add("PROPERTY_NAME",new FieldObjectDefinition("PROPERTY_NAME",typeof(String),14,true,80));
                            ret.Add("PROPERTY_VALUE",new FieldObjectDefinition("PROPERTY_VALUE",typeof(String),14,false,250));
                            // SEQUENCE_NO is the only Decimal column and, like every Decimal here,
                            // pairs 13 with 22. Sorted order puts it last, after PROPERTY_VALUE,
                            // though ANALYTIC_CONFIG_ID still comes first.
                            ret.Add("SEQUENCE_NO",new FieldObjectDefinition("SEQUENCE_NO",typeof(Decimal),13,false,22));
                            retInit = true;
                        }
                    }
                return ret;
            }
        }
    }
}
