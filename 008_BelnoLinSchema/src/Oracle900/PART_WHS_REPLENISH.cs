/*
 * Describes the 9.0 Oracle layout of PART_WHS_REPLENISH: a version tag, the table name and a
 * static map of six columns. The map is filled once, under a lock, on the first read of Fields and
 * is then shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Filters;
using BelnoLin.Filters.FieldFilters;
using BelnoLin.Filters.FilterParameters;

namespace BelnoLin.Schema.Oracle900
{
    public class PART_WHS_REPLENISH : iTableObjectSchema
    {
        #region Public Properties

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "PART_WHS_REPLENISH";
            }
        }

        readonly static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static Boolean retInit = false;

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so that a thread that waited does not re-add
                        // keys and trigger SortedList's duplicate-key exception.
                        if (!retInit)
                        {
                            // The flag is set on four columns: PART_ID, WAREHOUSE_ID, BEGIN_DATE
                            // and END_DATE. The two date columns map to DateTime with size 7, the
                            // stored byte size of an Oracle DATE.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(String),((Int32)OracleType.NVarChar),true,30));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(String),((Int32)OracleType.NVarChar),true,15));
                            ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE",typeof(DateTime),((Int32)OracleType.DateTime),true,7));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE",typeof(DateTime),((Int32)OracleType.DateTime),true,7));
                            ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("IS_RECURRING", new FieldObjectDefinition("IS_RECURRING",typeof(String),((Int32)OracleType.NChar),false,1));
                            retInit = true;
                        }
                    }
                }

                // Enumeration follows key order, so BEGIN_DATE comes before PART_ID even though
                // PART_ID is added first.
                return ret;
            }
        }

        #endregion
    }
}
