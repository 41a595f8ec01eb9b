/*
 * Gives the PART_WHS_REPLENISH column layout for Oracle 9.0.2 in the same shape: a fresh version
 * object per read, a fixed table name, and a static SortedList of six definitions. The list is
 * filled once under a lock on itself and flagged ready afterwards, and every Fields read returns
 * that one shared list.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using Synergy.REDI_Schema;

namespace BelnoLin.Schema.Oracle902
{
    public class PART_WHS_REPLENISH : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get
            { return "PART_WHS_REPLENISH"; }

        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                    if (retInit == false)
                    {
                        // The first four entries pass true as the fourth argument, including the
                        // two dates BEGIN_DATE and END_DATE, which use DateColumnType with 7 as
                        // the last argument.
                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)DataType.StringColumnType, true, 30));
                        ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), (int)DataType.StringColumnType, true, 15));
                        ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), (int)DataType.DateColumnType, true, 7));
                        ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), (int)DataType.DateColumnType, true, 7));
                        ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(System.Decimal), (int)DataType.DecimalColumnType, false, 22));
                        ret.Add("IS_RECURRING", new FieldObjectDefinition("IS_RECURRING", typeof(System.String), (int)DataType.CommonStringColumnType, false, 1));
                        // This is set after the sixth Add, so later reads return the filled list
                        // without locking.
                        retInit = true;
                    }
                    }
                }
                return (ret);
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
