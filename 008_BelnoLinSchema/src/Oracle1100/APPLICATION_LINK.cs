/*
 * Describes the Oracle APPLICATION_LINK table as a version tag, a table name and a sorted map of
 * its five columns to FieldObjectDefinition values. The map is a static list that the first read
 * of Fields fills under a lock, and every instance returns that same list afterwards. Each column
 * is written three times, first with Add and then twice through the indexer, so the last write for
 * a key decides what the list holds.
 */
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
    public class APPLICATION_LINK : iTableObjectSchema
    {
        /// <summary>
        /// The version is rebuilt on each read as 11.0.0 for the Oracle engine.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "APPLICATION_LINK"; } }
        public SortedList<string, FieldObjectDefinition> Fields { get {
                // Checking retInit both outside and inside the lock means only one thread runs the
                // Add calls. A second pass would throw on the first Add because GROUP_ID would
                // already be present.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // The fourth argument is true for GROUP_ID, GROUP_SEQ_NO, PROGRAM_ID
                            // and LANGUAGE_ID, and false only for ACCELERATOR. For the string
                            // columns the third argument ends on the value it started with, for
                            // example 126 for GROUP_ID after a 119 in between.
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID",typeof(string),126,true,20));
                                                           ret["GROUP_ID"] = new FieldObjectDefinition("GROUP_ID",typeof(string),119,true,20);
                                                           ret["GROUP_ID"] = new FieldObjectDefinition("GROUP_ID",typeof(string),126,true,20);
                                                           ret.Add("GROUP_SEQ_NO", new FieldObjectDefinition("GROUP_SEQ_NO",typeof(decimal),107,true,22));
                                                           ret["GROUP_SEQ_NO"] = new FieldObjectDefinition("GROUP_SEQ_NO",typeof(decimal),107,true,22);
                                                           ret["GROUP_SEQ_NO"] = new FieldObjectDefinition("GROUP_SEQ_NO",typeof(decimal),107,true,22);
                                                           ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID",typeof(string),126,true,80));
                                                           ret["PROGRAM_ID"] = new FieldObjectDefinition("PROGRAM_ID",typeof(string),119,true,80);
                                                           ret["PROGRAM_ID"] = new FieldObjectDefinition("PROGRAM_ID",typeof(string),126,true,80);
                                                           ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID",typeof(string),126,true,3));
                                                           ret["LANGUAGE_ID"] = new FieldObjectDefinition("LANGUAGE_ID",typeof(string),119,true,3);
                                                           ret["LANGUAGE_ID"] = new FieldObjectDefinition("LANGUAGE_ID",typeof(string),126,true,3);
                                                           // ACCELERATOR moves 104, 117, 104, so 104 is kept.
                                                           ret.Add("ACCELERATOR", new FieldObjectDefinition("ACCELERATOR",typeof(string),104,false,1));
                                                           ret["ACCELERATOR"] = new FieldObjectDefinition("ACCELERATOR",typeof(string),117,false,1);
                                                           ret["ACCELERATOR"] = new FieldObjectDefinition("ACCELERATOR",typeof(string),104,false,1);

                            retInit = true;
                        }
                    }
                }
                return ret;
            } }
        /// <summary>
        /// Static, so the entries are built once per class rather than per instance; key order
        /// gives ACCELERATOR, GROUP_ID, GROUP_SEQ_NO, LANGUAGE_ID, PROGRAM_ID on enumeration.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Flipped to true only after the last entry is written.
        /// </summary>
        static bool retInit = false;
    }
}
