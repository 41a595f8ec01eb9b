using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// Provides the Object Definition for the PROJECT_BATCH_LINKTable Schema
    /// </summary>
    public class PROJECT_BATCH_LINK : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PROJECT_BATCH_LINK";
            }
        }

        /// <summary>
        /// a Collection that defines the field definitions for the 
        /// Schema based on a SortedList keyed off the Field Name.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once filled, the list is returned without taking the lock.
                if (!retInit)
                {
                    lock (ret) // prevent corruption with simultanious access
                    {
                        // check twice on the chance that it hung up at the lock and 
                        // back here when it was initialized by someone else
                        if (!retInit)
                        {


                            // SOURCE_BATCH_ID and SITE_ID are the keys. The three project and
                            // burden batch ids are plain columns.
                            ret.Add("SOURCE_BATCH_ID", new FieldObjectDefinition("SOURCE_BATCH_ID", typeof(string), 22, true, 15)); // 22 = VarChar
                            ret.Add("PROJECT_BATCH_ID", new FieldObjectDefinition("PROJECT_BATCH_ID", typeof(string), 22, false, 15)); // 22 = VarChar
                            // USER_ID is 20 long, wider than the 15 used by the batch ids.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20)); // 22 = VarChar
                            ret.Add("PROJ_BURD_BATCH_ID", new FieldObjectDefinition("PROJ_BURD_BATCH_ID", typeof(string), 22, false, 15)); // 22 = VarChar
                            ret.Add("COMM_BURD_BATCH_ID", new FieldObjectDefinition("COMM_BURD_BATCH_ID", typeof(string), 22, false, 15)); // 22 = VarChar
                            // SITE_ID is part of the key here, while it is a plain column in
                            // PROJECT_DIST and PROJECT_GL_TRANS.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15)); // 22 = VarChar
                            // Set only after all six columns are in the list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        // initialize it only once because it is a static field
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        // mark it as initialized.
        private static bool retInit = false;
    }
}
