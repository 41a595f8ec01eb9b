/*
 * Describes DETAIL_TABLE for Oracle 8.0.0 with four decimal columns, added once into a class-wide
 * SortedList by the Fields getter. SUMMARY_TABLE_ID and LINE_NO are the two entries that pass true
 * as their boolean argument.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System.Collections.Generic;

    public class DETAIL_TABLE : iTableObjectSchema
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
                    return "DETAIL_TABLE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                    #region Get Fields
                    // The double check lets only one thread run the Adds; repeating them would
                    // throw on the duplicate SUMMARY_TABLE_ID key.
                    if ((retInit == false)) {
                        lock(ret) {
                            if ((retInit == false)) {
                                ret.Add("SUMMARY_TABLE_ID", new FieldObjectDefinition("SUMMARY_TABLE_ID", typeof(decimal), 13, true, 22));
                                ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                                ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                                // Passes true like SUMMARY_TABLE_ID even though it is added after
                                // two false entries. Insertion order has no effect on the sorted
                                // result.
                                ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                                retInit = true;
                            }
                        }
                    }
                    // Enumerated as AMOUNT, LINE_NO, QTY, SUMMARY_TABLE_ID.
                    return ret;
                    #endregion
            }
        }
    }
}
