/*
 * Gives the BUFFER_STAT_MATL table's five columns under ObjectVersion(9,0,2) for Oracle. The
 * static list is filled once, on the first Fields read by any instance, inside a double-checked
 * lock. After that it is returned as it is.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    ///<summary>
    /// This object represents the properties and methods of a BUFFER_STAT_MATL.
    ///</summary>
    public class BUFFER_STAT_MATL : iTableObjectSchema
		{
        public ObjectVersion ObjectVersion => new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);

        public string TableName => "BUFFER_STAT_MATL";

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
                            // All five entries here pass true, unlike the tables with a single
                            // true entry. Enumeration follows key order, so after BUFFER_STATUS_ID
                            // come SUPPLY_BASE_ID, SUPPLY_NO, SUPPLY_SEQ_NO and then SUPPLY_TYPE,
                            // whatever order they are added in.
                            ret.Add("BUFFER_STATUS_ID", new FieldObjectDefinition("BUFFER_STATUS_ID",typeof(decimal),13,true,22));
                            ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE",typeof(string),14,true,2));
                            ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID",typeof(string),14,true,30));
                            ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO",typeof(decimal),13,true,22));
                            ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO",typeof(decimal),13,true,22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;

        public BUFFER_STAT_MATL()
        {

        }
    }
}
