using System;
using System.Collections.Generic;
using System.Data.OracleClient;
namespace BelnoLin.Schema.Oracle904
{    
    public class BUFFER_STATUS:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0,  4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BUFFER_STATUS" ; } }
        public System.Collections.Generic.SortedList < string, FieldObjectDefinition > Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(Decimal), OracleType.Number, true, 22));
                            ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                            ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(String), OracleType.NVarChar, false, 15));
                            // The only byte-array column in this table. It maps to OracleType.Blob
                            // and passes 0, where every Number column passes 22 and the DateTime
                            // column passes 7.
                            ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(Byte[]), OracleType.Blob, false, 0));
                            ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(Decimal), OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Callers get the shared list itself, not a copy, so a change made through it
                // shows up for every BUFFER_STATUS instance.
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
