/*
 * Defines the DEVIATION table for Oracle 8.0.0 with two string columns, ID (true flag, 15) and
 * DESCRIPTION (false, 80). They are filled once into a shared SortedList by Fields.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System.Collections.Generic;

    public class DEVIATION : iTableObjectSchema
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
                    return "DEVIATION";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                    #region Get Fields
                    // Lock-free once filled. The inner test under the lock makes the two Adds
                    // happen a single time.
                    if ((retInit == false)) {
                        lock(ret) {
                            if ((retInit == false)) {
                                ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                                retInit = true;
                            }
                        }
                    }
                    // Returns the shared two-entry list, DESCRIPTION before ID in key order.
                    return ret;
                    #endregion
            }
        }
    }
}
