/*
 * Describes the 14 columns of INDIRECT_DIST at object version 6.5.2 for SqlServer. Fields creates
 * its sorted column map on the first read, caches it in a static field and returns that cache
 * afterwards. Each key repeats the name passed to its FieldObjectDefinition.
 */
namespace BelnoLin.Schema.SqlServer652
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Query;
    using BelnoLin.Schema;
    using SynergyDALSchema = Synergy.DataAccessLayer.Schema.SqlServer652;


    public class INDIRECT_DIST : iTableObjectSchema
    {
        /// <summary>
        /// Shared cache for all instances; null until Fields is first read.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public String TableName
        {
            get
            {
                return "INDIRECT_DIST";
            }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {

                if (ret == null)
                {

                    // If any Add below threw, ret would already be non-null and later reads would
                    // return the partial map.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 8, true, 10));
                    // TRANSACTION_ID, DIST_NO, ENTRY_NO and CURRENCY_ID are the four entries
                    // passing true.
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 5, false, 15));
                    // AMOUNT_TYPE passes 3 and 2, unlike the string columns that pass 22.
                    ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), 3, false, 2));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 22, false, 30));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), 22, false, 5));
                    ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), 3, false, 1));
                    // POSTING_DATE and CREATE_DATE are the two DateTime columns, each passing 4
                    // and 8.
                    ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), 22, false, 15));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, 15));
                    ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String), 3, false, 1));


                }

                // Enumeration begins at AMOUNT and ends at USER_ID, because keys are kept sorted.
                return ret;
            }
        }

    }
}
