/*
 * Declares the two columns of the CUST_ORDER_TYPE table for Oracle 9.0.5, filled once into a
 * static sorted list the first time Fields is read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class CUST_ORDER_TYPE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }


        public string TableName
        {
            get
            {
                return "CUST_ORDER_TYPE";
            }
        }

        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();

        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock so a second waiting thread does not add TYPE
                        // again, which SortedList.Add would reject with an exception.
                        if (!retInit)
                        {
                            // TYPE alone passes true as the fourth argument; because keys are
                            // sorted, DESCRIPTION still enumerates before it.
                            ret.Add("TYPE", new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(string), 14, true, 20));
                            ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            retInit = true;
                        }
                    }
                }
                // Every instance of this class receives this one shared list.
                return ret;
            }
        }
    }
}
