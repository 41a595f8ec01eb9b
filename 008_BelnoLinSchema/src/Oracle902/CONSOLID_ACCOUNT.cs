/*
 * Describes a three-column table to the schema layer. The column definitions are added once, on
 * the first Fields read, to a static list that all instances return.
 */
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
    public class CONSOLID_ACCOUNT : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CONSOLID_ACCOUNT";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock(ret)
                    {
                        if (!retInit)
                        {
                            // PARENT_ACCT_ID is the only column passing true as the fourth
                            // argument.
                            ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(System.String), 14, true, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 120));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                    
                // Returns the shared static list itself, so every caller sees the same object.
                return ret;
            }
        }
        #endregion
        
        /// <summary>
        /// Enumerates as DESCRIPTION, PARENT_ACCT_ID, TYPE by key.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
