//edmx source file name: OraSchemaObject11.edmx
//Auto Generated Class for CASH_PLAN_ACCOUNT - Object Schema, Runtime Version is: 4.0.30319.42000
using System;
namespace BelnoLin.Schema.Oracle1100
{
    
    /// <summary>
    /// Describes the columns of the CASH_PLAN_ACCOUNT table for Oracle 11 as a table name, a
    /// version and a field list keyed by column name. The field list is built on the first read of
    /// Fields into a static SortedList that all instances share. A check of retInit, a lock, and a
    /// second check of retInit guard the build.
    /// </summary>
    public class CASH_PLAN_ACCOUNT: iTableObjectSchema
    {



        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);

        public string TableName => "CASH_PLAN_ACCOUNT";

        

        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {


// Each column is added once and then overwritten through the indexer, and only the last write is
// kept, so CASH_PLAN_ID goes 126, 119, 126 as third argument and ends at 126.
ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID",typeof(string), 126, true, 15));
ret["CASH_PLAN_ID"] = new FieldObjectDefinition("CASH_PLAN_ID",typeof(string), 119, true, 15);
ret["CASH_PLAN_ID"] = new FieldObjectDefinition("CASH_PLAN_ID",typeof(string), 126, true, 15);
ret.Add("CASH_PLAN_LINE_NO", new FieldObjectDefinition("CASH_PLAN_LINE_NO",typeof(decimal), 107, true, 22));
ret["CASH_PLAN_LINE_NO"] = new FieldObjectDefinition("CASH_PLAN_LINE_NO",typeof(decimal), 107, true, 22);
ret["CASH_PLAN_LINE_NO"] = new FieldObjectDefinition("CASH_PLAN_LINE_NO",typeof(decimal), 107, true, 22);
// ACCOUNT_ID follows the same 126, 119, 126 sequence and keeps 126.
ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID",typeof(string), 126, true, 30));
ret["ACCOUNT_ID"] = new FieldObjectDefinition("ACCOUNT_ID",typeof(string), 119, true, 30);
ret["ACCOUNT_ID"] = new FieldObjectDefinition("ACCOUNT_ID",typeof(string), 126, true, 30);
                            // Set after all three columns are added; reads that then find it true
                            // skip the lock and return the list as it is.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
