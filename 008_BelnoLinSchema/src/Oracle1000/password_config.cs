/*
 * Describes the PASSWORD_CONFIG table with a literal name, a version tag and fourteen column
 * definitions. They are held in a static sorted list that is filled once, under a lock, on the
 * first read of Fields. Every later read returns that same shared object.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class PASSWORD_CONFIG: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}}
        public string TableName { get {return "PASSWORD_CONFIG";}}
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
             get {
                // The flag argument is false for all fourteen columns, so this table marks no
                // column with true.
                if(!retInit) { lock(ret) { if(!retInit) { 
                    // Insertion order is not kept: because the list sorts by key, enumeration
                    // begins with MINIMUM_DIGITS rather than USE_DIFF_PASS.
                    ret.Add("USE_DIFF_PASS", new FieldObjectDefinition("USE_DIFF_PASS", typeof(String), 11, false, 1));
                    ret.Add("RETIRE_PASSWORD", new FieldObjectDefinition("RETIRE_PASSWORD", typeof(String), 11, false, 1));
                    // Numeric settings are decimal with code 13 and last argument 22, while every
                    // String column in this file uses 11 and 1.
                    ret.Add("RETIRE_PASS_DAYS", new FieldObjectDefinition("RETIRE_PASS_DAYS", typeof(decimal), 13, false, 22));
                    ret.Add("REUSE_PASSWORD", new FieldObjectDefinition("REUSE_PASSWORD", typeof(String), 11, false, 1));
                    ret.Add("REUSE_AFTER", new FieldObjectDefinition("REUSE_AFTER", typeof(decimal), 13, false, 22));
                    ret.Add("MINIMUM_LENGTH", new FieldObjectDefinition("MINIMUM_LENGTH", typeof(decimal), 13, false, 22));
                    ret.Add("MINIMUM_DIGITS", new FieldObjectDefinition("MINIMUM_DIGITS", typeof(decimal), 13, false, 22));
                    ret.Add("MINIMUM_LETTERS", new FieldObjectDefinition("MINIMUM_LETTERS", typeof(decimal), 13, false, 22));
                    ret.Add("MINIMUM_UPPER", new FieldObjectDefinition("MINIMUM_UPPER", typeof(decimal), 13, false, 22));
                    ret.Add("MINIMUM_LOWER", new FieldObjectDefinition("MINIMUM_LOWER", typeof(decimal), 13, false, 22));
                    ret.Add("MINIMUM_SPECIAL", new FieldObjectDefinition("MINIMUM_SPECIAL", typeof(decimal), 13, false, 22));
                    ret.Add("RETRIES_ALLOWED", new FieldObjectDefinition("RETRIES_ALLOWED", typeof(decimal), 13, false, 22));
                    ret.Add("MINS_BEFORE_RETRY", new FieldObjectDefinition("MINS_BEFORE_RETRY", typeof(decimal), 13, false, 22));
                    ret.Add("PASSWORD_RESET", new FieldObjectDefinition("PASSWORD_RESET", typeof(String), 11, false, 1));
                    retInit = true;
               }}} return ret; }
        }
    }
}
