/*
 * Gives the column layout of the OPER_TYPE_RESOURCE table for the Oracle engine at ObjectVersion
 * 11, 0, 0. Fields fills a static sorted list of six columns on first read, with retInit checked
 * outside and inside a lock so the fill runs once, and returns that shared list. Three columns,
 * OPERATION_TYPE_ID, RESOURCE_ID and SITE_ID, carry true as their boolean argument.
 */
namespace BelnoLin.Schema.Oracle1100
{
    public class OPER_TYPE_RESOURCE : iTableObjectSchema
    {
        /// <summary>
        /// Enumerates as JUSTIFICATION, OPERATION_TYPE_ID, PERCENT_DURATION, RESOURCE_ID, SITE_ID,
        /// TYPE, whatever the write order.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "OPER_TYPE_RESOURCE"; } }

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

                            // OPERATION_TYPE_ID ends at 126 while RESOURCE_ID below ends at 119,
                            // since each takes its last write.
                            ret.Add("OPERATION_TYPE_ID", new FieldObjectDefinition("OPERATION_TYPE_ID", typeof(string),119,true,15));

                            ret["OPERATION_TYPE_ID"] = new FieldObjectDefinition("OPERATION_TYPE_ID", typeof(string),126,true,15);

                            ret["OPERATION_TYPE_ID"] = new FieldObjectDefinition("OPERATION_TYPE_ID", typeof(string),126,true,15);

                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string),126,true,15));

                            ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID", typeof(string),126,true,15);

                            ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID", typeof(string),119,true,15);

                            // TYPE and JUSTIFICATION both begin at 117 and are replaced by 104.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),117,false,1));

                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string),104,false,1);

                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string),104,false,1);

                            ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(decimal),107,false,22));

                            ret["PERCENT_DURATION"] = new FieldObjectDefinition("PERCENT_DURATION", typeof(decimal),107,false,22);

                            ret["PERCENT_DURATION"] = new FieldObjectDefinition("PERCENT_DURATION", typeof(decimal),107,false,22);

                            ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(string),117,false,1));

                            ret["JUSTIFICATION"] = new FieldObjectDefinition("JUSTIFICATION", typeof(string),104,false,1);

                            ret["JUSTIFICATION"] = new FieldObjectDefinition("JUSTIFICATION", typeof(string),104,false,1);

                            // SITE_ID has only two writes here: it is added with 126 and replaced
                            // with 119.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string),126,true,15));

                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string),119,true,15);

                            // Raised after all six columns exist.
                            retInit = true;
                        }
                    }
                }

                // The shared list is returned as is.
                return ret;
            }
        }
    }
}
