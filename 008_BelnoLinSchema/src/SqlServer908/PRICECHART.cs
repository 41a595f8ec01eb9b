/*
 * Describes the PRICECHART table for the 9, 0, 8 SQL Server schema set: its name, version tag and
 * four column definitions keyed by column name, built once into a shared static SortedList.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer908
{
    public class PRICECHART : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PRICECHART";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The three string columns pass 22 as the third argument, where string
                            // columns in the other tables of this set pass 12 or 10, and none of
                            // the four columns passes true as the fourth.
                            ret.Add(@"PRODUCTFAMILY", new FieldObjectDefinition(@"PRODUCTFAMILY", typeof(System.String), 22, false, 50));
                            ret.Add(@"CUSTOMERTYPE", new FieldObjectDefinition(@"CUSTOMERTYPE", typeof(System.String), 22, false, 50));
                            ret.Add(@"UOM", new FieldObjectDefinition(@"UOM", typeof(System.String), 22, false, 50));
                            ret.Add(@"PRICE", new FieldObjectDefinition(@"PRICE", typeof(System.Decimal), 5, false, 10));
                            retInit = true;
                        }
                    }
                }
                // The list enumerates as CUSTOMERTYPE, PRICE, PRODUCTFAMILY, UOM: key order, not
                // the order of the Adds.
                return ret;

            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
