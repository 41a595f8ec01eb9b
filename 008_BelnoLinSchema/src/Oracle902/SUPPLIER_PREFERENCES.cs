/*
 * Declares the 28 columns of the SUPPLIER_PREFERENCES table for the Oracle 9.0.2 schema. The
 * Fields getter fills one static SortedList under a lock the first time it is read. After that it
 * returns the same list to every caller, so every instance shares the map.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    

    public class SUPPLIER_PREFERENCES : iTableObjectSchema
    {
        /// <summary>
        /// The constructor sets nothing; instances differ only in identity, since all their data is
        /// static.
        /// </summary>
        public SUPPLIER_PREFERENCES()
        {
        }
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Built anew on each read from the fixed values 9, 0, 2 and Oracle.
                return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return ("SUPPLIER_PREFERENCES");
            }
        }

        /// <summary>
        /// Keys are column names compared by the default case-sensitive string comparer, so a
        /// lower-case lookup such as "site_id" finds nothing.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// This flag guards the fill; it is read once without the lock and again inside it.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock on every call after the list is complete.
                if(!retInit )
                {
                    lock(ret)
                    {
                    // Rechecked under the lock so that a caller which blocked while another thread
                    // filled the list returns that list. Otherwise it would add 28 duplicate keys,
                    // which SortedList.Add rejects with an exception.
                    if(!retInit )
                    {
                            // ID is the only column passed true as the fourth argument. SITE_ID is
                            // a second VarChar of width 15, and USER_ID is VarChar 20.
                            ret.Add( "ID", new FieldObjectDefinition("ID", typeof(string), DBDataType.VarChar, true, 15));
                            ret.Add( "SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), DBDataType.VarChar, false, 15));
                            // The FROM_LATE, TO_LATE and RATING_LATE triples, numbered 1 to 4, are
                            // all decimals of size 22. So are the quantity, percent, price, lead
                            // time and rating columns that follow.
                            ret.Add( "FROM_LATE_1", new FieldObjectDefinition("FROM_LATE_1", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "TO_LATE_1", new FieldObjectDefinition("TO_LATE_1", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "RATING_LATE_1", new FieldObjectDefinition("RATING_LATE_1", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "FROM_LATE_2", new FieldObjectDefinition("FROM_LATE_2", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "TO_LATE_2", new FieldObjectDefinition("TO_LATE_2", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "RATING_LATE_2", new FieldObjectDefinition("RATING_LATE_2", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "FROM_LATE_3", new FieldObjectDefinition("FROM_LATE_3", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "TO_LATE_3", new FieldObjectDefinition("TO_LATE_3", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "RATING_LATE_3", new FieldObjectDefinition("RATING_LATE_3", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "FROM_LATE_4", new FieldObjectDefinition("FROM_LATE_4", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "TO_LATE_4", new FieldObjectDefinition("TO_LATE_4", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "RATING_LATE_4", new FieldObjectDefinition("RATING_LATE_4", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "NCM_QTY", new FieldObjectDefinition("NCM_QTY", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "RATING_NCM_QTY", new FieldObjectDefinition("RATING_NCM_QTY", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "QTY_PERCENT", new FieldObjectDefinition("QTY_PERCENT", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "RATING_PERCENT", new FieldObjectDefinition("RATING_PERCENT", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "LOWEST_PRICE", new FieldObjectDefinition("LOWEST_PRICE", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "RATING_LOWEST_PRICE", new FieldObjectDefinition("RATING_LOWEST_PRICE", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "SHORTEST_LEADTIME", new FieldObjectDefinition("SHORTEST_LEADTIME", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "RATING_SHORTEST_LEADTIME", new FieldObjectDefinition("RATING_SHORTEST_LEADTIME", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "TOTAL_RATING", new FieldObjectDefinition("TOTAL_RATING", typeof(decimal), DBDataType.Double, false, 22));
                            // The three DateTime columns, OLDEST_PO_DATE, LAST_MOD_DATE and
                            // CREATE_DATE, pass 7 as their size.
                            ret.Add( "OLDEST_PO_DATE", new FieldObjectDefinition("OLDEST_PO_DATE", typeof(System.DateTime), DBDataType.DateTime, false, 7));
                            ret.Add( "NUMBER_OF_SUPPLIERS", new FieldObjectDefinition("NUMBER_OF_SUPPLIERS", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), DBDataType.VarChar, false, 20));
                            ret.Add( "LAST_MOD_DATE", new FieldObjectDefinition("LAST_MOD_DATE", typeof(System.DateTime), DBDataType.DateTime, false, 7));
                            ret.Add( "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), DBDataType.DateTime, false, 7));

                            
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order, starting at CREATE_DATE and ending at USER_ID,
                // not the order of the Adds.
                return ret;
            }
        }                        
    }
}
