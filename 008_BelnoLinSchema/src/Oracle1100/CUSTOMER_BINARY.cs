/*
 * Lazily fills a static, shared column map for a four-column table. It uses the same
 * double-checked lock and repeated-write pattern as the other schema classes here, so the last
 * write to each key is the one kept.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100
{
    public class CUSTOMER_BINARY : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUSTOMER_BINARY";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                /* Fill the fields table once */
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {

                            // CUSTOMER_ID ends with 126; it and TYPE carry true as the fourth
                            // argument, and the other two columns carry false.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 119, true, 15));
                            ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 126, true, 15);
                            ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 126, true, 15);

                            // TYPE runs 104, 104, 117, so the kept entry carries 117 with a fifth
                            // argument of 1.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 117, true, 1);

                            // The first write gives a fifth argument of 0 and the later two give
                            // 4000, so the stored BITS entry has 4000.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 0));
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000);
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000);

                            // The three writes for BITS_LENGTH match, so it is stored as written.
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22));
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
