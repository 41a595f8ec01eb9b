/*
 * Defines the RESOURCE_SETUP table in the 7.1.2 Oracle schema with two string columns, RESOURCE_ID
 * and SETUP_ID, both marked true. They are loaded once into a static SortedList, and every call
 * returns that same shared list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class RESOURCE_SETUP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "RESOURCE_SETUP";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locking on the static list makes concurrent first calls wait. The repeated
                    // retInit test inside then keeps the two Adds from running twice and throwing
                    // on a duplicate key.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
                            ret.Add("SETUP_ID", new FieldObjectDefinition("SETUP_ID", typeof(string), 22, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
