using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer700
    {
    /// <summary>
    /// Schema for ADJUSTMENT_DIST. Its four-part key is TRANSACTION_ID, DIST_NO, ENTRY_NO and
    /// CURRENCY_ID. Each distribution from ADJUSTMENT_DETAIL can hold many numbered entries.
    /// </summary>
    public class ADJUSTMENT_DIST : iTableObjectSchema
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
                return "ADJUSTMENT_DIST";
                }
            }

        /// <summary>
        /// This is static and built once, on the first read of Fields. Every instance shares the
        /// same list.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
            {
            get
                {
                if (ret == null)
                    {
                    // The sorted keys return columns alphabetically rather than in the order they
                    // are added. A duplicate name throws from Add.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", System.Type.GetType("System.Decimal"), SqlDbType.Int, true, 10));
                    // TRANSACTION_ID and DIST_NO match the type and length of the same columns in
                    // ADJUSTMENT_DETAIL.
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", System.Type.GetType("System.Decimal"), SqlDbType.SmallInt, true, 5));
                    ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", System.Type.GetType("System.Decimal"), SqlDbType.SmallInt, true, 5));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", System.Type.GetType("System.Decimal"), SqlDbType.Decimal, false, 15));
                    // AMOUNT_TYPE is a fixed Char column of length 2.
                    ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", System.Type.GetType("System.String"), SqlDbType.Char, false, 2));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 30));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 5));
                    ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", System.Type.GetType("System.String"), SqlDbType.Char, false, 1));
                    ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", System.Type.GetType("System.DateTime"), SqlDbType.DateTime, false, 8));
                    ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 15));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", System.Type.GetType("System.DateTime"), SqlDbType.DateTime, false, 8));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 20));
                    // CURRENCY_ID is the last column added but still carries the key flag.
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", System.Type.GetType("System.String"), SqlDbType.VarChar, true, 15));
                    ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", System.Type.GetType("System.String"), SqlDbType.Char, false, 1));
                    }
                return ret;
                }
            }
        }
    }
