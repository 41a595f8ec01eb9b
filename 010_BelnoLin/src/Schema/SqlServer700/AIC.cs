using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer700
    {
    /// <summary>
    /// Schema for AIC, keyed by CODE. AIC_SYNC refers to this table through AIC_CODE, and both are
    /// VarChar of length 15.
    /// </summary>
    public class AIC : iTableObjectSchema
        {
        public ObjectVersion ObjectVersion
            {
            get
                {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
                }
            }

        public string TableName
            {
            get
                {
                return "AIC";
                }
            }

        /// <summary>
        /// This is static and filled once, on the first read of Fields. It is shared by all
        /// instances.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
            {
            get
                {
                if (ret == null)
                    {
                    // The sorted keys return CODE before DESCRIPTION.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("CODE", new FieldObjectDefinition("CODE", System.Type.GetType("System.String"), SqlDbType.VarChar, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 80));
                    }
                return ret;
                }
            }
        }
    }
