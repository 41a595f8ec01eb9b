/*
 * Describes the PRICECHART table for a SqlServer 9.0.4 engine through iTableObjectSchema. Fields
 * lazily fills a static SortedList with four column definitions under a double-checked lock and
 * returns that list on every read.
 */
using System;
using System.Collections.Generic;
using Sol2009.BusinessObjects.EngineVersions;
using Sol2009.BusinessObjects.MetaDataSchema;

namespace BelnoLin.Schema.SqlServer904
{
    public class PRICECHART : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PRICECHART"; }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static Boolean retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Tested again inside the lock, so a thread that waited finds the list
                        // filled and adds nothing.
                        if (!retInit)
                        {
                            // The three string entries pass 22 as their third argument, where
                            // every other string entry in this set passes 12 or 10; all four
                            // entries here pass false.
                            ret.Add("PRODUCTFAMILY", new FieldObjectDefinition("PRODUCTFAMILY",typeof(string), 22, false, 50));
                            ret.Add("CUSTOMERTYPE", new FieldObjectDefinition("CUSTOMERTYPE",typeof(string), 22, false, 50));
                            ret.Add("UOM", new FieldObjectDefinition("UOM",typeof(string), 22, false, 50));
                            ret.Add("PRICE", new FieldObjectDefinition("PRICE",typeof(Decimal), 5, false, 10));
                            // Set only after all four entries are added.
                            retInit = true;
                        }
                    }
                }
                // Same static object for every caller.
                return ret;
            }
        }
    }
}
