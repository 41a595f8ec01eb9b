/*
 * Gives the T_SEC_APPROX_K1 table's name, an Oracle 7.0.0 version tag and three Decimal column
 * definitions. The list is lazily built and shared by all instances.
 */
using System;
using System.Collections.Generic;
using Synergy.Enumerators;

namespace BelnoLin.Schema.Oracle700
{
    public class T_SEC_APPROX_K1 : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "T_SEC_APPROX_K1";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Runs only while ret is null, so the three Add calls happen once per type.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Only the key "T" is passed true. OUTSIDE_LIM1 and OUTSIDE_LIM2 share its
                    // Decimal type and its 13 and 22 arguments.
                    ret.Add("T", new FieldObjectDefinition("T", typeof(System.Decimal), 13, true, 22));
                    ret.Add("OUTSIDE_LIM1", new FieldObjectDefinition("OUTSIDE_LIM1", typeof(System.Decimal), 13, false, 22));
                    ret.Add("OUTSIDE_LIM2", new FieldObjectDefinition("OUTSIDE_LIM2", typeof(System.Decimal), 13, false, 22));
                }
                return ret;
            }
        }

    }
}
