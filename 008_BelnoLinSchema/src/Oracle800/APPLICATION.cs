/*
 * Describes the six columns of the APPLICATION table for version 8.0.0 of the Oracle engine
 * through the iTableObjectSchema members. Fields builds the column map once, on its first read,
 * into static state that every instance shares and gets back.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Object definition for table APPLICATION
    /// </summary>
    public class APPLICATION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on each read, so two reads give distinct objects
                // holding the same values.
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "APPLICATION";
            }
        }

        /// <summary>
        /// Keys come back in sorted order, not in the order they are added: CMD_LINE_ARGS,
        /// LANGUAGE_ID, MENU_STRING, MODULE, PROGRAM_ID, TYPE.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock so that a second thread that waited here
                        // does not Add the same keys again, which SortedList rejects with an
                        // ArgumentException.
                        if (!retInit)
                        {
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 14, true, 3));
                            ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(string), 14, false, 40));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("CMD_LINE_ARGS", new FieldObjectDefinition("CMD_LINE_ARGS", typeof(string), 14, false, 80));
                            ret.Add("MODULE", new FieldObjectDefinition("MODULE", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
