using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer700
{
    public class SHIPMENT_DIST : iTableObjectSchema
    {
        /// <summary>
        /// The cache is static, so every instance of this class shares one field list. It is filled
        /// on the first read of Fields and returned as the same object after that.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
        public string TableName { get { return @"SHIPMENT_DIST"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The null check and the fill are not locked. Two threads reading Fields for the
                // first time can each build a list, and the last one assigned wins.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The key names the column. The definition takes the name, the CLR type, a
                    // type code, whether the column is in the key, and a length. SortedList.Add
                    // throws on a duplicate key, so each column name may appear only once here.
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
                    ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 16, true, 5));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
                    ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 3, false, 2));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, false, 5));
                    ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 3, false, 1));
                    // Dates carry type code 4 with a length of 8.
                    ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 22, false, 15));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
                    // CURRENCY_ID is part of the key along with CUST_ORDER_ID, DIST_NO and
                    // ENTRY_NO. It is the only key column that does not come first in this list.
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
                    ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 3, false, 1));
                }
                return ret;
            }
        }
        public SHIPMENT_DIST()
        {
        }
    }
}
