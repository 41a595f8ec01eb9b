/*
 * Provides the five-column INSTALLMENT definition for SqlServer 6.5.2 through a static map that
 * Fields builds once and then reuses. TableName and ObjectVersion return fixed values.
 */
namespace BelnoLin.Schema.SqlServer652
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Query;
    using BelnoLin.Schema;
    using SynergyDALSchema = Synergy.DataAccessLayer.Schema.SqlServer652;


    public class INSTALLMENT : iTableObjectSchema
    {
        /// <summary>
        /// One sorted map shared across instances, built lazily by Fields.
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
                return "INSTALLMENT";
            }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {

                if (ret == null)
                {

                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID and INST_TYPE pass true; END_OF_MONTH, VAT_ON_FIRST_INST and PERIOD_TYPE
                    // pass false.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
                    ret.Add("INST_TYPE", new FieldObjectDefinition("INST_TYPE", typeof(String), 3, true, 2));
                    ret.Add("END_OF_MONTH", new FieldObjectDefinition("END_OF_MONTH", typeof(String), 3, false, 1));
                    ret.Add("VAT_ON_FIRST_INST", new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(String), 3, false, 1));
                    ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(String), 3, false, 1));


                }

                // Later reads get this same object, so a change made by one caller shows up for
                // all.
                return ret;
            }
        }

    }
}
