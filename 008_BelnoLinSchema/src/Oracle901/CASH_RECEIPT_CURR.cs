/*
 * Describes the Oracle CASH_RECEIPT_CURR table with six column definitions, built once into a
 * static sorted list on the first read of Fields. CUSTOMER_ID, CHECK_ID and CURRENCY_ID carry the
 * true flag. These are CASH_RECEIPT's two flagged columns plus the currency.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
    public class CASH_RECEIPT_CURR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        
        public string TableName
        {
            get { return "CASH_RECEIPT_CURR"; }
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
                            if (!retInit)
                            {

							// The first two columns repeat CASH_RECEIPT's flagged columns with the
							// same NVarChar size 15.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), (int)OracleType.NVarChar, true, 15));		
							ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(String), (int)OracleType.NVarChar, true, 15));		
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), (int)OracleType.NVarChar, true, 15));		
							// AMOUNT, SELL_RATE and BUY_RATE use the same decimal Number size 22
							// mapping as in CASH_RECEIPT.
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), (int)OracleType.Number, false, 22));		
							// Flipped only once all six entries exist.
							retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
