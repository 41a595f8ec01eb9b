using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer700
    {
    /// <summary>
    /// Schema for ALLOCATION, keyed by an ID of only 5 characters. ALLOCATION_DETAIL.ALLOC_ID
    /// matches that length.
    /// </summary>
    public class ALLOCATION : iTableObjectSchema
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
                return "ALLOCATION";
                }
            }

        /// <summary>
        /// This is static and built on the first read of Fields. All instances share it, so edits
        /// to the returned list affect every caller.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
            {
            get
                {
                if (ret == null)
                    {
                    // Keys sort as strings, so VARIABLE_NAME_10 comes before VARIABLE_NAME_2, and
                    // the same goes for the values. Callers that pair a name with a value by
                    // position in this list will mismatch them. They should pair by the numeric
                    // suffix instead.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", System.Type.GetType("System.String"), SqlDbType.VarChar, true, 5));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 80));
                    ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 15));
                    ret.Add("FROM_GL_ACCT_ID", new FieldObjectDefinition("FROM_GL_ACCT_ID", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 30));
                    ret.Add("FROM_ENTITY_ID", new FieldObjectDefinition("FROM_ENTITY_ID", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 5));
                    ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", System.Type.GetType("System.String"), SqlDbType.Char, false, 1));
                    // TRIGGER_DAY is SmallInt, so it is limited to −32768 to 32767.
                    ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", System.Type.GetType("System.Decimal"), SqlDbType.SmallInt, false, 5));
                    // The ten name columns are VarChar of length 30. Each one pairs by suffix with
                    // a Decimal VARIABLE_VALUE column further down.
                    ret.Add("VARIABLE_NAME_1", new FieldObjectDefinition("VARIABLE_NAME_1", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 30));
                    ret.Add("VARIABLE_NAME_2", new FieldObjectDefinition("VARIABLE_NAME_2", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 30));
                    ret.Add("VARIABLE_NAME_3", new FieldObjectDefinition("VARIABLE_NAME_3", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 30));
                    ret.Add("VARIABLE_NAME_4", new FieldObjectDefinition("VARIABLE_NAME_4", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 30));
                    ret.Add("VARIABLE_NAME_5", new FieldObjectDefinition("VARIABLE_NAME_5", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 30));
                    ret.Add("VARIABLE_NAME_6", new FieldObjectDefinition("VARIABLE_NAME_6", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 30));
                    ret.Add("VARIABLE_NAME_7", new FieldObjectDefinition("VARIABLE_NAME_7", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 30));
                    ret.Add("VARIABLE_NAME_8", new FieldObjectDefinition("VARIABLE_NAME_8", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 30));
                    ret.Add("VARIABLE_NAME_9", new FieldObjectDefinition("VARIABLE_NAME_9", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 30));
                    ret.Add("VARIABLE_NAME_10", new FieldObjectDefinition("VARIABLE_NAME_10", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 30));
                    // Every VARIABLE_VALUE column uses Decimal with the length figure 13. Adding a
                    // pair means adding both a name line and a value line with matching suffixes.
                    ret.Add("VARIABLE_VALUE_1", new FieldObjectDefinition("VARIABLE_VALUE_1", System.Type.GetType("System.Decimal"), SqlDbType.Decimal, false, 13));
                    ret.Add("VARIABLE_VALUE_2", new FieldObjectDefinition("VARIABLE_VALUE_2", System.Type.GetType("System.Decimal"), SqlDbType.Decimal, false, 13));
                    ret.Add("VARIABLE_VALUE_3", new FieldObjectDefinition("VARIABLE_VALUE_3", System.Type.GetType("System.Decimal"), SqlDbType.Decimal, false, 13));
                    ret.Add("VARIABLE_VALUE_4", new FieldObjectDefinition("VARIABLE_VALUE_4", System.Type.GetType("System.Decimal"), SqlDbType.Decimal, false, 13));
                    ret.Add("VARIABLE_VALUE_5", new FieldObjectDefinition("VARIABLE_VALUE_5", System.Type.GetType("System.Decimal"), SqlDbType.Decimal, false, 13));
                    ret.Add("VARIABLE_VALUE_6", new FieldObjectDefinition("VARIABLE_VALUE_6", System.Type.GetType("System.Decimal"), SqlDbType.Decimal, false, 13));
                    ret.Add("VARIABLE_VALUE_7", new FieldObjectDefinition("VARIABLE_VALUE_7", System.Type.GetType("System.Decimal"), SqlDbType.Decimal, false, 13));
                    ret.Add("VARIABLE_VALUE_8", new FieldObjectDefinition("VARIABLE_VALUE_8", System.Type.GetType("System.Decimal"), SqlDbType.Decimal, false, 13));
                    ret.Add("VARIABLE_VALUE_9", new FieldObjectDefinition("VARIABLE_VALUE_9", System.Type.GetType("System.Decimal"), SqlDbType.Decimal, false, 13));
                    ret.Add("VARIABLE_VALUE_10", new FieldObjectDefinition("VARIABLE_VALUE_10", System.Type.GetType("System.Decimal"), SqlDbType.Decimal, false, 13));
                    // TRIGGER_COUNT and TRIGGER_MAX are both SmallInt and share the same range
                    // limit.
                    ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", System.Type.GetType("System.Decimal"), SqlDbType.SmallInt, false, 5));
                    ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", System.Type.GetType("System.Decimal"), SqlDbType.SmallInt, false, 5));
                    ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", System.Type.GetType("System.DateTime"), SqlDbType.DateTime, false, 8));
                    // CURRENCY_ID has no key flag here, unlike in the adjustment tables.
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 15));
                    // These two one-letter flags use Char, not VarChar.
                    ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING", System.Type.GetType("System.String"), SqlDbType.Char, false, 1));
                    ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE", System.Type.GetType("System.String"), SqlDbType.Char, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", System.Type.GetType("System.DateTime"), SqlDbType.DateTime, false, 8));
                    ret.Add("LAST_EXECUTED_DATE", new FieldObjectDefinition("LAST_EXECUTED_DATE", System.Type.GetType("System.DateTime"), SqlDbType.DateTime, false, 8));
                    }
                return ret;
                }
            }
        }
    }
