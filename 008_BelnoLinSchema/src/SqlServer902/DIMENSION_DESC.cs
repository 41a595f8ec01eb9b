// Source Data: SQLServer

namespace BelnoLin.Schema.SqlServer902
{
    public class DIMENSION_DESC : iTableObjectSchema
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
                return "DIMENSION_DESC";
            }
        }

        /// <summary>
        /// Static list shared across DIMENSION_DESC instances; it stays empty until Fields is first
        /// read.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Taking the lock only while retInit is false keeps later reads free of
                    // locking.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The single key is the same text as the table name, and it is passed
                            // true with 12 and 20.
                            ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(string), 12, true, 20));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
