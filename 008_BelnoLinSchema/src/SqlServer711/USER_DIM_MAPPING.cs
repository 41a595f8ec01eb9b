/*
 * Supplies the USER_DIM_MAPPING column layout for SQL Server version 7.1.1. The first Fields read
 * fills a static SortedList with seven definitions inside a lock. A flag checked before and after
 * locking keeps that from repeating, and all later reads return the same list.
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
    public class USER_DIM_MAPPING : iTableObjectSchema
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
                return "USER_DIM_MAPPING";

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
                            // Five columns carry a true flag: OWNER_TABLE, OWNER_ID, DIMENSION,
                            // PROCESS_TYPE and EFFECTIVE_DATE. Only DEBIT_USER_DIM and
                            // CREDIT_USER_DIM are false.
                            ret.Add("OWNER_TABLE", new FieldObjectDefinition("OWNER_TABLE", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 25));
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 15));
                            ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, true, 5));
                            ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 5));
                            // EFFECTIVE_DATE is a flagged DateTime column sized 8, so one of this
                            // table's flagged columns holds a date rather than text or a number.
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), (int)System.Data.SqlDbType.DateTime, true, 8));
                            ret.Add("DEBIT_USER_DIM", new FieldObjectDefinition("DEBIT_USER_DIM", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
                            ret.Add("CREDIT_USER_DIM", new FieldObjectDefinition("CREDIT_USER_DIM", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Sorted enumeration runs CREDIT_USER_DIM, DEBIT_USER_DIM, DIMENSION,
                // EFFECTIVE_DATE, OWNER_ID, OWNER_TABLE, PROCESS_TYPE.
                return ret;
            }
        }
    }
}
