/*
 * Describes the four columns of CUST_CONTACT for iTableObjectSchema callers, filling one static
 * SortedList on the first Fields read and returning that same list on every read after it.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle901
{
    public class CUST_CONTACT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "CUST_CONTACT"; }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false; 
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock so that a thread that waited cannot repeat
                        // the Adds and hit a duplicate-key ArgumentException.
                        if (!retInit)
                        {
                           // Only CUSTOMER_ID and CONTACT_ID pass true; CONTACT_NO passes false.
                           // PRIMARY_CONTACT is the one string column that passes 11 instead of
                           // 14, and its last argument is 1.
                           ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                           ret.Add("CONTACT_NO",new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 13, false, 22));
                           ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, true, 25));
                           ret.Add("PRIMARY_CONTACT",new FieldObjectDefinition("PRIMARY_CONTACT", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
     }
}
