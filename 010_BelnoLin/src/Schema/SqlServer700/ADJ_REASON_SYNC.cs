using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer700
    {
    /// <summary>
    /// Schema for ADJ_REASON_SYNC, keyed by EVENT_ID. REASON_ID carries no key flag, so one reason
    /// may appear in many event rows.
    /// </summary>
    public class ADJ_REASON_SYNC : iTableObjectSchema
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
                return "ADJ_REASON_SYNC";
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
                    // The sorted keys return columns alphabetically, not in the order they are
                    // added.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The column is Int while the .NET type is Decimal. Values must fit the 32-bit
                    // Int range.
                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", System.Type.GetType("System.Decimal"), SqlDbType.Int, true, 10));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", System.Type.GetType("System.String"), SqlDbType.Char, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", System.Type.GetType("System.DateTime"), SqlDbType.DateTime, false, 8));
                    ret.Add("REASON_ID", new FieldObjectDefinition("REASON_ID", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 15));
                    ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", System.Type.GetType("System.String"), SqlDbType.Char, false, 1));
                    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", System.Type.GetType("System.Decimal"), SqlDbType.Int, false, 10));
                    }
                return ret;
                }
            }
        }
    }
