/*
 * Supplies the USER_DIM_PROC_PRI column layout for SQL Server version 7.1.1. It is built once into
 * a static SortedList of five definitions on the first Fields read and shared by all instances.
 */
using System.Collections;
using System.Data;
using BelnoLin;
using BelnoLin.Database;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class USER_DIM_PROC_PRI : iTableObjectSchema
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
                return "USER_DIM_PROC_PRI";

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
                            // DIMENSION, PROCESS_TYPE and SOURCE_TYPE are flagged true;
                            // PROCESS_TYPE is sized 5 and SOURCE_TYPE 15.
                            ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, true, 5));
                            ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 5));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 15));
                            // DR_PROCESS_ORDER and CR_PROCESS_ORDER are SmallInt columns sized 5
                            // and exposed as decimal, the same shape as DIMENSION but unflagged.
                            ret.Add("DR_PROCESS_ORDER", new FieldObjectDefinition("DR_PROCESS_ORDER", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, false, 5));
                            ret.Add("CR_PROCESS_ORDER", new FieldObjectDefinition("CR_PROCESS_ORDER", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, false, 5));
                            retInit = true;
                        }
                    }
                }
                // Returned by reference; later reads neither rebuild nor copy the list.
                return ret;
            }
        }
    }
}
