/*
 * Describes the Oracle CARTON_LINE table as four column definitions. They are filled once into a
 * static SortedList on the first read of Fields, and that same shared list is returned afterwards.
 */
using System.Collections.Generic;

using BelnoLin.FrameworkSchema;

namespace BelnoLin.Schema.Oracle1000 {
    public class CARTON_LINE : iTableObjectSchema {
        public  ObjectVersion ObjectVersion => new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
        public  string TableName => "CARTON_LINE";
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // CARTON_ID and LINE_NO are the two columns here passed true as the
                            // fourth argument; PART_ID and QTY pass false.
                            ret.Add("CARTON_ID", new FieldObjectDefinition("CARTON_ID", typeof(string), 14, true, 30));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                            retInit = true; // you only want to init this once per polymorphic scheme type
                        }
                    }
                }
                // Callers get the shared list itself, not a copy, whether or not this call did the
                // filling.
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
