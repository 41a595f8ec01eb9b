/*
 * Describes the SALES_TAX_GROUP table for the Oracle 9.0.0 schema through the iTableObjectSchema
 * members. The table has two columns. Fields fills one static SortedList on its first read and
 * gives that same instance to every later caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class SALES_TAX_GROUP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SALES_TAX_GROUP";
            }
        }

        /// <summary>
        /// The list is static, so every instance of this class shares it. It is also the object
        /// that Fields locks on while it fills the list.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock (ret)
                    {
                        if(!retInit)
                        {
                            // ID is the only column here that gets true as the fourth argument.
                            // Enumerating Fields yields DESCRIPTION before ID, because SortedList
                            // orders entries by key and not by the order of the Add calls.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
