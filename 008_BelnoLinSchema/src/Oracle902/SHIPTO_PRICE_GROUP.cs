/*
 * Supplies the Oracle 9.0.2 schema of the SHIPTO_PRICE_GROUP table, which has a single column. A
 * static SortedList is filled once under a double-checked lock, and that same list is returned on
 * every call.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle902
{
    public class SHIPTO_PRICE_GROUP : iTableObjectSchema
    {
        #region -- Object Version ------------------------------------------------------
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        } 
        #endregion
        #region -- Table Name ----------------------------------------------------------
        public string TableName
        {
            get { return "SHIPTO_PRICE_GROUP"; }
        } 
        #endregion
        #region -- Field List ----------------------------------------------------------
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // CODE is the only entry, NVarChar of size 15, and it passes true as
                            // the boolean argument.
                            ret.Add("CODE", new FieldObjectDefinition("CODE"
                            , typeof(String)
                            , OracleType.NVarChar
                            , true
                            , 15));
                            retInit = true; 
                        } 
                    } 
                }
                return ret; 
            }
        } 
        #endregion
    }
}
