/*
 * Describes DIMENSION_DESC for Oracle 8.0.0 with one string column whose name equals the table
 * name. The column passes true and 20, and is added once into a shared SortedList by Fields.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System.Collections.Generic;

    public class DIMENSION_DESC : iTableObjectSchema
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
                    return "DIMENSION_DESC";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                    #region Get Fields
                    // The inner re-check stops a second thread from repeating the single Add,
                    // which would throw on the existing key.
                    if ((retInit == false)) {
                        lock(ret) {
                            if ((retInit == false)) {
                                // The key matches TableName exactly, so code that mixes table and
                                // column names sees the same string in both.
                                ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(string), 14, true, 20));
                                retInit = true;
                            }
                        }
                    }
                    // Every read returns this same one-entry list.
                    return ret;
                    #endregion
            }
        }
    }
}
