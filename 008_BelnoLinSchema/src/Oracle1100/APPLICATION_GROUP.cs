/*
 * Describes the Oracle APPLICATION_GROUP table to the schema layer as a version tag, a table name
 * and a map from column name to FieldObjectDefinition. The map is a static list filled the first
 * time Fields is read, and every instance of the class returns that same list afterwards. Each
 * column is added once and then reassigned through the indexer, so only the last definition
 * written for a key survives into the list callers see.
 */
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
    public class APPLICATION_GROUP : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built on every read, always 11.0.0 for the Oracle engine, so
        /// callers should compare it by value rather than by reference.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "APPLICATION_GROUP"; } }
        public SortedList<string, FieldObjectDefinition> Fields { get {
                // The outer check lets reads after the first skip the lock entirely. The inner
                // check stops a thread that was waiting on the lock from filling the list a second
                // time, which would throw on the first Add because GROUP_ID would already be a
                // key.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // Add refuses a key that is already present, while the indexer
                            // replaces it. GROUP_ID's third argument goes 126, then 119, then back
                            // to 126, so 126 is the value callers get.
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID",typeof(string),126,true,20));
                                                           ret["GROUP_ID"] = new FieldObjectDefinition("GROUP_ID",typeof(string),119,true,20);
                                                           ret["GROUP_ID"] = new FieldObjectDefinition("GROUP_ID",typeof(string),126,true,20);
                                                           ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID",typeof(string),126,true,3));
                                                           ret["LANGUAGE_ID"] = new FieldObjectDefinition("LANGUAGE_ID",typeof(string),119,true,3);
                                                           ret["LANGUAGE_ID"] = new FieldObjectDefinition("LANGUAGE_ID",typeof(string),126,true,3);
                                                           ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING",typeof(string),126,false,20));
                                                           ret["MENU_STRING"] = new FieldObjectDefinition("MENU_STRING",typeof(string),119,false,20);
                                                           ret["MENU_STRING"] = new FieldObjectDefinition("MENU_STRING",typeof(string),126,false,20);
                                                           ret.Add("ACCELERATOR", new FieldObjectDefinition("ACCELERATOR",typeof(string),104,false,1));
                                                           ret["ACCELERATOR"] = new FieldObjectDefinition("ACCELERATOR",typeof(string),117,false,1);
                                                           ret["ACCELERATOR"] = new FieldObjectDefinition("ACCELERATOR",typeof(string),104,false,1);
                                                           ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO",typeof(decimal),107,false,22));
                                                           ret["SEQ_NO"] = new FieldObjectDefinition("SEQ_NO",typeof(decimal),107,false,22);
                                                           ret["SEQ_NO"] = new FieldObjectDefinition("SEQ_NO",typeof(decimal),107,false,22);

                            retInit = true;
                        }
                    }
                }
                // Callers receive the static list itself, so anything they change in it is seen by
                // every instance of this class.
                return ret;
            } }
        /// <summary>
        /// SortedList keeps its entries in key order, so Fields enumerates ACCELERATOR, GROUP_ID,
        /// LANGUAGE_ID, MENU_STRING, SEQ_NO whatever order the statements above run in.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set only after every entry is written, so a reader that sees true never gets a
        /// half-filled list.
        /// </summary>
        static bool retInit = false;
    }
}
