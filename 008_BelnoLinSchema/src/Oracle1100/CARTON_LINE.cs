/*
 * Describes the CARTON_LINE table in the same way as CARTON: an Oracle version of 11.0.0, the
 * table name, and a static SortedList of its four column definitions, filled once on first access
 * behind a flag tested before and inside a lock. Each column is written by one Add and two
 * overwrites, and the last write is the one kept.
 */
using System.Collections.Generic;
using BelnoLin.Interfaces;
using BelnoLin.DataAccessing;

namespace BelnoLin.Schema.Oracle1100
{
    public class CARTON_LINE : iTableObjectSchema
    {

        /// <summary>
        /// Separate from CARTON's list because static fields belong to each class; it also serves
        /// as the lock object.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {

            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {

            get { return "CARTON_LINE"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {

            get
            {
                // The inner test stops a thread that waited on the lock from repeating the Add
                // calls, which would throw on keys already present.
                if (!retInit)
                    lock (ret)

                        if (!retInit)
                        {
                            //beginFIELD
                            ret.Add("CARTON_ID", new FieldObjectDefinition("CARTON_ID", typeof(string), 126, true, 30));
                            // CARTON_ID goes 126, 126, then 119, so it is kept with 119; with
                            // LINE_NO it is one of the two columns whose fourth argument is true.
                            ret["CARTON_ID"] = new FieldObjectDefinition("CARTON_ID", typeof(string), 126, true, 30);
                            ret["CARTON_ID"] = new FieldObjectDefinition("CARTON_ID", typeof(string), 119, true, 30);
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22));
                            ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
                            ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 126, false, 30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, false, 30);
                            // PART_ID also ends on 119 after starting on 126.
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 119, false, 30);
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 107, false, 22));
                            ret["QTY"] = new FieldObjectDefinition("QTY", typeof(decimal), 107, false, 22);
                            ret["QTY"] = new FieldObjectDefinition("QTY", typeof(decimal), 107, false, 22);

                            //end
                            retInit = true;
                        }
                // After the fill the list holds four entries, enumerated by name: CARTON_ID,
                // LINE_NO, PART_ID, QTY.
                return ret;
            }
        }
    }
}
