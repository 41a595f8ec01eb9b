/*
 * Supplies the SQL Server column layout of DATA_EXPORT: seventeen columns, each with a CLR type, a
 * SqlDbType cast to int, a flag and a size value. The static list and flag are shared by every
 * instance, and Fields is the only place that writes them. The first read builds the list under a
 * lock, and later reads return it without locking.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer1100
{
    public class DATA_EXPORT : iTableObjectSchema

    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "DATA_EXPORT";}}
        /// <summary>
        /// Each table class declares its own static list, so DATA_EXPORT's entries never mix with
        /// another table's.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string,FieldObjectDefinition> Fields
        { 
            get
            {
                if (!retInit)
                {
                   lock (ret)
                   {
        
                        if (!retInit) 
                        {
                            // The fourth argument is true for ID, TYPE, CONTEXT and START_AT and
                            // false for the thirteen columns after them.
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),(int)System.Data.SqlDbType.NChar,true,1));
                            ret.Add("CONTEXT", new FieldObjectDefinition("CONTEXT",typeof(string),(int)System.Data.SqlDbType.NChar,true,1));
                            // The definition pairs a decimal CLR type with SqlDbType.Int, and the
                            // size value passed for Int columns here is 10, so the CLR type alone
                            // does not tell an integer column from a decimal one.
                            ret.Add("START_AT", new FieldObjectDefinition("START_AT",typeof(decimal),(int)System.Data.SqlDbType.Int,true,10));
                            ret.Add("ABUT_PREVIOUS", new FieldObjectDefinition("ABUT_PREVIOUS",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
                            ret.Add("DATA_EXPRESSION", new FieldObjectDefinition("DATA_EXPRESSION",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,250));
                            ret.Add("DATA_LENGTH", new FieldObjectDefinition("DATA_LENGTH",typeof(decimal),(int)System.Data.SqlDbType.Int,false,10));
                            ret.Add("DATA_SCALE", new FieldObjectDefinition("DATA_SCALE",typeof(decimal),(int)System.Data.SqlDbType.Int,false,10));
                            ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
                            ret.Add("QUOTE_DATA", new FieldObjectDefinition("QUOTE_DATA",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
                            ret.Add("COMMA_SEPARATE", new FieldObjectDefinition("COMMA_SEPARATE",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
                            ret.Add("TERMINATE_RECORD", new FieldObjectDefinition("TERMINATE_RECORD",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
                            ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
                            ret.Add("TEXT_QUALIFIER", new FieldObjectDefinition("TEXT_QUALIFIER",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
                            ret.Add("INDENT_LVL", new FieldObjectDefinition("INDENT_LVL",typeof(decimal),(int)System.Data.SqlDbType.Int,false,10));
                            ret.Add("TAG", new FieldObjectDefinition("TAG",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,254));
                            ret.Add("IS_ATTRIBUTE", new FieldObjectDefinition("IS_ATTRIBUTE",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,1));
                            retInit=true;
                        }
                   } 
                }
                // Returns the shared list itself, not a copy, so a caller that adds or removes an
                // entry changes the fields seen by every DATA_EXPORT instance.
                return ret;
            }
        }
        public DATA_EXPORT(){}
    }
}
