/*
 * Reports the EQUIP_LABOR_PRICE table's name, its five column definitions and an ObjectVersion of
 * 7, 1, 2 on Oracle, through iTableObjectSchema. Fields fills one SortedList, shared by the whole
 * class, the first time it is read, and returns it unchanged afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{

    /// <summary>
    /// Generic Schema Object
    /// </summary>
    public class EQUIP_LABOR_PRICE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "EQUIP_LABOR_PRICE"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Reads after the first one find retInit true and return without taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID and RESOURCE_ID pass true. NORMAL, OVERTIME_1 and OVERTIME_2 are
                            // Decimal entries that pass false. Sorted order is ID, NORMAL,
                            // OVERTIME_1, OVERTIME_2, RESOURCE_ID.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 10));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 22, true, 15));
                            ret.Add("NORMAL", new FieldObjectDefinition("NORMAL", typeof(System.Decimal), 13, false, 22));
                            ret.Add("OVERTIME_1", new FieldObjectDefinition("OVERTIME_1", typeof(System.Decimal), 13, false, 22));
                            ret.Add("OVERTIME_2", new FieldObjectDefinition("OVERTIME_2", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
