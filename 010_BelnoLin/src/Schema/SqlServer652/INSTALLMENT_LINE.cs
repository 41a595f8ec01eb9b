/*
 * Defines the five columns of INSTALLMENT_LINE for the SqlServer engine at version 6.5.2. Fields
 * fills a static sorted map on its first read and returns that map on each call after.
 */
namespace BelnoLin.Schema.SqlServer652
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Query;
    using BelnoLin.Schema;
    using SynergyDALSchema = Synergy.DataAccessLayer.Schema.SqlServer652;


    public class INSTALLMENT_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Static, so every instance shares this map; it is null before the first Fields read.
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
                return "INSTALLMENT_LINE";
            }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {

                if (ret == null)
                {

                    ret = new SortedList<string, FieldObjectDefinition>();
                    // INSTALLMENT_ID, INST_TYPE and INST_NO are the three entries passing true.
                    ret.Add("INSTALLMENT_ID", new FieldObjectDefinition("INSTALLMENT_ID", typeof(String), 22, true, 15));
                    ret.Add("INST_TYPE", new FieldObjectDefinition("INST_TYPE", typeof(String), 3, true, 2));
                    ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(Decimal), 16, true, 5));
                    // INST_PERCENT passes 5 and 6, while the Decimal INST_NO and PERIOD pass 16
                    // and 5.
                    ret.Add("INST_PERCENT", new FieldObjectDefinition("INST_PERCENT", typeof(Decimal), 5, false, 6));
                    ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(Decimal), 16, false, 5));


                }

                // Keys come back as INST_NO, INST_PERCENT, INST_TYPE, INSTALLMENT_ID, PERIOD in
                // the comparer's order, not the order they were added.
                return ret;
            }
        }

    }
}
