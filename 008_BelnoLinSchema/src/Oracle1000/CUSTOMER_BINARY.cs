/*
 * Schema object for one table with four column definitions, built into a static list shared by all
 * instances on the first read of Fields and reused afterwards.
 */
namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// Object for table 'CUSTOMER_BINARY', database 'Oracle10.2'
    /// </summary>
    public class CUSTOMER_BINARY : iTableObjectSchema
    {


        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0,0, EngineTypeEnum.Oracle);
            }
        }


        public string TableName
        {
            get
            {
                return "CUSTOMER_BINARY";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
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
                            // Sorted by key, the list enumerates as BITS, BITS_LENGTH,
                            // CUSTOMER_ID, TYPE, since a key that is a prefix of another sorts
                            // first.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14 , true, 15 ));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11 , true, 1 ));
                            // The only byte[] column here and the only definition whose last
                            // argument is 0; every other definition pairs its type code with a
                            // non-zero last value.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2 , false, 0 ));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13 , false, 22 ));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
