/*
 * Defines NORMAL_DIST_AREA for the 9.0.8 Oracle schema as two decimal columns, Z and
 * AREA_MEAN_TO_Z, held in a static sorted list. Fields fills the list once on its first read under
 * a lock and returns the same list afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class NORMAL_DIST_AREA : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}
        public string TableName { get { return  "NORMAL_DIST_AREA"; } }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret  = new System.Collections.Generic.SortedList<string,FieldObjectDefinition> ();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // Sorted by key, AREA_MEAN_TO_Z enumerates before Z even though Z is
                            // added first.
                            ret.Add("Z",new FieldObjectDefinition("Z",typeof(decimal),13,true,22));
                            ret.Add("AREA_MEAN_TO_Z",new FieldObjectDefinition("AREA_MEAN_TO_Z",typeof(decimal),13,false,22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
