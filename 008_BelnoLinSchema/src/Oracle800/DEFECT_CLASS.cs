/*
 * Defines the DEFECT_CLASS table for Oracle 8.0.0 with a single string column, ID, added once into
 * a shared SortedList by the lazily initialised Fields getter.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System.Collections.Generic;

    public class DEFECT_CLASS : iTableObjectSchema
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
                    return "DEFECT_CLASS";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                    #region Get Fields
                    // Even with one column, the inner re-check is needed: a second fill would call
                    // Add("ID") again and throw.
                    if ((retInit == false)) {
                        lock(ret) {
                            if ((retInit == false)) {
                                ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, false, 15));
                                retInit = true;
                            }
                        }
                    }
                    // Always the same one-entry list instance.
                    return ret;
                    #endregion
            }
        }
    }
}
