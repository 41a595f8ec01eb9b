/*
 * Describes BANK_ADJ_DIST for Oracle 9.0.7 as 15 column definitions held in a static SortedList
 * keyed by column name, alongside a constant version and table name. Fields fills the list on its
 * first read, testing retInit before the lock and again inside it, then returns the shared list on
 * every call. Instances keep no state.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class BANK_ADJ_DIST : iTableObjectSchema
    {
        #region BelnoLin.Schema.iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "BANK_ADJ_DIST";
            }
        }

        /// <summary>
        /// Static and shared; it also serves as the monitor for the lock in Fields.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Without this inner test, a thread that waited on the lock would repeat
                        // the adds and fail on the first duplicate key.
                        if (retInit == false)
                        {
                            ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(System.String),14,true,15));
                            ret.Add("ADJUSTMENT_ID",new FieldObjectDefinition("ADJUSTMENT_ID",typeof(System.String),14,true,15));
                            ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),13,true,22));
                            ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(System.Decimal),13,true,22));
                            ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),13,false,22));
                            // AMOUNT_TYPE passes 11 with a last value of 2, the only entry here
                            // passing 11 whose last value is not 1.
                            ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(System.String),11,false,2));
                            ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),14,false,30));
                            // NATIVE_AMOUNT and NATIVE are distinct keys; a key that is a prefix
                            // of another sorts first, so NATIVE comes before NATIVE_AMOUNT when
                            // the list is enumerated.
                            ret.Add("NATIVE_AMOUNT",new FieldObjectDefinition("NATIVE_AMOUNT",typeof(System.Decimal),13,false,22));
                            ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(System.String),11,false,1));
                            ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(System.String),14,false,15));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
                            // CURRENCY_ID is added last yet passes true, like the first four
                            // entries; because SortedList orders by key, it is enumerated between
                            // CREATE_DATE and DIST_NO regardless of where it is added here.
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),14,true,15));
                            ret.Add("NATIVE",new FieldObjectDefinition("NATIVE",typeof(System.String),11,false,1));
                            // Marks the list complete only after all 15 adds.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
    }
}
