/*
 * Exposes the WAREHOUSE table of the 6.5.2 SQL Server schema through iTableObjectSchema. Fields
 * builds nineteen string column definitions into a static sorted list on its first read and
 * returns that list to every later caller, whatever the instance. ObjectVersion and TableName are
 * fixed values recomputed on each read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class WAREHOUSE : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// There is one list per class, not per instance; null means it has not been built yet.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "WAREHOUSE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID is the only entry here that passes true. WAREHOUSE_ID in
                    // WAREHOUSE_WIP_VAS passes the same 22 and 15.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 50));
                    // ADDR_1 to ADDR_3 share identical arguments. Because keys sort, their place
                    // in this block has no effect on enumeration order.
                    ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 22, false, 50));
                    ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 22, false, 50));
                    ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 22, false, 50));
                    ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 22, false, 30));
                    ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 22, false, 10));
                    ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 22, false, 10));
                    ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 22, false, 50));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, false, 5));
                    ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(string), 22, false, 2));
                    ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 22, false, 15));
                    ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 22, false, 25));
                    // Every entry here is a string. The four that pass 3 (WIP_VAS, INDEPENDENT,
                    // VDW_INSTALLED, INV_NOT_SHARED) all end in 1; the rest pass 22.
                    ret.Add("WIP_VAS", new FieldObjectDefinition("WIP_VAS", typeof(string), 3, false, 1));
                    ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 22, false, 30));
                    ret.Add("INDEPENDENT", new FieldObjectDefinition("INDEPENDENT", typeof(string), 3, false, 1));
                    ret.Add("VDW_INSTALLED", new FieldObjectDefinition("VDW_INSTALLED", typeof(string), 3, false, 1));
                    ret.Add("INV_NOT_SHARED", new FieldObjectDefinition("INV_NOT_SHARED", typeof(string), 3, false, 1));
                }
                return ret;
            }
        }

        #endregion
    }
}
