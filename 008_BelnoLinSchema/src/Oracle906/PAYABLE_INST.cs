/*
 * Describes the ten columns of PAYABLE_INST for the Oracle 9.0.6 schema set. They are kept in a
 * static SortedList that Fields fills once under a lock and then returns to every caller.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle906
    {
    public class PAYABLE_INST : iTableObjectSchema
        {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
            {
            get
                {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
                }
            }

        public string TableName
            {
            get
                {
                return "PAYABLE_INST";
                }
            }
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
            {
            get
                {
                // Example: if two threads read Fields at once on first use, both see retInit false
                // and one takes the lock and adds the ten entries. The other waits, then finds
                // retInit true at the inner test and returns the filled list.
                if (retInit == false)
                    {
                    lock (ret)
                        {
                        if (retInit == false)
                            {
                            // VOUCHER_ID and INST_NO are the two entries passing true; INST_NO is
                            // a decimal (13, 22) rather than a string.
                            ret.Add("VOUCHER_ID",new FieldObjectDefinition("VOUCHER_ID",typeof(string),14,true,15));
                            ret.Add("INST_NO",new FieldObjectDefinition("INST_NO",typeof(decimal),13,true,22));
                            // The four DateTime columns, DUE_DATE, LAST_PAID_DATE, ZERO_DATE and
                            // PAYMENT_DATE, all pass 6 and 7.
                            ret.Add("DUE_DATE",new FieldObjectDefinition("DUE_DATE",typeof(DateTime),6,false,7));
                            ret.Add("TOTAL_AMOUNT",new FieldObjectDefinition("TOTAL_AMOUNT",typeof(decimal),13,false,22));
                            ret.Add("PAID_AMOUNT",new FieldObjectDefinition("PAID_AMOUNT",typeof(decimal),13,false,22));
                            ret.Add("LAST_PAID_DATE",new FieldObjectDefinition("LAST_PAID_DATE",typeof(DateTime),6,false,7));
                            ret.Add("ZERO_DATE",new FieldObjectDefinition("ZERO_DATE",typeof(DateTime),6,false,7));
                            ret.Add("PAY_STATUS",new FieldObjectDefinition("PAY_STATUS",typeof(string),11,false,1));
                            ret.Add("PAYMENT_DATE",new FieldObjectDefinition("PAYMENT_DATE",typeof(DateTime),6,false,7));
                            ret.Add("AUTHORIZED_PAYMENT",new FieldObjectDefinition("AUTHORIZED_PAYMENT",typeof(decimal),13,false,22));
                            retInit = true;
                            }
                        }
                    }
                return ret;
                }
            }
        }
    }
