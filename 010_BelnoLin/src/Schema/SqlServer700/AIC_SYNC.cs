using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer700
    {
    /// <summary>
    /// Schema for AIC_SYNC. It has the same column layout as ADJ_REASON_SYNC, with AIC_CODE in
    /// place of REASON_ID. It is keyed by EVENT_ID alone.
    /// </summary>
    public class AIC_SYNC : iTableObjectSchema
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
                return "AIC_SYNC";
                }
            }

        /// <summary>
        /// This is static and built lazily once. The same list is returned to every instance.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
            {
            get
                {
                if (ret == null)
                    {
                    // The sorted keys return columns alphabetically. A duplicate name throws from
                    // Add.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The column is Int while the .NET type is Decimal. Values must fit the 32-bit
                    // range.
                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", System.Type.GetType("System.Decimal"), SqlDbType.Int, true, 10));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", System.Type.GetType("System.String"), SqlDbType.Char, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", System.Type.GetType("System.DateTime"), SqlDbType.DateTime, false, 8));
                    ret.Add("AIC_CODE", new FieldObjectDefinition("AIC_CODE", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 15));
                    ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", System.Type.GetType("System.String"), SqlDbType.Char, false, 1));
                    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", System.Type.GetType("System.Decimal"), SqlDbType.Int, false, 10));
                    }
                return ret;
                }
            }
        }
    }
