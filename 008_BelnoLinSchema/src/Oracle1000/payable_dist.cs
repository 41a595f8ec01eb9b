/*
 * Describes the PAYABLE_DIST table to the schema layer with a literal name, a version tag built on
 * each read, and fourteen column definitions. The definitions live in a static sorted list that
 * every instance shares. Filling happens on the first read of Fields under a lock on that list,
 * with the flag checked both before and after locking.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class PAYABLE_DIST: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}}
        public string TableName { get {return "PAYABLE_DIST";}}
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
             get {
                if(!retInit) { lock(ret) { if(!retInit) { 
                    ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(String), 14, true, 15));
                    // DIST_NO and ENTRY_NO are decimal columns flagged true alongside VOUCHER_ID,
                    // so the flag is not limited to String columns.
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
                    ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                    // AMOUNT_TYPE pairs code 11 with a last argument of 2, where the other code-11
                    // columns here pass 1.
                    ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), 11, false, 2));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 14, false, 30));
                    ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(decimal), 13, false, 22));
                    ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), 11, false, 1));
                    ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), 14, false, 15));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
                    // CURRENCY_ID is also flagged true although it is added after the unflagged
                    // columns, giving four flagged columns. The sorted list ignores add order, so
                    // moving this line would not change where the column appears.
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15));
                    ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String), 11, false, 1));
                    retInit = true;
               }}} return ret; }
        }
    }
}
