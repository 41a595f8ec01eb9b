using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer700
    {
    /// <summary>
    /// Schema for ALLOCATION_DETAIL, keyed by ALLOC_ID and LINE_NO. One allocation therefore holds
    /// many numbered lines.
    /// </summary>
    public class ALLOCATION_DETAIL : iTableObjectSchema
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
                return "ALLOCATION_DETAIL";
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
                    // The sorted keys return columns alphabetically, starting with ADDL_AMOUNT and
                    // ADDL_PERCENT. The order of the Add calls is not kept. A duplicate name
                    // throws.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ALLOC_ID", new FieldObjectDefinition("ALLOC_ID", System.Type.GetType("System.String"), SqlDbType.VarChar, true, 5));
                    // LINE_NO is SmallInt, so the line numbers of one allocation must stay within
                    // 32767.
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", System.Type.GetType("System.Decimal"), SqlDbType.SmallInt, true, 5));
                    // Each GL account column here is VarChar of length 30 and each entity column
                    // is VarChar of length 5, matching ALLOCATION's FROM_ columns.
                    ret.Add("NUM_GL_ACCT_ID", new FieldObjectDefinition("NUM_GL_ACCT_ID", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 30));
                    ret.Add("NUM_ENTITY_ID", new FieldObjectDefinition("NUM_ENTITY_ID", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 5));
                    ret.Add("DIV_GL_ACCT_ID", new FieldObjectDefinition("DIV_GL_ACCT_ID", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 30));
                    ret.Add("DIV_ENTITY_ID", new FieldObjectDefinition("DIV_ENTITY_ID", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 5));
                    // The three percent columns share Decimal with the length figure 6.
                    // ADDL_AMOUNT uses 15 instead.
                    ret.Add("PERCENT_1", new FieldObjectDefinition("PERCENT_1", System.Type.GetType("System.Decimal"), SqlDbType.Decimal, false, 6));
                    ret.Add("PERCENT_2", new FieldObjectDefinition("PERCENT_2", System.Type.GetType("System.Decimal"), SqlDbType.Decimal, false, 6));
                    ret.Add("ADDL_PERCENT", new FieldObjectDefinition("ADDL_PERCENT", System.Type.GetType("System.Decimal"), SqlDbType.Decimal, false, 6));
                    ret.Add("ADDL_AMOUNT", new FieldObjectDefinition("ADDL_AMOUNT", System.Type.GetType("System.Decimal"), SqlDbType.Decimal, false, 15));
                    ret.Add("DEBIT_GL_ACCT_ID", new FieldObjectDefinition("DEBIT_GL_ACCT_ID", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 30));
                    ret.Add("CREDIT_GL_ACCT_ID", new FieldObjectDefinition("CREDIT_GL_ACCT_ID", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 30));
                    ret.Add("TRANS_ENTITY_ID", new FieldObjectDefinition("TRANS_ENTITY_ID", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 5));
                    }
                return ret;
                }
            }
        }
    }
