/*
 * Describes the REQUIREMENT_BINARY table for the 7.1.2 SQL Server schema set as ten field
 * definitions. It opens with the same seven work-order entries as REQUIREMENT, adds TYPE as an
 * eighth entry marked true, and ends with a byte[] entry and its decimal companion. Fields fills a
 * static sorted list once under a lock with a second check of retInit, and returns that list from
 * then on.
 */
using BelnoLin.Schema;
using BelnoLin;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer712
{
    public class REQUIREMENT_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "REQUIREMENT_BINARY"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        { get 
        {
            if (retInit == false)
            {
                lock(ret) 
                {
                    if (retInit == false)
                    {
                        ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
                        ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
                        ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
                        ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
                        ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
                        ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, true, 5));
                        ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 16, true, 5));
                        // TYPE joins the seven work-order entries as the eighth and last entry
                        // with true in the fourth argument, one more such entry than REQUIREMENT
                        // has.
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                        // BITS is the only byte[] entry in this schema set, paired with 7. Its
                        // last argument is int.MaxValue, 2,147,483,647, instead of the small
                        // numbers every other entry uses.
                        ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, Int32.MaxValue));
                        // BITS_LENGTH uses the decimal pairing of 8 and 10, the same one
                        // PRINT_CODE uses in REPORT_LINE.
                        ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
                        retInit = true;
                    }
                }
            }
            return ret;
        }
        }
    }
}    
