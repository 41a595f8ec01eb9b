/*
 * Describes the ten columns of BANK_ADJ_LINE for SqlServer at version 9.0.4. Fields fills a static
 * SortedList once under a lock and returns it to every caller, while TableName and ObjectVersion
 * are constants.
 */
namespace BelnoLin.Schema.SqlServer904
{
    using System;
    using BelnoLin;
    using Mongoose.IO;
    using System.Collections;
    using System.Collections.Generic;
    using Synergy.LoggingInterop;
    using G = global::System.Collections.Generic;

    // QUERYMAPPING:!_ "BANK_ACCOUNT_ID"=>BANK_ACCOUNT_ID|String,"ADJUSTMENT_ID"=>ADJUSTMENT_ID|String,"LINE_NO"=>LINE_NO|Decimal,"GL_ACCOUNT_ID"=>GL_ACCOUNT_ID|String,"AMOUNT"=>AMOUNT|Decimal,"REFERENCE"=>REFERENCE|String,"USER_DIMENSION_1"=>USER_DIMENSION_1|String,"USER_DIMENSION_2"=>USER_DIMENSION_2|String,"CUST_ORDER_ID"=>CUST_ORDER_ID|String,"PRODUCT_CODE"=>PRODUCT_CODE|String!_:QUERYMAPPING
    public class BANK_ADJ_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Class-wide list, shared by all instances and used as the lock.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region Object Constructor

        public BANK_ADJ_LINE()
        {
        }
        #endregion

        #region Object Property
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return "BANK_ADJ_LINE";
            }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second test under the lock stops a waiting thread from adding the
                        // columns again and hitting a duplicate-key ArgumentException.
                        if (!retInit)
                        {
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 12, true, 15));
                            ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), 12, true, 15));
                            // LINE_NO, a decimal with code 16 and final 5, is passed true along
                            // with the two identifiers before it, making three true columns.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 12, false, 30));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
                            // REFERENCE, GL_ACCOUNT_ID and both dimension columns have the same
                            // code and final values as the same-named columns of BANK_ADJUSTMENT.
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 12, false, 80));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 12, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 12, false, 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 12, false, 15));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 12, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list as is. Its entries run in key order, ADJUSTMENT_ID first
                // and USER_DIMENSION_2 last.
                return ret;
            }
        }
        #endregion
    }
}
