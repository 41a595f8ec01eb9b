/*
 * Describes CHART_FACTORS for the schema layer: the table name, a version object built anew on
 * each read, and a lazily filled static map of its twelve columns keyed by name. Fields fills the
 * map once under a lock and returns the same SortedList on every later call, shared by all
 * instances of the class.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// Schema table for CHART_FACTORS
    /// </summary>
    public class CHART_FACTORS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CHART_FACTORS";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // SUBGROUP_SIZE is the only entry here whose fourth argument is true;
                            // the other eleven pass false.
                            ret.Add("SUBGROUP_SIZE", new FieldObjectDefinition("SUBGROUP_SIZE", typeof(Decimal), 13, true, 22));
                            // Enumeration follows key order, not this order of Adds. With the
                            // default string comparer, A1, A2, A3, B3, B4, C4, D3, D4 and LD2 come
                            // first, then SUBGROUP_SIZE, then the two USER_DIMENSION keys.
                            ret.Add("A1", new FieldObjectDefinition("A1", typeof(Decimal), 13, false, 22));
                            ret.Add("A2", new FieldObjectDefinition("A2", typeof(Decimal), 13, false, 22));
                            ret.Add("A3", new FieldObjectDefinition("A3", typeof(Decimal), 13, false, 22));
                            ret.Add("C4", new FieldObjectDefinition("C4", typeof(Decimal), 13, false, 22));
                            ret.Add("B3", new FieldObjectDefinition("B3", typeof(Decimal), 13, false, 22));
                            ret.Add("B4", new FieldObjectDefinition("B4", typeof(Decimal), 13, false, 22));
                            ret.Add("LD2", new FieldObjectDefinition("LD2", typeof(Decimal), 13, false, 22));
                            ret.Add("D3", new FieldObjectDefinition("D3", typeof(Decimal), 13, false, 22));
                            ret.Add("D4", new FieldObjectDefinition("D4", typeof(Decimal), 13, false, 22));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(String), 14, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(String), 14, false, 15));

                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
