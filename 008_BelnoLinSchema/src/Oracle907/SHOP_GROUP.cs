/*
 * Describes the SHOP_GROUP table to the ORM schema layer: a fixed Oracle 9.0.7 version tag, the
 * table name, and a column map that Fields builds once and then hands out. The map sits in static
 * fields, so all instances share it.
 */
using BelnoLin.ORMapping.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class SHOP_GROUP : iTableObjectSchema
    {
        ///<summary>
        ///<para> ObjectVersion : Gets reference to the ObjectVersion</para>
        ///</summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        
        ///<summary>
        ///<para> TableName : Gets the Table name</para>
        ///</summary>
        public string TableName
        {
            get
            {
                return "SHOP_GROUP";
            }
        }
        
        #region Fields
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;

        ///<summary>
        ///<para> Fields : Gets a list of Fields for the object</para>
        ///</summary>
        public SortedList<String, FieldObjectDefinition> Fields 
        {
            get 
            {
                if (!retInit)
                {
                    // Checking retInit again inside the lock keeps a thread that waited here from
                    // adding the entries a second time, which SortedList.Add would reject on the
                    // duplicate keys.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("GROUP_RESOURCE_ID", new FieldObjectDefinition("GROUP_RESOURCE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("SUB_RESOURCE_ID", new FieldObjectDefinition("SUB_RESOURCE_ID", typeof(System.String), 14, true, 15));
                            // This entry passes false as the fourth argument; the three entries
                            // above it pass true.
                            ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
				// Returns the shared list, not a copy. It enumerates by key, so EFFICIENCY_FACTOR
				// comes first even though it was added last.
				return ret;
            }
        }
        #endregion
    }
}
