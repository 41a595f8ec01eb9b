/*
 * Describes the Oracle CHART_FACTORS table with 12 column definitions; only SUBGROUP_SIZE carries
 * the true flag. The list is static and built on the first read of Fields. It is checked before
 * and inside a lock on the list so the Add calls run once, and later reads return that same list.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
    public class CHART_FACTORS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        
        public string TableName
        {
            get { return "CHART_FACTORS"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                        lock (ret)
                        {
                            if (!retInit)
                            {

							// SUBGROUP_SIZE is a decimal Number of size 22, and the nine columns
							// after it use the same mapping.
							ret.Add("SUBGROUP_SIZE", new FieldObjectDefinition("SUBGROUP_SIZE", typeof(decimal), (int)OracleType.Number, true, 22));		
							// Because SortedList orders keys, these columns enumerate as A1, A2,
							// A3, B3, B4, C4, D3, D4, LD2 rather than in the order added, so C4
							// moves after B4.
							ret.Add("A1", new FieldObjectDefinition("A1", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("A2", new FieldObjectDefinition("A2", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("A3", new FieldObjectDefinition("A3", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("C4", new FieldObjectDefinition("C4", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("B3", new FieldObjectDefinition("B3", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("B4", new FieldObjectDefinition("B4", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("LD2", new FieldObjectDefinition("LD2", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("D3", new FieldObjectDefinition("D3", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("D4", new FieldObjectDefinition("D4", typeof(decimal), (int)OracleType.Number, false, 22));		
							// USER_DIMENSION_1 and USER_DIMENSION_2 are the only text columns,
							// NVarChar 15 like the same columns in CASH_RECEIPT and
							// CASH_RECEIPT_LINE.
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(String), (int)OracleType.NVarChar, false, 15));		
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(String), (int)OracleType.NVarChar, false, 15));		
							retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
