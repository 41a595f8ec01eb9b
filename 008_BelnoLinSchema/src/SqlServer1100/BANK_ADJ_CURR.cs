/*
 * Builds the SQL Server column list for BANK_ADJ_CURR into one static SortedList on the first read
 * of Fields and returns that same object on every read after.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;

    public class BANK_ADJ_CURR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion{get{return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);}}
        public string TableName{get{return "BANK_ADJ_CURR";}} 

        /// <summary>
        /// ret is both the shared list and the lock target. retInit stays false until all six
        /// entries have been added.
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
                        // Without this second test, a thread that waited on the lock would add
                        // BANK_ACCOUNT_ID again, and SortedList.Add would throw.
                        if (!retInit)
                        {
                            // BANK_ACCOUNT_ID, ADJUSTMENT_ID and CURRENCY_ID pass true as the
                            // boolean argument. The three Decimal columns that follow pass false,
                            // with size 23 for AMOUNT and 15 for each rate.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), 12, true,15));
                            ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(System.String), 12, true,15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 12, true,15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 5, false,23));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 5, false,15));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 5, false,15));
                            retInit = true;
                        }//double check
                    }
                }
                return ret;
            }
        }
	}
}
