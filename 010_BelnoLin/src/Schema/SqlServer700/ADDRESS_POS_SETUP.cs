using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer700
    {
    /// <summary>
    /// Schema for ADDRESS_POS_SETUP. The key is COUNTRY, FIELD_NO and FIELD_TYPE, so one country
    /// can hold many numbered fields of each type.
    /// </summary>
    public class ADDRESS_POS_SETUP : iTableObjectSchema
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
                return "ADDRESS_POS_SETUP";
                }
            }

        /// <summary>
        /// This is static and built once, on the first read of Fields. All instances then return
        /// the same list object.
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
                    ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", System.Type.GetType("System.String"), SqlDbType.VarChar, true, 30));
                    // The .NET type is Decimal while the column is SmallInt. Values read or
                    // written must still fit the SmallInt range, −32768 to 32767. The same holds
                    // for every SmallInt column below.
                    ret.Add("FIELD_NO", new FieldObjectDefinition("FIELD_NO", System.Type.GetType("System.Decimal"), SqlDbType.SmallInt, true, 5));
                    ret.Add("FIELD_TYPE", new FieldObjectDefinition("FIELD_TYPE", System.Type.GetType("System.String"), SqlDbType.Char, true, 1));
                    ret.Add("TITLE", new FieldObjectDefinition("TITLE", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 80));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", System.Type.GetType("System.Decimal"), SqlDbType.SmallInt, false, 5));
                    ret.Add("POSITION_NO", new FieldObjectDefinition("POSITION_NO", System.Type.GetType("System.Decimal"), SqlDbType.SmallInt, false, 5));
                    // VISIBLE is stored as a SmallInt number rather than a character flag.
                    ret.Add("VISIBLE", new FieldObjectDefinition("VISIBLE", System.Type.GetType("System.Decimal"), SqlDbType.SmallInt, false, 5));
                    ret.Add("PERCENTAGE", new FieldObjectDefinition("PERCENTAGE", System.Type.GetType("System.Decimal"), SqlDbType.Decimal, false, 5));
                    ret.Add("DOWN_HEIGHT", new FieldObjectDefinition("DOWN_HEIGHT", System.Type.GetType("System.Decimal"), SqlDbType.Decimal, false, 5));
                    ret.Add("ACROSS_WIDTH", new FieldObjectDefinition("ACROSS_WIDTH", System.Type.GetType("System.Decimal"), SqlDbType.Decimal, false, 5));
                    }
                return ret;
                }
            }
        }
    }
