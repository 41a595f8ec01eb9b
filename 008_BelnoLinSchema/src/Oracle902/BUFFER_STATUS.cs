/*
 * Holds the eight-column map for the BUFFER_STATUS table, tagged ObjectVersion(9,0,2) with the
 * Oracle engine type. The first read of Fields from any instance adds the entries under a lock on
 * the static list, and every read after that returns that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    ///<summary>
    /// This object represents the properties and methods of a BUFFER_STATUS.
    ///</summary>
    public class BUFFER_STATUS : iTableObjectSchema
		{
        public ObjectVersion ObjectVersion => new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);

        public string TableName => "BUFFER_STATUS";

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
                            // Only ID passes true. BUFFER_ID is a decimal with the same arguments
                            // as BUFFER's own ID apart from that flag. PROBLEM_DESCR is again
                            // byte[] with 2 and 0.
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(decimal),13,true,22));
                            ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID",typeof(decimal),13,false,22));
                            ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE",typeof(DateTime),6,false,7));
                            ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS",typeof(decimal),13,false,22));
                            ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS",typeof(string),14,false,15));
                            ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR",typeof(byte[]),2,false,0));
                            ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE",typeof(decimal),13,false,22));
                            ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE",typeof(decimal),13,false,22));
                            retInit = true;
                        }
                    }
                }
                // Callers share this one list, so adding or removing a key through it changes what
                // every later BUFFER_STATUS read returns.
                return ret;
            }
        }

        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;

        public BUFFER_STATUS()
        {

        }
    }
}
