/*
 * Describes the PRICECHART table for SQL Server: a constant version and name, and four columns.
 * The columns are added once to a static SortedList on the first read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
    public class PRICECHART : iTableObjectSchema
    {
        #region Version
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.SqlServer);
            }
        }
        #endregion

        #region Table Name
        public string TableName
        {
            get
            {
                return "PRICECHART";
            }
        }
        #endregion

        #region Fields

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // No column passes true as the fourth argument. The three String columns
                        // use type code 22 with size 50 instead of code 12, and PRICE is a Decimal
                        // with code 5 and size 10.
                        if (!retInit)
                        {
                            // PRODUCTFAMILY
                            ret.Add("PRODUCTFAMILY", new FieldObjectDefinition("PRODUCTFAMILY", typeof(String), 22, false, 50));

                            // CUSTOMERTYPE
                            ret.Add("CUSTOMERTYPE", new FieldObjectDefinition("CUSTOMERTYPE", typeof(String), 22, false, 50));

                            // UOM
                            ret.Add("UOM", new FieldObjectDefinition("UOM", typeof(String), 22, false, 50));

                            // PRICE
                            ret.Add("PRICE", new FieldObjectDefinition("PRICE", typeof(Decimal), 5, false, 10));

                            retInit = true;
                        }
                    }
                }
                // Keys enumerate as CUSTOMERTYPE, PRICE, PRODUCTFAMILY, UOM, since PRICE sorts
                // before PRODUCTFAMILY at the third letter.
                return ret;
            }
        }
        #endregion
    }
}
