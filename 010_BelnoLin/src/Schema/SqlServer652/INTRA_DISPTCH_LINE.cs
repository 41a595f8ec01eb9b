/*
 * Describes the 19 columns of INTRA_DISPTCH_LINE for the SqlServer engine at object version 6.5.2.
 * Fields lazily builds a static sorted map of column name to FieldObjectDefinition and returns the
 * same instance on every read. TableName and ObjectVersion return constants.
 */
namespace BelnoLin.Schema.SqlServer652
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Query;
    using BelnoLin.Schema;
    using SynergyDALSchema = Synergy.DataAccessLayer.Schema.SqlServer652;


    public class INTRA_DISPTCH_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Shared static cache; null until Fields is first read by any instance.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                // Returns a new object each time, always carrying 6, 5, 2 and SqlServer.
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public String TableName
        {
            get
            {
                // Matches the class name character for character.
                return "INTRA_DISPTCH_LINE";
            }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {

                // Lazy fill: later reads skip this block and return the stored map.
                if (ret == null)
                {

                    // Assigned before filling, so if filling failed partway, the partial map would
                    // stay cached for later reads.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID and DISPATCH_DATE pass true; the other 17 pass false.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
                    // DISPATCH_DATE is the only DateTime entry, passing 4 and 8.
                    ret.Add("DISPATCH_DATE", new FieldObjectDefinition("DISPATCH_DATE", typeof(DateTime), 4, true, 8));
                    ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(String), 22, false, 15));
                    ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(Decimal), 5, false, 15));
                    ret.Add("DELIVERY_TERMS", new FieldObjectDefinition("DELIVERY_TERMS", typeof(String), 22, false, 25));
                    ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(Decimal), 8, false, 10));
                    ret.Add("NET_MASS", new FieldObjectDefinition("NET_MASS", typeof(Decimal), 8, false, 10));
                    ret.Add("SUPP_UNITS", new FieldObjectDefinition("SUPP_UNITS", typeof(Decimal), 8, false, 10));
                    ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(String), 22, false, 15));
                    ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(String), 22, false, 15));
                    ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 22, false, 15));
                    ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(String), 22, false, 2));
                    // The dispatch table also carries an ARRIVAL_CODE column, a string passing 22
                    // and 25 like TRANS_CODE.
                    ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(String), 22, false, 25));
                    ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(String), 22, false, 25));
                    // MODE_OF_TRANSPORT and NO_OF_CONSIGN are Decimal entries passing 8 and 10.
                    ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(Decimal), 8, false, 10));
                    ret.Add("NO_OF_CONSIGN", new FieldObjectDefinition("NO_OF_CONSIGN", typeof(Decimal), 8, false, 10));
                    ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 22, false, 15));
                    ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(Decimal), 8, false, 10));
                    // A duplicate key here would make SortedList.Add throw ArgumentException on
                    // the first read of Fields.
                    ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(String), 22, false, 15));


                }

                // Sorted enumeration starts at ARRIVAL_CODE, then DELIVERY_TERMS, DISPATCH_DATE
                // and EXCISE_PRICE.
                return ret;
            }
        }

    }
}
