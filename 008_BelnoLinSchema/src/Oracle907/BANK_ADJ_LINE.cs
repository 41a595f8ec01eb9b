/*
 * Provides the Oracle 9.0.7 description of BANK_ADJ_LINE: ten column definitions in a static
 * SortedList keyed by name, together with a constant version and table name. The first read of
 * Fields fills the list under a lock on the list, guarded by a flag checked both before and inside
 * the lock. Later reads return the same list directly.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class BANK_ADJ_LINE : iTableObjectSchema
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
                return "BANK_ADJ_LINE";
            }
        }

        /// <summary>
        /// One list for the whole class, used both as the data and as the lock target.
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
                        // Guards against a second fill by a thread that was blocked on the lock;
                        // SortedList.Add throws on a key that is already present.
                        if (retInit == false)
                        {
                            ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(System.String),14,true,15));
                            ret.Add("ADJUSTMENT_ID",new FieldObjectDefinition("ADJUSTMENT_ID",typeof(System.String),14,true,15));
                            // LINE_NO is a Decimal entry that passes true, like the two string
                            // entries above it, so a true fourth argument is not tied to the
                            // string type.
                            ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),13,true,22));
                            ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),14,false,30));
                            ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),13,false,22));
                            ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),14,false,80));
                            ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(System.String),14,false,15));
                            ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(System.String),14,false,15));
                            ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),14,false,15));
                            ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(System.String),14,false,15));
                            // Set after the tenth Add, so later reads skip the lock.
                            retInit = true;
                        }
                    }
                }
                // The shared list itself is returned, so callers must not change it unless the
                // change is meant for every user of this class.
                return ret;
            }
        }

        #endregion
    }
}
