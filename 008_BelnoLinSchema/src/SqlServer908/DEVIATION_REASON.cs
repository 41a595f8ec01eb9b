/*
 * Describes one SQL Server table for schema version 9.0.8 through iTableObjectSchema: a fixed
 * version, a fixed table name, and a column map from name to FieldObjectDefinition that is built
 * on first use and kept sorted. The map lives in static fields, so it is filled once per process
 * and every instance returns that same list.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Properties;

namespace BelnoLin.Schema.SqlServer908
{
    public class DEVIATION_REASON:iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion object is created on every read, always with 9, 0, 8 and the
        /// SqlServer engine.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);
            }
        }


        public string TableName
        {
            get
            {
                return "DEVIATION_REASON";
            }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
           get
           {
                if(retInit)
                    return ret;
                // The lock and the second check stop two first callers from both filling the list.
                // Without them, SortedList.Add would throw ArgumentException on the duplicate key
                // ID.
                lock (ret)
                {                    
                    if (!retInit)
                    {
                        ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,15));
                        ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,80));
                        ret.Add("PAID_FLAG",new FieldObjectDefinition("PAID_FLAG",typeof(string),10,false,1));
                        // The flag is set only after the last Add, so the unlocked check above
                        // returns early only for a complete list.
                        retInit = true;
                    }
                }
                return ret;
           }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
