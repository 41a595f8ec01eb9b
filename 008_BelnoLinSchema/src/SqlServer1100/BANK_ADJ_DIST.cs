/*
 * Defines the SQL Server columns of BANK_ADJ_DIST as FieldObjectDefinition entries keyed by column
 * name. Fields fills a static SortedList once, guarded by retInit, which is tested outside and
 * again inside a lock on the list. Every later read gets that same list. Because SortedList keeps
 * keys in order, callers see the columns alphabetically, not in the order they are added.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;

    public class BANK_ADJ_DIST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion{get{return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);}}
        public string TableName{get{return "BANK_ADJ_DIST";}} 

        /// <summary>
        /// Static storage shared by all instances. The list is filled once and also serves as the
        /// lock object.
        /// </summary>
        static private SortedList<string , FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); static private bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                //sqlserver
                if (!retInit)//double check
                {
                    lock (ret)
                    {
                        // Re-tested under the lock so a thread that waited does not repeat the 15
                        // Adds and hit ArgumentException on a duplicate key.
                        if (!retInit)
                        {
                            // Five entries pass true as the boolean argument: BANK_ACCOUNT_ID,
                            // ADJUSTMENT_ID, DIST_NO, ENTRY_NO and CURRENCY_ID. CURRENCY_ID is
                            // added at the end rather than with the other four.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), 12, true,15));
                            ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(System.String), 12, true,15));
                            // DIST_NO and ENTRY_NO are Decimal but pass 16 with size 5. The money
                            // columns AMOUNT and NATIVE_AMOUNT pass 5 with size 23.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 16, true,5));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 16, true,5));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 5, false,23));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 10, false,2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 12, false,30));
                            ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(System.Decimal), 5, false,23));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 4, false,8));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 10, false,1));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 12, false,15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false,8));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false,15));
                            // Its position among the Adds does not affect lookups or enumeration,
                            // because SortedList places CURRENCY_ID by key, between CREATE_DATE
                            // and DIST_NO.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 12, true,15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 10, false,1));
                            // Turns true only after all 15 Adds have succeeded.
                            retInit = true;
                        }//double check
                    }
                }
                return ret;
            }
        }
	}
}
