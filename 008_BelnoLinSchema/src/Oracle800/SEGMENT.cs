/*
 * Describes the SEGMENT table for version 8.0.0 on Oracle. It holds a CODE key column, a
 * description, and thirteen string columns whose names end in GL_ACCT_ID. The definitions are
 * added once, on the first read of Fields, to a static SortedList shared by all instances. Later
 * reads return that list unchanged.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class SEGMENT : iTableObjectSchema
    {   
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on each read, always holding 8, 0, 0 and Oracle.
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SEGMENT";
            }
        }

        /// <summary>
        /// Static, so its contents outlive any one SEGMENT instance and are built at most once.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Reads after the list is built skip the lock entirely.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The flag is tested again under the lock so that a thread which waited
                        // does not repeat the Adds; a duplicate key makes SortedList.Add throw.
                        if (!retInit)
                        { 
	                        // CODE is the only column passed true as the fourth argument.
	                        ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, true, 15));
                            // DESCRIPTION uses a last argument of 80, wider than the 15 given to
                            // CODE.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 80));
                            // Every column from here through WIP_SER_GL_ACCT_ID is a FLEXString
                            // with a last argument of 30. That is thirteen columns, making fifteen
                            // in all.
                            ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 30));
                            ret.Add("AR_GL_ACCT_ID", new FieldObjectDefinition("AR_GL_ACCT_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 30));
                            ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 30));
                            ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 30));
                            ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 30));
                            ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 30));
                            ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 30));
                            ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 30));
                            ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 30));
                            ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 30));
                            ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 30));
                            ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 30));
                            ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 30));
                            
                            retInit = true;
                        }
                    }
                }
                // Callers receive the shared list, sorted by key, so AR_GL_ACCT_ID comes first
                // when enumerating.
                return ret;
            }
        }       
    }
}
