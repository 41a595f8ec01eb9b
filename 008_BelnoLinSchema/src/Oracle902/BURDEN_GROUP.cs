/*
 * Defines the two columns of BURDEN_GROUP, ID and DESCRIPTION, for ObjectVersion(9,0,2) on Oracle.
 * Fields adds them to a static list once, under a double-checked lock, and returns that list to
 * every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    ///<summary>
    /// This object represents the properties and methods of a BURDEN_GROUP.
    ///</summary>
    public class BURDEN_GROUP : iTableObjectSchema
		{
        public ObjectVersion ObjectVersion => new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);

        public string TableName => "BURDEN_GROUP";

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID passes true and DESCRIPTION passes false. Both are strings with
                            // the same arguments as the matching entries in BUFFER_PROFILE.
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),14,true,15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;

        public BURDEN_GROUP()
        {

        }
    }
}
