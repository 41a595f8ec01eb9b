/*
 * Describes the columns of a per-day shift table for the Oracle engine as a set of named field
 * definitions, exposed through the iTableObjectSchema members. ObjectVersion and TableName build
 * their answers on every read. Fields fills one static SortedList the first time any instance
 * reads it and then returns that same list on every later read. The fill runs under a lock, with
 * the flag checked both before and after taking it, so concurrent first readers add the 23 entries
 * only once.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{

    /// <summary>
    /// The class for defining the Shift_Day Table contents.
    /// </summary>
    public class SHIFT_DAY: iTableObjectSchema
    {
        /// <summary>
        /// Static, so every SHIFT_DAY instance shares this one list, which starts empty and also
        /// serves as the lock object during the fill. Fields returns this object itself rather than
        /// a copy, so a change a caller makes through one instance is seen through all of them.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Turns true only after the last entry has been added, so it marks the list as complete;
        /// nothing shown here resets it.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Returns the Object Creation Version 
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Builds a new ObjectVersion on each read, carrying 11, 0, 0 and the Oracle engine
            // type; nothing is cached.
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }

        /// <summary>
        /// Returns the Table name  
        /// </summary>
        public string TableName
        {
            // A fixed literal, so unlike Fields it needs no initialisation and no lock.
            get { return "SHIFT_DAY"; }
        }

        /// <summary>
        /// Returns the Fields and their definitions for the object  
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Entries come back in sorted key order, not in the order they are added below; for
            // example BREAK1_END comes before DESCRIPTION, which comes before SHIFT_ID.
            get
            {
                // Once the list is complete, reads skip the lock and return it straight away.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock because a thread that waited may find the
                        // list already filled by the thread ahead of it. A second fill would fail
                        // at the first Add, since SortedList.Add throws ArgumentException for a
                        // key that is already present.
                        if (!retInit)
                        {
                            // Each column is an Add followed by indexer assignments to the same
                            // key. Add creates the entry, each assignment replaces the whole
                            // definition, and the last line for a key is what stays. SHIFT_ID
                            // therefore ends with 119, true and 15 as its last three arguments,
                            // and every key equals the name passed as the first argument.
                            ret.Add("SHIFT_ID",new FieldObjectDefinition("SHIFT_ID",typeof(System.String),126,true,15));
                            ret["SHIFT_ID"] = new FieldObjectDefinition("SHIFT_ID",typeof(System.String),126,true,15);
                            ret["SHIFT_ID"] = new FieldObjectDefinition("SHIFT_ID",typeof(System.String),119,true,15);
                            // SHIFT_ID and SHIFT_CODE are the only two of the 23 entries whose
                            // fourth argument is true.
                            ret.Add("SHIFT_CODE",new FieldObjectDefinition("SHIFT_CODE",typeof(System.Decimal),107,true,22));
                            ret["SHIFT_CODE"] = new FieldObjectDefinition("SHIFT_CODE",typeof(System.Decimal),107,true,22);
                            ret["SHIFT_CODE"] = new FieldObjectDefinition("SHIFT_CODE",typeof(System.Decimal),107,true,22);
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),126,false,40));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(System.String),126,false,40);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(System.String),119,false,40);
                            // Every date-time column passes 106 and 7 on all three lines, so the
                            // repeated assignments leave the value it was added with.
                            ret.Add("SHIFT_START",new FieldObjectDefinition("SHIFT_START",typeof(System.DateTime),106,false,7));
                            ret["SHIFT_START"] = new FieldObjectDefinition("SHIFT_START",typeof(System.DateTime),106,false,7);
                            ret["SHIFT_START"] = new FieldObjectDefinition("SHIFT_START",typeof(System.DateTime),106,false,7);
                            ret.Add("SHIFT_END",new FieldObjectDefinition("SHIFT_END",typeof(System.DateTime),106,false,7));
                            ret["SHIFT_END"] = new FieldObjectDefinition("SHIFT_END",typeof(System.DateTime),106,false,7);
                            ret["SHIFT_END"] = new FieldObjectDefinition("SHIFT_END",typeof(System.DateTime),106,false,7);
                            ret.Add("MEAL_START",new FieldObjectDefinition("MEAL_START",typeof(System.DateTime),106,false,7));
                            ret["MEAL_START"] = new FieldObjectDefinition("MEAL_START",typeof(System.DateTime),106,false,7);
                            ret["MEAL_START"] = new FieldObjectDefinition("MEAL_START",typeof(System.DateTime),106,false,7);
                            ret.Add("MEAL_END",new FieldObjectDefinition("MEAL_END",typeof(System.DateTime),106,false,7));
                            ret["MEAL_END"] = new FieldObjectDefinition("MEAL_END",typeof(System.DateTime),106,false,7);
                            ret["MEAL_END"] = new FieldObjectDefinition("MEAL_END",typeof(System.DateTime),106,false,7);
                            // MEAL_TYPE is added with 117, then assigned 104, so the stored third
                            // argument is 104; each BREAKn_TYPE and PAID_BREAKS follow the same
                            // sequence.
                            ret.Add("MEAL_TYPE",new FieldObjectDefinition("MEAL_TYPE",typeof(System.String),117,false,1));
                            ret["MEAL_TYPE"] = new FieldObjectDefinition("MEAL_TYPE",typeof(System.String),104,false,1);
                            ret["MEAL_TYPE"] = new FieldObjectDefinition("MEAL_TYPE",typeof(System.String),104,false,1);
                            // MEAL_MANUAL runs the other way: it is added with 104, and the final
                            // assignment leaves 117; each BREAKn_MANUAL does the same.
                            ret.Add("MEAL_MANUAL",new FieldObjectDefinition("MEAL_MANUAL",typeof(System.String),104,false,1));
                            ret["MEAL_MANUAL"] = new FieldObjectDefinition("MEAL_MANUAL",typeof(System.String),104,false,1);
                            ret["MEAL_MANUAL"] = new FieldObjectDefinition("MEAL_MANUAL",typeof(System.String),117,false,1);
                            ret.Add("BREAK1_START",new FieldObjectDefinition("BREAK1_START",typeof(System.DateTime),106,false,7));
                            ret["BREAK1_START"] = new FieldObjectDefinition("BREAK1_START",typeof(System.DateTime),106,false,7);
                            ret["BREAK1_START"] = new FieldObjectDefinition("BREAK1_START",typeof(System.DateTime),106,false,7);
                            ret.Add("BREAK1_END",new FieldObjectDefinition("BREAK1_END",typeof(System.DateTime),106,false,7));
                            ret["BREAK1_END"] = new FieldObjectDefinition("BREAK1_END",typeof(System.DateTime),106,false,7);
                            ret["BREAK1_END"] = new FieldObjectDefinition("BREAK1_END",typeof(System.DateTime),106,false,7);
                            ret.Add("BREAK1_TYPE",new FieldObjectDefinition("BREAK1_TYPE",typeof(System.String),117,false,1));
                            ret["BREAK1_TYPE"] = new FieldObjectDefinition("BREAK1_TYPE",typeof(System.String),104,false,1);
                            ret["BREAK1_TYPE"] = new FieldObjectDefinition("BREAK1_TYPE",typeof(System.String),104,false,1);
                            ret.Add("BREAK1_MANUAL",new FieldObjectDefinition("BREAK1_MANUAL",typeof(System.String),104,false,1));
                            ret["BREAK1_MANUAL"] = new FieldObjectDefinition("BREAK1_MANUAL",typeof(System.String),104,false,1);
                            ret["BREAK1_MANUAL"] = new FieldObjectDefinition("BREAK1_MANUAL",typeof(System.String),117,false,1);
                            ret.Add("BREAK2_START",new FieldObjectDefinition("BREAK2_START",typeof(System.DateTime),106,false,7));
                            ret["BREAK2_START"] = new FieldObjectDefinition("BREAK2_START",typeof(System.DateTime),106,false,7);
                            ret["BREAK2_START"] = new FieldObjectDefinition("BREAK2_START",typeof(System.DateTime),106,false,7);
                            ret.Add("BREAK2_END",new FieldObjectDefinition("BREAK2_END",typeof(System.DateTime),106,false,7));
                            ret["BREAK2_END"] = new FieldObjectDefinition("BREAK2_END",typeof(System.DateTime),106,false,7);
                            ret["BREAK2_END"] = new FieldObjectDefinition("BREAK2_END",typeof(System.DateTime),106,false,7);
                            ret.Add("BREAK2_TYPE",new FieldObjectDefinition("BREAK2_TYPE",typeof(System.String),117,false,1));
                            ret["BREAK2_TYPE"] = new FieldObjectDefinition("BREAK2_TYPE",typeof(System.String),104,false,1);
                            ret["BREAK2_TYPE"] = new FieldObjectDefinition("BREAK2_TYPE",typeof(System.String),104,false,1);
                            ret.Add("BREAK2_MANUAL",new FieldObjectDefinition("BREAK2_MANUAL",typeof(System.String),104,false,1));
                            ret["BREAK2_MANUAL"] = new FieldObjectDefinition("BREAK2_MANUAL",typeof(System.String),104,false,1);
                            ret["BREAK2_MANUAL"] = new FieldObjectDefinition("BREAK2_MANUAL",typeof(System.String),117,false,1);
                            ret.Add("BREAK3_START",new FieldObjectDefinition("BREAK3_START",typeof(System.DateTime),106,false,7));
                            ret["BREAK3_START"] = new FieldObjectDefinition("BREAK3_START",typeof(System.DateTime),106,false,7);
                            ret["BREAK3_START"] = new FieldObjectDefinition("BREAK3_START",typeof(System.DateTime),106,false,7);
                            ret.Add("BREAK3_END",new FieldObjectDefinition("BREAK3_END",typeof(System.DateTime),106,false,7));
                            ret["BREAK3_END"] = new FieldObjectDefinition("BREAK3_END",typeof(System.DateTime),106,false,7);
                            ret["BREAK3_END"] = new FieldObjectDefinition("BREAK3_END",typeof(System.DateTime),106,false,7);
                            ret.Add("BREAK3_TYPE",new FieldObjectDefinition("BREAK3_TYPE",typeof(System.String),117,false,1));
                            ret["BREAK3_TYPE"] = new FieldObjectDefinition("BREAK3_TYPE",typeof(System.String),104,false,1);
                            ret["BREAK3_TYPE"] = new FieldObjectDefinition("BREAK3_TYPE",typeof(System.String),104,false,1);
                            ret.Add("BREAK3_MANUAL",new FieldObjectDefinition("BREAK3_MANUAL",typeof(System.String),104,false,1));
                            ret["BREAK3_MANUAL"] = new FieldObjectDefinition("BREAK3_MANUAL",typeof(System.String),104,false,1);
                            ret["BREAK3_MANUAL"] = new FieldObjectDefinition("BREAK3_MANUAL",typeof(System.String),117,false,1);
                            ret.Add("PAID_BREAKS",new FieldObjectDefinition("PAID_BREAKS",typeof(System.String),117,false,1));
                            ret["PAID_BREAKS"] = new FieldObjectDefinition("PAID_BREAKS",typeof(System.String),104,false,1);
                            ret["PAID_BREAKS"] = new FieldObjectDefinition("PAID_BREAKS",typeof(System.String),104,false,1);
                            ret.Add("PERIODS_PER_HOUR",new FieldObjectDefinition("PERIODS_PER_HOUR",typeof(System.Decimal),107,false,22));
                            ret["PERIODS_PER_HOUR"] = new FieldObjectDefinition("PERIODS_PER_HOUR",typeof(System.Decimal),107,false,22);
                            ret["PERIODS_PER_HOUR"] = new FieldObjectDefinition("PERIODS_PER_HOUR",typeof(System.Decimal),107,false,22);
                            // Set last. If any line above throws, the lock is released with the
                            // flag still false, and the next read re-enters the fill, where the
                            // first Add throws because SHIFT_ID already exists.
                            retInit = true;
                        }
                    }
                }
                // Every path returns the same static list object.
                return ret;
            }
        }

    }
}
