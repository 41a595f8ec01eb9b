/*
 * Supplies the Oracle 7.1.2 column layout of CUST_LINE_TRC_CTL as 19 columns keyed by name. It
 * uses the same lazily filled static list as the other table classes: the first read of Fields
 * fills the list under a lock, and later reads return that same list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class CUST_LINE_TRC_CTL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
        public string TableName => "CUST_LINE_TRC_CTL";
        /// <summary>
        /// Every column here is declared as string apart from CUST_ORDER_LINE_NO, which is decimal.
        /// The names ending in _DATE_CTL are also strings, so callers get no DateTime type from
        /// these definitions.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the list has been filled.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // This second check, made under the lock, stops a waiting thread from
                        // adding the 19 keys again, which would throw on the first duplicate.
                        if (!retInit)
                        {
                            // Only the two order columns pass true as the boolean argument.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(string), 22, false, 170));
                            ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(string), 22, false, 170));
                            ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(string), 22, false, 170));
                            ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(string), 22, false, 170));
                            ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(string), 22, false, 170));
                            ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(string), 22, false, 170));
                            ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(string), 22, false, 170));
                            ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(string), 22, false, 40));
                            ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(string), 22, false, 40));
                            ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(string), 22, false, 40));
                            ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(string), 22, false, 40));
                            ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(string), 22, false, 40));
                            ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(string), 22, false, 50));
                            ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(string), 22, false, 50));
                            ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(string), 22, false, 50));
                            ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(string), 22, false, 50));
                            ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(string), 22, false, 50));

                            // Marks the fill as done, so later reads skip the Adds whether they
                            // take the lock or not.
                            retInit = true;
                        }
                    }
                }
                // The same shared object is returned each time, so a caller that modifies it
                // changes it for every instance.
                return (ret);
            }
        }
        /// <summary>
        /// This list is separate from the one in CUST_LINE_DEL, even though both hold
        /// CUST_ORDER_ID, because each class owns its own static field.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
