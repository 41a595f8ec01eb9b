/*
 * Describes the fourteen columns of PAYABLE_DIST for the Oracle 9.0.6 schema set as
 * FieldObjectDefinition entries keyed by name. The static SortedList is shared by every instance
 * and filled on the first read of Fields, inside a lock on the list and behind the retInit flag.
 * Later reads return the filled list without locking.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle906
    {
    public class PAYABLE_DIST : iTableObjectSchema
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
                return "PAYABLE_DIST";
                }
            }
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
            {
            get
                {
                if (retInit == false)
                    {
                    lock (ret)
                        {
                        if (retInit == false)
                            {
                            // Four entries pass true as their fourth argument: VOUCHER_ID,
                            // DIST_NO, ENTRY_NO and CURRENCY_ID. CURRENCY_ID is added near the end
                            // rather than beside the others, but since SortedList orders by key,
                            // that placement does not change the enumeration order.
                            ret.Add("VOUCHER_ID",new FieldObjectDefinition("VOUCHER_ID",typeof(string),14,true,15));
                            ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),13,true,22));
                            ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(decimal),13,true,22));
                            ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,22));
                            // AMOUNT_TYPE is the only 11-coded string here whose last argument is
                            // 2 instead of 1.
                            ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(string),11,false,2));
                            ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),14,false,30));
                            ret.Add("NATIVE_AMOUNT",new FieldObjectDefinition("NATIVE_AMOUNT",typeof(decimal),13,false,22));
                            ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),6,false,7));
                            ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(string),11,false,1));
                            ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(string),14,false,15));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
                            ret.Add("NATIVE",new FieldObjectDefinition("NATIVE",typeof(string),11,false,1));
                            retInit = true;
                            }
                        }
                    }
                // Every later call returns this same fourteen-entry list.
                return ret;
                }
            }
        }
    }
