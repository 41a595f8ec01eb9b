/*
 * Defines the eight columns of INDIRECT_DETAIL for the SqlServer 6.5.2 schema set. The Fields
 * getter fills a static sorted map on first access and returns the shared instance from then on;
 * TableName and ObjectVersion are constants.
 */
namespace BelnoLin.Schema.SqlServer652
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Query;
    using BelnoLin.Schema;
    using SynergyDALSchema = Synergy.DataAccessLayer.Schema.SqlServer652;


    public class INDIRECT_DETAIL : iTableObjectSchema
    {
        /// <summary>
        /// Static and initially null; every instance reads and returns this one map.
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
                return "INDIRECT_DETAIL";
            }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {

                if (ret == null)
                {

                    // Entries are added in column order, but the map keeps them in key order, so
                    // that order is lost.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 8, true, 10));
                    // DIST_NO and TRANSACTION_ID are both Decimal yet pass 16/5 and 8/10, so the
                    // integers are not fixed by the CLR type alone.
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 5, false, 15));
                    ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 5, false, 15));
                    ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 5, false, 15));
                    ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 5, false, 15));
                    ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 22, false, 50));
                    // CURRENCY_ID is added last but is the third entry passing true. In key order
                    // it lands between ACT_SERVICE_COST and DIST_NO.
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, 15));


                }

                // Returns the cached map, not a copy.
                return ret;
            }
        }

    }
}
