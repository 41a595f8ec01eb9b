/*
 * Describes DEMAND_FORECAST for Oracle 8.0.0. A static SortedList is filled once with five column
 * definitions and returned on every read of Fields. PART_ID, REQUIRED_DATE and WAREHOUSE_ID are
 * the entries with a true boolean.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System.Collections.Generic;

    public class DEMAND_FORECAST : iTableObjectSchema
    {
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public ObjectVersion ObjectVersion 
        {
            get {
                    return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName 
        {
            get {
                    return "DEMAND_FORECAST";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                    #region Get Fields
                    // Double-checked: the lock is taken only while the list is still empty, and
                    // the inner test prevents a repeated fill.
                    if ((retInit == false)) {
                        lock(ret) {
                            if ((retInit == false)) {
                                ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                                // A DateTime column that passes true, unlike the DateTime columns
                                // in the DBR tables of this set.
                                ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 6, true, 7));
                                ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 13, false, 22));
                                ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
                                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                                retInit = true;
                            }
                        }
                    }
                    // Key order puts PART_ID first and WAREHOUSE_ID last.
                    return ret;
                    #endregion
            }
        }
    }
}
