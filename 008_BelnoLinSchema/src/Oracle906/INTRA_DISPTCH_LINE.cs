/*
 * Describes the 20 columns of INTRA_DISPTCH_LINE for the Oracle 9, 0, 6 version. The columns
 * mirror INTRA_ARRIVAL_LINE, with DISPATCH_DATE in place of ARRIVAL_DATE. A static map is filled
 * on the first Fields read, guarded by a lock and a flag tested before and inside it, and is
 * returned as is afterwards.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
    public class INTRA_DISPTCH_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances and used as its own lock target. The sorted keys mean
        /// enumeration begins with ARRIVAL_CODE, not with ID, which is added first.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Read without the lock on every call after the first fill, so it must turn true only once
        /// the map is complete.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                // Creates a fresh ObjectVersion per read. The values 9, 0, 6 and Oracle are
                // constants and do not depend on the field map.
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "INTRA_DISPTCH_LINE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The second test inside the lock keeps a thread that waited here from adding
                    // the 20 keys again.
                    lock (ret)
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,true,15) );
                            // ID and DISPATCH_DATE are the only entries that pass true.
                            // DISPATCH_DATE is DateTime with ADT_DATE and a final argument of 7.
                            ret.Add("DISPATCH_DATE", new FieldObjectDefinition("DISPATCH_DATE",typeof(System.DateTime),(int)ENUM_iDataTypes.ADT_DATE,true,7) );
                            ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,15) );
                            ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("DELIVERY_TERMS", new FieldObjectDefinition("DELIVERY_TERMS",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,25) );
                            ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("NET_MASS", new FieldObjectDefinition("NET_MASS",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("SUPP_UNITS", new FieldObjectDefinition("SUPP_UNITS",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,15) );
                            ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,15) );
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,15) );
                            // REGION_ID takes a final argument of 2, unlike the 15 used by the
                            // country identifier columns.
                            ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,2) );
                            ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,25) );
                            ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,25) );
                            ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("NO_OF_CONSIGN", new FieldObjectDefinition("NO_OF_CONSIGN",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,15) );
                            ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO",typeof(decimal),(int)ENUM_iDataTypes.ADT_INT,false,22) );
                            ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,15) );
                            // SITE_ID appears here and in INTRA_ARRIVAL_LINE but not in the three
                            // receiver and shipper line classes.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(String),(int)ENUM_iDataTypes.ADT_STRING,false,15) );
                            retInit = true;
                        }
                 }
                 // Returns the shared static list, not a copy, so changes made by callers persist
                 // for the whole class.
                 return ret;
            }
        }
    }
}
