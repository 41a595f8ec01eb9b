using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for CHART_FACTORS, one row per SUBGROUP_SIZE. Each factor column is a decimal of size
    /// 14.
    /// </summary>
    public class CHART_FACTORS : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "CHART_FACTORS"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
					// SUBGROUP_SIZE is the only key, so each subgroup size has exactly one row of
					// factors.
					ret.Add("SUBGROUP_SIZE",new FieldObjectDefinition("SUBGROUP_SIZE",typeof(System.Decimal),16,true,5));
					ret.Add("A1",new FieldObjectDefinition("A1",typeof(System.Decimal),5,false,14));
					ret.Add("A2",new FieldObjectDefinition("A2",typeof(System.Decimal),5,false,14));
					ret.Add("A3",new FieldObjectDefinition("A3",typeof(System.Decimal),5,false,14));
					ret.Add("C4",new FieldObjectDefinition("C4",typeof(System.Decimal),5,false,14));
					ret.Add("B3",new FieldObjectDefinition("B3",typeof(System.Decimal),5,false,14));
					ret.Add("B4"	,new FieldObjectDefinition("B4",typeof(System.Decimal),5,false,14));
					// The column name is LD2, not D2. Lookups in Fields must use this exact key.
					ret.Add("LD2",new FieldObjectDefinition("LD2",typeof(System.Decimal),5,false,14));
					ret.Add("D3",new FieldObjectDefinition("D3",typeof(System.Decimal),5,false,14));
					ret.Add("D4",new FieldObjectDefinition("D4",typeof(System.Decimal),5,false,14));
                }
                return ret;
            }
        }
    }
}
