/*
 * Supplies the USER_DIMENSION column layout for SQL Server version 7.1.1. The first Fields read
 * fills a static SortedList with six definitions once, and the list is shared across all
 * instances.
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
    public class USER_DIMENSION : iTableObjectSchema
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
                return "USER_DIMENSION";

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
                            // DIMENSION is a SmallInt sized 5 with a decimal CLR type; it and ID
                            // are the two columns flagged true.
                            ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, true, 5));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 50));
                            // IS_SUMMARY and IS_RESERVED use SqlDbType.Char rather than VarChar,
                            // each with size 1.
                            ret.Add("IS_SUMMARY", new FieldObjectDefinition("IS_SUMMARY", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("IS_RESERVED", new FieldObjectDefinition("IS_RESERVED", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("PARENT_DIMENSION", new FieldObjectDefinition("PARENT_DIMENSION", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Keys come back sorted: DESCRIPTION, DIMENSION, ID, IS_RESERVED, IS_SUMMARY,
                // PARENT_DIMENSION.
                return ret;
            }
        }
    }
}
