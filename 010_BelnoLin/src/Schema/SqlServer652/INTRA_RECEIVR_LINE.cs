/*
 * Provides the 14-column definition of INTRA_RECEIVR_LINE for SqlServer 6.5.2. Fields creates a
 * sorted column map on the first read, caches it in a static field and returns the cached map
 * afterwards. Each key equals the name given to its FieldObjectDefinition.
 */
namespace BelnoLin.Schema.SqlServer652
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Query;
    using BelnoLin.Schema;
    using SynergyDALSchema = Synergy.DataAccessLayer.Schema.SqlServer652;


    public class INTRA_RECEIVR_LINE : iTableObjectSchema
    {
        /// <summary>
        /// One map for every instance, left null until Fields first runs.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                // The version values are fixed; each read allocates a new ObjectVersion.
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public String TableName
        {
            get
            {
                return "INTRA_RECEIVR_LINE";
            }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {

                // Entered only while ret is null, that is, on the first read.
                if (ret == null)
                {

                    // Because ret is set before the Adds, a failure partway would leave a partial
                    // map cached.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // RECEIVER_ID and RECEIVER_LINE_NO are the two entries passing true.
                    ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 22, true, 15));
                    // RECEIVER_LINE_NO passes 16 and 5, while the other non-price Decimal columns
                    // here pass 8 and 10.
                    ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(String), 22, false, 25));
                    ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(String), 22, false, 25));
                    ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(String), 22, false, 15));
                    ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(String), 22, false, 15));
                    ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 22, false, 15));
                    // REGION_ID passes 2 as its last argument, unlike the other string columns,
                    // which pass 15 or 25.
                    ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(String), 22, false, 2));
                    ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(Decimal), 8, false, 10));
                    ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(Decimal), 8, false, 10));
                    ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(Decimal), 5, false, 15));
                    ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(String), 22, false, 15));
                    ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(Decimal), 8, false, 10));
                    ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(String), 22, false, 15));


                }

                // Enumeration runs in key order from ARRIVAL_CODE to TRANS_CODE, not in the order
                // added.
                return ret;
            }
        }

    }
}
