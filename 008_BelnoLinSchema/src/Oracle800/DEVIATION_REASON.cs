/*
 * Supplies the Oracle 8.0.0 schema of DEVIATION_REASON. Its ID and DESCRIPTION entries match those
 * of DEVIATION, and it adds PAID_FLAG. All three go into a static SortedList filled on first read.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System.Collections.Generic;

    public class DEVIATION_REASON : iTableObjectSchema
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
                    return "DEVIATION_REASON";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                    #region Get Fields
                    // Double-checked so that concurrent first reads do not add the three keys
                    // twice.
                    if ((retInit == false)) {
                        lock(ret) {
                            if ((retInit == false)) {
                                ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                                // A one-character flag column declared with 11 and 1.
                                ret.Add("PAID_FLAG", new FieldObjectDefinition("PAID_FLAG", typeof(string), 11, false, 1));
                                retInit = true;
                            }
                        }
                    }
                    // Key order: DESCRIPTION, ID, PAID_FLAG.
                    return ret;
                    #endregion
            }
        }
    }
}
