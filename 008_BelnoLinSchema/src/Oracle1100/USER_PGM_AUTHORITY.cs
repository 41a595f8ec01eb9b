/*
 * Describes the columns of USER_PGM_AUTHORITY for Oracle schema version 11.0.0, exposing the table
 * name, a version object and a sorted field map through iTableObjectSchema. The map is static, so
 * the first read of Fields fills it and every instance then shares it. Each key is added once and
 * then overwritten twice through the indexer, so only the last definition written for a key is
 * kept.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class USER_PGM_AUTHORITY : iTableObjectSchema
  {
        /// <summary>
        /// Shared by all instances and also used as the lock object. Callers receive this same
        /// list, so a change made through a returned reference is seen by every later reader.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "USER_PGM_AUTHORITY"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Double-checked initialisation. The outer test skips the lock once the list is
                // filled. The inner test stops a thread that waited on the lock from repeating the
                // Add calls, which would throw ArgumentException on keys already present.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Add creates the key and the indexer writes after it replace the
                            // value, so the last assignment wins. For example, USER_ID ends up
                            // holding the definition that passes 119, and PROGRAM_ID the one
                            // passing 126.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 126, true, 20));
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), 126, true, 20);
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), 119, true, 20);
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 119, true, 8));
                            ret["PROGRAM_ID"] = new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 126, true, 8);
                            ret["PROGRAM_ID"] = new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 126, true, 8);
                            ret.Add("PROGRAM_COMPONENT", new FieldObjectDefinition("PROGRAM_COMPONENT", typeof(System.String), 126, true, 8));
                            ret["PROGRAM_COMPONENT"] = new FieldObjectDefinition("PROGRAM_COMPONENT", typeof(System.String), 126, true, 8);
                            ret["PROGRAM_COMPONENT"] = new FieldObjectDefinition("PROGRAM_COMPONENT", typeof(System.String), 119, true, 8);
                            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(System.String), 117, false, 1));
                            ret["PERMISSION"] = new FieldObjectDefinition("PERMISSION", typeof(System.String), 104, false, 1);
                            ret["PERMISSION"] = new FieldObjectDefinition("PERMISSION", typeof(System.String), 104, false, 1);
                            ret.Add("PROFILE_STRING", new FieldObjectDefinition("PROFILE_STRING", typeof(System.String), 126, false, 80));
                            ret["PROFILE_STRING"] = new FieldObjectDefinition("PROFILE_STRING", typeof(System.String), 126, false, 80);
                            ret["PROFILE_STRING"] = new FieldObjectDefinition("PROFILE_STRING", typeof(System.String), 119, false, 80);
                            // Set last, after all five keys are stored, so every later read goes
                            // straight to the return without locking.
                            retInit = true;
                        
                        }
                    }
                }
                return ret;
            }

            
        }

      

      

    }
}
