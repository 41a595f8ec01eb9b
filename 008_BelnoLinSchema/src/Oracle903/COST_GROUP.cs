namespace BelnoLin.Schema.Oracle903 {
    using System.Collections.Generic;
        
    /// <summary>
    /// Column schema of COST_GROUP, built once into a static list shared by all instances.
    /// </summary>
    public class COST_GROUP: BelnoLin.DBInteraction.Abstraction.iTableObjectSchema {
        
        public BelnoLin.ObjectVersion ObjectVersion {
            get {
                return new BelnoLin.ObjectVersion(9, 0, 3, BelnoLin.EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "COST_GROUP";
            }
        }
        
        private static SortedList<string, BelnoLin.DBInteraction.Abstraction.FieldObjectDefinition> ret = new SortedList<string, BelnoLin.DBInteraction.Abstraction.FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        /// <summary>
        /// Same double-checked fill as the other table schemas. retInit is set last, and the inner
        /// check avoids a duplicate-key exception from Add.
        /// </summary>
        public SortedList<string, BelnoLin.DBInteraction.Abstraction.FieldObjectDefinition> Fields {
            get {
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            // The key is 15 long, the same width that COST_CATEGORY.COST_GROUP_ID
                            // declares.
                            ret.Add("ID", new BelnoLin.DBInteraction.Abstraction.FieldObjectDefinition("ID", typeof(string) , 14, true, 15));
                            ret.Add("DESCRIPTION", new BelnoLin.DBInteraction.Abstraction.FieldObjectDefinition("DESCRIPTION", typeof(string) , 14, false, 80));
                            ret.Add("TYPE", new BelnoLin.DBInteraction.Abstraction.FieldObjectDefinition("TYPE", typeof(string) , 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
