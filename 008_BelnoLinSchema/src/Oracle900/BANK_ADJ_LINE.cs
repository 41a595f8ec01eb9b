/*
 * Lists the ten columns of the Oracle table BANK_ADJ_LINE for engine version 9.0.0, held in a
 * static SortedList that all instances share. The Fields getter builds the list once under a lock
 * and returns it on every later call. BANK_ACCOUNT_ID, ADJUSTMENT_ID and LINE_NO are passed true
 * for the flag. The first two have the same names, types and sizes as in BANK_ADJUSTMENT.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class BANK_ADJ_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "BANK_ADJ_LINE"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, it is returned at once without taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit) // Check again now that we have the lock
                        {

                            // Two threads can both get past the outer test. The re-check under the
                            // lock stops the second thread from repeating these Adds, which would
                            // throw on duplicate keys.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            // LINE_NO is a Number mapped to Decimal, not to an integer type, so
                            // callers read line numbers as Decimal.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), (int)OracleType.Number, true, 22));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), (int)OracleType.NVarChar, false, 30));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), (int)OracleType.NVarChar, false, 15));

                            // The flag is raised only after all ten columns are in the list.
                            retInit = true;
                        }
                    }
                }

                // Every call returns this same list object.
                return ret;
            }
        }
    }
}
