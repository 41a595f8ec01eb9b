// Source Data: SQLServer

namespace BelnoLin.Schema.SqlServer902
{
    public class DEMSUP_SUMMARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName 
        {
            get
            {
                return "DEMSUP_SUMMARY";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Turned true after the three adds and never set back to false, so the adds run at most
        /// once for this class.
        /// </summary>
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // SPID and ID are passed true and RECEIVED_QTY false. The sorted keys
                            // enumerate as ID, RECEIVED_QTY, SPID, so SPID comes last although it
                            // is added first.
                            ret.Add("SPID", new FieldObjectDefinition("SPID", typeof(string), 12, true, 15));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 8, true, 10));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 5, false, 14));
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared static list rather than a copy, so every DEMSUP_SUMMARY
                // instance sees the same three entries.
                return ret;
            }
        }
    }
}
