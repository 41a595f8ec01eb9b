/*
 * Supplies the five-column definition list for EQUIP_LABOR_PRICE, tagged 8, 0, 0 for Oracle. A
 * static SortedList is filled once, on the first read of Fields, under a double-checked lock, and
 * that same list is returned afterwards.
 */
using System.Collections.Generic;
using Synergy.Utilities;
using BelnoLin;

namespace BelnoLin.Schema.Oracle800
{
    public class EQUIP_LABOR_PRICE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "EQUIP_LABOR_PRICE";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                            // ID and RESOURCE_ID are the two columns with a true fourth argument;
                            // the three decimal columns that follow each carry 13 and 22.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 10));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
                            ret.Add("NORMAL", new FieldObjectDefinition("NORMAL", typeof(decimal), 13, false, 22));
                            ret.Add("OVERTIME_1", new FieldObjectDefinition("OVERTIME_1", typeof(decimal), 13, false, 22));
                            ret.Add("OVERTIME_2", new FieldObjectDefinition("OVERTIME_2", typeof(decimal), 13, false, 22));
                            // Raised after all five Adds, so later reads skip both the lock and
                            // the Adds.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
