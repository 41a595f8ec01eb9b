/*
 * Describes the 13 columns of QUOTE_LINE_BILLING for the 9.0.0 Oracle schema. ObjectVersion and
 * TableName return fixed values. Fields fills a static SortedList once, checking a static flag
 * before and inside a lock on that list, and returns the same list to every instance and thread
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class QUOTE_LINE_BILLING : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(
                    majorVersion: 9,
                    minorVersion: 0,
                    buildVersion: 0,
                    engineType: EngineTypeEnum.Oracle
                    );
            }
        }
        
        public string TableName
        {
            get
            {
                return "QUOTE_LINE_BILLING";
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
                            // QUOTE_ID, QUOTE_LINE_NO and EVENT_SEQ_NO are the only columns
                            // passing true as the fourth argument. QUOTE_LINE_NO has the same type
                            // and last argument as LINE_NO in QUOTE_LINE, though its name differs.
                            ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                            ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), (int)OracleType.Number, true, 22));
                            ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(decimal), (int)OracleType.Number, true, 22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 80));
                            // The amount and percent columns, BILL and REV alike, are all Number
                            // read as decimal with 22 as the last argument.
                            ret.Add("BILL_AMOUNT", new FieldObjectDefinition("BILL_AMOUNT", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("BILL_PERCENT", new FieldObjectDefinition("BILL_PERCENT", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("REV_AMOUNT", new FieldObjectDefinition("REV_AMOUNT", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("REV_PERCENT", new FieldObjectDefinition("REV_PERCENT", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            // EVENT_DATE and CREATE_DATE are the two DateTime columns, and each
                            // passes 7.
                            ret.Add("EVENT_DATE", new FieldObjectDefinition("EVENT_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)OracleType.NVarChar, false, 20));
                            
                            // Set after the thirteenth Add, so later reads skip the lock and
                            // return the filled map.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
