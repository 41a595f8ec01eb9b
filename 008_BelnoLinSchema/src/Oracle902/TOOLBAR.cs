/*
 * Describes the ten columns of the TOOLBAR table for Oracle 9.0.2 as field definitions keyed by
 * column name. They are collected in a static list that the Fields getter fills once under a lock
 * and then returns to every caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema.Oracle902;

namespace BelnoLin.Schema.Oracle902
{
    public class TOOLBAR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "TOOLBAR"; } }

        /// <summary>
        /// One list for the class; locking on it serialises the first fill.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that queued on the lock during the first fill skips the Adds
                        // here instead of throwing on duplicate keys.
                        if (!retInit)
                        {
                            // USER_ID, PROGRAM_ID and ID are the entries passed true.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string)/*bool*/, 14/*varchar(20)*/, true, 20)); 
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string)/*bool*/, 14/*varchar(15)*/, true, 15));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string)/*bool*/, 14/*varchar(15)*/, true, 15));
                            // BITMAP is a varchar(250) string, not a binary column.
                            ret.Add("BITMAP", new FieldObjectDefinition("BITMAP", typeof(string)/*bool*/, 14/*varchar(250)*/, false, 250));
                            ret.Add("POSITION", new FieldObjectDefinition("POSITION", typeof(Decimal)/*(Decimal)int*/, 13/*Decimal(22)*/, false, 22));
                            ret.Add("TOOLTIP", new FieldObjectDefinition("TOOLTIP", typeof(string)/*bool*/, 14/*varchar(40)*/, false, 40));
                            ret.Add("EXECUTE_COMMAND", new FieldObjectDefinition("EXECUTE_COMMAND", typeof(string)/*bool*/, 14/*varchar(250)*/, false, 250));
                            // USE_KEY_IN_CMD_LINE and ADD_ENTRY_TO_TOOLBAR are one-character
                            // strings rather than bool.
                            ret.Add("USE_KEY_IN_CMD_LINE", new FieldObjectDefinition("USE_KEY_IN_CMD_LINE", typeof(string)/*bool*/, 11/*char(1)*/, false, 1));
                            ret.Add("ADD_ENTRY_TO_TOOLBAR", new FieldObjectDefinition("ADD_ENTRY_TO_TOOLBAR", typeof(string)/*bool*/, 11/*char(1)*/, false, 1));
                            ret.Add("TOOLBAR_TYPE", new FieldObjectDefinition("TOOLBAR_TYPE", typeof(string)/*bool*/, 14/*varchar(10)*/, false, 10));
                            retInit = true;
                        }
                    }
                }
                // Returned sorted by key, starting with ADD_ENTRY_TO_TOOLBAR and BITMAP.
                return ret;
            }
        }
    }
}
