/*
 * Gives the two-column layout of the NORMAL_DIST_AREA table for the Oracle engine at ObjectVersion
 * 11, 0, 0, filled once into a static sorted list that Fields returns to every caller.
 */
namespace BelnoLin.Schema.Oracle1100
{
    public class NORMAL_DIST_AREA : iTableObjectSchema
    {
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "NORMAL_DIST_AREA"; } }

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

                            // Z is the only column flagged true. Each of its three writes, like
                            // those of AREA_MEAN_TO_Z, stores the same decimal definition, so the
                            // first Add alone fixes the result.
                            ret.Add("Z", new FieldObjectDefinition("Z", typeof(decimal),107,true,22));

                            ret["Z"] = new FieldObjectDefinition("Z", typeof(decimal),107,true,22);

                            ret["Z"] = new FieldObjectDefinition("Z", typeof(decimal),107,true,22);

                            ret.Add("AREA_MEAN_TO_Z", new FieldObjectDefinition("AREA_MEAN_TO_Z", typeof(decimal),107,false,22));

                            ret["AREA_MEAN_TO_Z"] = new FieldObjectDefinition("AREA_MEAN_TO_Z", typeof(decimal),107,false,22);

                            ret["AREA_MEAN_TO_Z"] = new FieldObjectDefinition("AREA_MEAN_TO_Z", typeof(decimal),107,false,22);

                            // Set after both entries exist, so later reads skip the lock.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
