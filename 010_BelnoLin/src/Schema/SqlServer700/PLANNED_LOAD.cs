using BelnoLin.Schema;
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema of the PLANNED_LOAD table for SQL Server at version 7.0.0.
    /// </summary>
    public class PLANNED_LOAD : iTableObjectSchema
    {
        /// <summary>
        /// Static cache shared across instances and built lazily in Fields.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret;
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(7, 0, 0, BelnoLin.Schema.EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PLANNED_LOAD";
            }
        }

        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built only once. Every caller receives the same list object
                // afterwards.
                if ((ret == null))
                {
                    ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
                    // RESOURCE_ID, CALC_DATE and HORIZON together form the key, so one resource
                    // has one row per calculation date and horizon.
                    ret.Add("RESOURCE_ID", new BelnoLin.Schema.FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
                    ret.Add("CALC_DATE", new BelnoLin.Schema.FieldObjectDefinition("CALC_DATE", typeof(System.DateTime), 4, true, 8));
                    ret.Add("HORIZON", new BelnoLin.Schema.FieldObjectDefinition("HORIZON", typeof(decimal), 8, true, 10));
                    ret.Add("SETUP_LOAD", new BelnoLin.Schema.FieldObjectDefinition("SETUP_LOAD", typeof(decimal), 5, false, 14));
                    ret.Add("RUN_LOAD", new BelnoLin.Schema.FieldObjectDefinition("RUN_LOAD", typeof(decimal), 5, false, 14));
                    // The AVAIL_ columns mirror SETUP_LOAD and RUN_LOAD with the same type and
                    // sizes.
                    ret.Add("AVAIL_SETUP_LOAD", new BelnoLin.Schema.FieldObjectDefinition("AVAIL_SETUP_LOAD", typeof(decimal), 5, false, 14));
                    ret.Add("AVAIL_RUN_LOAD", new BelnoLin.Schema.FieldObjectDefinition("AVAIL_RUN_LOAD", typeof(decimal), 5, false, 14));
                    ret.Add("WORKING_HOURS", new BelnoLin.Schema.FieldObjectDefinition("WORKING_HOURS", typeof(decimal), 5, false, 14));
                    ret.Add("AVAILABLE_UNITS", new BelnoLin.Schema.FieldObjectDefinition("AVAILABLE_UNITS", typeof(decimal), 8, false, 10));
                }

                return ret;
            }
        }
    }
}
