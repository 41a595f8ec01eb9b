/*
 * Describes the seventeen columns of DATA_EXPORT for Oracle 9,0,0. Only the first read of Fields
 * takes the lock and fills the shared static SortedList. Every read, including the first, gets
 * that same list. The entries mix one-character flags, decimal numbers and longer strings, and
 * none of them is DateTime, so the file compiles without using System.
 */
namespace BelnoLin.Schema.Oracle900
{
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using BelnoLin;

public  class DATA_EXPORT:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get { return @"DATA_EXPORT";}
        }


        /// <summary>
        /// Shared by all DATA_EXPORT instances, and it serves as the lock object, so the fill runs
        /// at most once unless an Add throws.
        /// </summary>
        private static SortedList<string ,FieldObjectDefinition> ret=new SortedList<string ,FieldObjectDefinition>();
        
        private static bool retInit=false;
        
        public SortedList<string ,FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit==false)
                {
                    lock(ret)
                    {
                        if (retInit==false)
                        {
                            // ID, TYPE, CONTEXT and START_AT are the four entries that pass true;
                            // the other thirteen pass false.
                            ret.Add(@"ID",new FieldObjectDefinition(@"ID", typeof(string), 14, true, 15));
                            ret.Add(@"TYPE",new FieldObjectDefinition(@"TYPE", typeof(string), 11, true, 1));
                            ret.Add(@"CONTEXT",new FieldObjectDefinition(@"CONTEXT", typeof(string), 11, true, 1));
                            // START_AT is the only decimal among the entries passing true, using
                            // 13 and 22 like every decimal entry here.
                            ret.Add(@"START_AT",new FieldObjectDefinition(@"START_AT", typeof(decimal), 13, true, 22));
                            ret.Add(@"ABUT_PREVIOUS",new FieldObjectDefinition(@"ABUT_PREVIOUS", typeof(string), 11, false, 1));
                            ret.Add(@"DATA_EXPRESSION",new FieldObjectDefinition(@"DATA_EXPRESSION", typeof(string), 14, false, 250));
                            // DATA_LENGTH, DATA_SCALE and INDENT_LVL are decimal entries with the
                            // same 13 and 22 pair.
                            ret.Add(@"DATA_LENGTH",new FieldObjectDefinition(@"DATA_LENGTH", typeof(decimal), 13, false, 22));
                            ret.Add(@"DATA_SCALE",new FieldObjectDefinition(@"DATA_SCALE", typeof(decimal), 13, false, 22));
                            ret.Add(@"DATA_TYPE",new FieldObjectDefinition(@"DATA_TYPE", typeof(string), 11, false, 1));
                            ret.Add(@"QUOTE_DATA",new FieldObjectDefinition(@"QUOTE_DATA", typeof(string), 11, false, 1));
                            ret.Add(@"COMMA_SEPARATE",new FieldObjectDefinition(@"COMMA_SEPARATE", typeof(string), 11, false, 1));
                            ret.Add(@"TERMINATE_RECORD",new FieldObjectDefinition(@"TERMINATE_RECORD", typeof(string), 11, false, 1));
                            // FIELD_DELIMITER and TEXT_QUALIFIER are one-character entries with
                            // code 11, like the other flags in this block.
                            ret.Add(@"FIELD_DELIMITER",new FieldObjectDefinition(@"FIELD_DELIMITER", typeof(string), 11, false, 1));
                            ret.Add(@"TEXT_QUALIFIER",new FieldObjectDefinition(@"TEXT_QUALIFIER", typeof(string), 11, false, 1));
                            ret.Add(@"INDENT_LVL",new FieldObjectDefinition(@"INDENT_LVL", typeof(decimal), 13, false, 22));
                            // TAG has the largest size in this list, 254, just above
                            // DATA_EXPRESSION at 250.
                            ret.Add(@"TAG",new FieldObjectDefinition(@"TAG", typeof(string), 14, false, 254));
                            // IS_ATTRIBUTE uses 14 with size 1, whereas every other one-character
                            // entry in this file uses 11; each code is kept exactly as written.
                            ret.Add(@"IS_ATTRIBUTE",new FieldObjectDefinition(@"IS_ATTRIBUTE", typeof(string), 14, false, 1));
                            // Set after the seventeenth Add, so later reads skip the lock and
                            // return the list at once.
                            retInit=true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
