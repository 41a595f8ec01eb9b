/*
 * Supplies the four-column list for SERVICE_UNIT_CONV, built once into a static sorted list under
 * a lock and shared by every instance. Each column is added and then assigned twice through the
 * indexer, so only the third definition written for a key is kept.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class SERVICE_UNIT_CONV : iTableObjectSchema
    {


        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }


        public string TableName
        {
            get
            {
                return "SERVICE_UNIT_CONV";
            }
        }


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
                            // SERVICE_ID goes 119, 126, 126 in the third argument and is stored
                            // with 126. The boolean is true for it, FROM_UM and TO_UM, and false
                            // only for CONVERSION_FACTOR.
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 119, true, 15));
                            ret["SERVICE_ID"] = new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 126, true, 15);
                            ret["SERVICE_ID"] = new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 126, true, 15);
                            ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(System.String), 126, true, 15));
                            ret["FROM_UM"] = new FieldObjectDefinition("FROM_UM", typeof(System.String), 126, true, 15);
                            // This last write gives FROM_UM 119, reversing the 126 it was added
                            // with.
                            ret["FROM_UM"] = new FieldObjectDefinition("FROM_UM", typeof(System.String), 119, true, 15);
                            ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(System.String), 119, true, 15));
                            // TO_UM follows the same path as SERVICE_ID and ends with 126.
                            ret["TO_UM"] = new FieldObjectDefinition("TO_UM", typeof(System.String), 126, true, 15);
                            ret["TO_UM"] = new FieldObjectDefinition("TO_UM", typeof(System.String), 126, true, 15);
                            ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(System.Decimal), 107, false, 22));
                            ret["CONVERSION_FACTOR"] = new FieldObjectDefinition("CONVERSION_FACTOR", typeof(System.Decimal), 107, false, 22);
                            ret["CONVERSION_FACTOR"] = new FieldObjectDefinition("CONVERSION_FACTOR", typeof(System.Decimal), 107, false, 22);
                            // Reached only if every Add succeeded; later reads then take the fast
                            // path and return the same list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
