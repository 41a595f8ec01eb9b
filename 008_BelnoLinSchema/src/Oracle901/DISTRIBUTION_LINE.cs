/*
 * Holds the three-column map for DISTRIBUTION_LINE in the Oracle901 schema set. It is built lazily
 * on the first Fields read and shared by every instance afterward.
 */
namespace BelnoLin.Schema.Oracle901
{

    public class DISTRIBUTION_LINE : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "DISTRIBUTION_LINE";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit) 
                {
                    lock (ret)
                    {
                        // The second check stops a waiting thread from re-adding the columns after
                        // the first thread has finished.
                        if (!retInit) 
                        {
                            // DISTRIBUTION_ID and LINE_NO carry true; INTERVAL_PERCENT carries
                            // false.
                            ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID", typeof(string), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("INTERVAL_PERCENT", new FieldObjectDefinition("INTERVAL_PERCENT", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }

                // The same list object comes back on every call, so edits made by one caller are
                // seen everywhere.
                return ret;
            }
        }
    }

}
