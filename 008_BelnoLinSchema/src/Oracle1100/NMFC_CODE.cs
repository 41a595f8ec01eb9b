/*
 * Gives the column layout of the NMFC_CODE table for the Oracle engine at ObjectVersion 11, 0, 0.
 * It uses the same one-time, lock-guarded fill of a static sorted list as the other schema classes
 * here. Seven columns are entered, each by one Add followed by two indexer writes that may change
 * its values; only ID carries true as its boolean argument.
 */
namespace BelnoLin.Schema.Oracle1100
{
    public class NMFC_CODE : iTableObjectSchema
    {
        /// <summary>
        /// Holds one entry per column for all instances; keys enumerate alphabetically, from
        /// ARTICLE through TL_CLASS.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "NMFC_CODE"; } }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A second thread that was blocked on the lock finds the flag set here and
                        // skips the fill instead of repeating Add on keys that are already
                        // present.
                        if (!retInit)
                        {

                            // ID ends as 126: it is added with 119, then replaced with 126 twice.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string),119,true,15));

                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string),126,true,15);

                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string),126,true,15);

                            ret.Add("ARTICLE", new FieldObjectDefinition("ARTICLE", typeof(string),126,false,8));

                            ret["ARTICLE"] = new FieldObjectDefinition("ARTICLE", typeof(string),126,false,8);

                            ret["ARTICLE"] = new FieldObjectDefinition("ARTICLE", typeof(string),119,false,8);

                            ret.Add("SUB", new FieldObjectDefinition("SUB", typeof(string),119,false,3));

                            ret["SUB"] = new FieldObjectDefinition("SUB", typeof(string),126,false,3);

                            ret["SUB"] = new FieldObjectDefinition("SUB", typeof(string),126,false,3);

                            ret.Add("LTL_CLASS", new FieldObjectDefinition("LTL_CLASS", typeof(string),126,false,5));

                            ret["LTL_CLASS"] = new FieldObjectDefinition("LTL_CLASS", typeof(string),126,false,5);

                            ret["LTL_CLASS"] = new FieldObjectDefinition("LTL_CLASS", typeof(string),119,false,5);

                            ret.Add("TL_CLASS", new FieldObjectDefinition("TL_CLASS", typeof(string),119,false,5));

                            ret["TL_CLASS"] = new FieldObjectDefinition("TL_CLASS", typeof(string),126,false,5);

                            ret["TL_CLASS"] = new FieldObjectDefinition("TL_CLASS", typeof(string),126,false,5);

                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),126,false,250));

                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string),126,false,250);

                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string),119,false,250);

                            // HAZARDOUS starts with 117 and is replaced by 104, so 104 is what
                            // callers read, with size 1 throughout.
                            ret.Add("HAZARDOUS", new FieldObjectDefinition("HAZARDOUS", typeof(string),117,false,1));

                            ret["HAZARDOUS"] = new FieldObjectDefinition("HAZARDOUS", typeof(string),104,false,1);

                            ret["HAZARDOUS"] = new FieldObjectDefinition("HAZARDOUS", typeof(string),104,false,1);

                            // Raised only after all seven columns are written.
                            retInit = true;
                        }
                    }
                }

                // The same list instance is returned on every call.
                return ret;
            }
        }
    }
}
