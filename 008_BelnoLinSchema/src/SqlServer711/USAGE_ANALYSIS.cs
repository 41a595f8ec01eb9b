/*
 * Supplies the USAGE_ANALYSIS column layout for SQL Server version 7.1.1. The first Fields read
 * fills a static SortedList with three definitions, and every later caller gets that same list.
 */
using System;
using System.Collections;
using System.Data;
using BelnoLin;
using BelnoLin.Database;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class USAGE_ANALYSIS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "USAGE_ANALYSIS";

            }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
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
                            // PART_ID is the only flagged column, sized 30.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 30));
                            // Unlike the Int columns in these tables, CALC_VALUE pairs decimal
                            // with SqlDbType.Decimal. Its size of 15 is passed as the only size
                            // argument; the constructor takes no separate scale.
                            ret.Add("CALC_VALUE", new FieldObjectDefinition("CALC_VALUE", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Enumeration order is CALC_VALUE, PART_ID, SITE_ID, which differs from the Add
                // order.
                return ret;
            }
        }
    }
}
