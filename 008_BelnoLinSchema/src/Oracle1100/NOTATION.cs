/*
 * Gives the column layout of the NOTATION table for the Oracle engine at ObjectVersion 11, 0, 0,
 * and System is imported for the DateTime column type. Fields fills a static sorted list of four
 * columns once under a lock and returns the shared list after that. The last indexer write for
 * each key decides its definition.
 */
using System;

namespace BelnoLin.Schema.Oracle1100
{
    public class NOTATION : iTableObjectSchema
    {
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "NOTATION"; } }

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

                            // TYPE ends with 117 after being added with 104. TYPE, OWNER_ID and
                            // CREATE_DATE all carry true, while NOTE carries false.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),104,true,2));

                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string),104,true,2);

                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string),117,true,2);

                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string),119,true,40));

                            ret["OWNER_ID"] = new FieldObjectDefinition("OWNER_ID", typeof(string),126,true,40);

                            ret["OWNER_ID"] = new FieldObjectDefinition("OWNER_ID", typeof(string),126,true,40);

                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),106,true,7));

                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),106,true,7);

                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),106,true,7);

                            // NOTE is added with size 0 and then rewritten with 4000, so 4000 is
                            // the size read back.
                            ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(byte[]),102,false,0));

                            ret["NOTE"] = new FieldObjectDefinition("NOTE", typeof(byte[]),102,false,4000);

                            ret["NOTE"] = new FieldObjectDefinition("NOTE", typeof(byte[]),102,false,4000);

                            // Any exception above leaves this false, which sends the next read
                            // back through the fill.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
