/*
 * Gives the two-column layout of the WBS_BILLABLE_TYPE table under the same iTableObjectSchema
 * contract, filling a static sorted list once on the first read of Fields.
 */
using BelnoLin;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
    public class WBS_BILLABLE_TYPE : iTableObjectSchema
    {
        #region ObjectVersion
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}
        }
        #endregion

        #region TableName
        public string TableName
        {
            get {return "WBS_BILLABLE_TYPE";}
        }

        #endregion

        #region FieldDefinitions
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock(ret)
                    {
                        if (!retInit)
                        {
                        // CODE is the only column here with the flag set to true. DESCRIPTION, at
                        // 80, has the same width as the description column in WBS.
                        ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),(int)OracleType.NVarChar,true, 15));
                        ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)OracleType.NVarChar,false, 80));
                        // Set after both Adds, so a thread that sees true outside the lock never
                        // reads a half-filled list.
                        retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
        
        #region Functions
        #endregion
    }
}
