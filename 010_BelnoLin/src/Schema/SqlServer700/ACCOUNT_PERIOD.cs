using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer700
    {
    /// <summary>
    /// Schema for ACCOUNT_PERIOD. The key is the pair ACCT_YEAR and ACCT_PERIOD, so each row is one
    /// period within one year.
    /// </summary>
    public class ACCOUNT_PERIOD : iTableObjectSchema
        {
        public ObjectVersion ObjectVersion
            {
            get
                {
                // A new ObjectVersion is built on every read. It ties this schema to version 7.0.0
                // of the SqlServer engine.
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
                }
            }

        public string TableName
            {
            get
                {
                return "ACCOUNT_PERIOD";
                }
            }

        /// <summary>
        /// This is static, so every instance of the class shares one column list. It is built on
        /// the first read of Fields and reused after that.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
            {
            get
                {
                if (ret == null)
                    {
                    // SortedList keeps its keys in sorted order. Reading it returns columns
                    // alphabetically, not in the order they are added below. Add throws on a
                    // duplicate key, so each column name may appear only once.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", System.Type.GetType("System.Decimal"), SqlDbType.Decimal, true, 4));
                    ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", System.Type.GetType("System.Decimal"), SqlDbType.Decimal, true, 2));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", System.Type.GetType("System.String"), SqlDbType.Char, false, 1));
                    ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", System.Type.GetType("System.DateTime"), SqlDbType.DateTime, false, 8));
                    ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", System.Type.GetType("System.DateTime"), SqlDbType.DateTime, false, 8));
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", System.Type.GetType("System.DateTime"), SqlDbType.DateTime, false, 8));
                    }
                return ret;
                }
            }
        }
    }
