/*
 * Gives the column layout of the OPER_TYPE_BINARY table for the Oracle engine at ObjectVersion 11,
 * 0, 0, built once into a static sorted list of five columns that Fields shares with every caller.
 * The writes for a key may disagree, and the last indexer assignment decides the stored
 * definition.
 */
namespace BelnoLin.Schema.Oracle1100
{
    public class OPER_TYPE_BINARY : iTableObjectSchema
    {
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "OPER_TYPE_BINARY"; } }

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

                            // OPERATION_TYPE_ID goes 126, then 126, then 119.
                            ret.Add("OPERATION_TYPE_ID", new FieldObjectDefinition("OPERATION_TYPE_ID", typeof(string),126,true,15));

                            ret["OPERATION_TYPE_ID"] = new FieldObjectDefinition("OPERATION_TYPE_ID", typeof(string),126,true,15);

                            ret["OPERATION_TYPE_ID"] = new FieldObjectDefinition("OPERATION_TYPE_ID", typeof(string),119,true,15);

                            // TYPE is added with 117, then set to 104 twice.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),117,true,1));

                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string),104,true,1);

                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string),104,true,1);

                            // BITS is added and reset with size 4000, then set to size 0, so
                            // callers read size 0.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]),102,false,4000));

                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]),102,false,4000);

                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]),102,false,0);

                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal),107,false,22));

                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal),107,false,22);

                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal),107,false,22);

                            // SITE_ID gets one Add and a single replacement, ending at 119 instead
                            // of 126.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string),126,true,15));

                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string),119,true,15);

                            // Marks the fill done only after SITE_ID is in place.
                            retInit = true;
                        }
                    }
                }

                // Every read returns this same list.
                return ret;
            }
        }
    }
}
