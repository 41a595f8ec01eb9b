/*
 * Supplies the USER_DIMENSION_SETUP column layout for SQL Server version 7.1.1 as a two-entry
 * static SortedList. It is filled under a lock on first access and reused after that.
 */
using System.Collections;
using System.Data;
using BelnoLin;
using BelnoLin.Database;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class USER_DIMENSION_SETUP : iTableObjectSchema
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
                return "USER_DIMENSION_SETUP";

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
                            // DIMENSION is the only flagged column, a SmallInt sized 5 exposed as
                            // decimal; DIMENSION_LABEL is a VarChar sized 25.
                            ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, true, 5));
                            ret.Add("DIMENSION_LABEL", new FieldObjectDefinition("DIMENSION_LABEL", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 25));
                            retInit = true;
                        }
                    }
                }
                // Every caller receives this same list object.
                return ret;
            }
        }
    }
}
