/*
 * Supplies the schema of the PLANNING_BOM table: its name, the same 7, 1, 2 SqlServer
 * ObjectVersion as its sibling table classes, and five column definitions. The definitions are
 * added to a static SortedList on the first read of Fields, and that single list is returned from
 * then on.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema
{
    namespace SqlServer712
    {
        public class PLANNING_BOM : iTableObjectSchema
        {
            public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }

            public String TableName
            {
                get
                {
                    return "PLANNING_BOM";
                }
            }

            static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
            static Boolean retInit = false;

            public SortedList<String, FieldObjectDefinition> Fields
            {
                get
                {
                    if (!retInit)
                    {
                        lock (ret)
                        {
                            if (!retInit)
                            {
                                // Each key must equal the name passed as the first constructor
                                // argument. None of the five entries here passes true as the
                                // fourth argument.
                                ret.Add("PARENT_PLN_PART_ID", new FieldObjectDefinition("PARENT_PLN_PART_ID", typeof(String), 22, false, (Int32?)30));
                                ret.Add("SUBORD_PLN_PART_ID", new FieldObjectDefinition("SUBORD_PLN_PART_ID", typeof(String), 22, false, (Int32?)30));
                                ret.Add("SUBORD_PART_ID", new FieldObjectDefinition("SUBORD_PART_ID", typeof(String), 22, false, (Int32?)30));
                                ret.Add("PERCENT_PER", new FieldObjectDefinition("PERCENT_PER", typeof(Decimal), 5, false, (Int32?)12));
                                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 22, false, (Int32?)15));
                                retInit = true;
                            }
                        }
                    }
                    // Returns the shared list itself, so a caller that adds or removes an entry
                    // changes it for every later reader.
                    return ret;
                }
            }
        }
    }
}
