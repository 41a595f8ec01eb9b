/*
 * Supplies the five-column Oracle 7.0.0 definition of INSTALLMENT_LINE, built lazily into a static
 * SortedList on the first Fields read and returned unchanged afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class INSTALLMENT_LINE : iTableObjectSchema
    {
        private static SortedList<string,FieldObjectDefinition> ret;
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "INSTALLMENT_LINE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get { 
				if (ret == null) {
					ret = new SortedList<string,FieldObjectDefinition>();
					// INSTALLMENT_ID, INST_TYPE and INST_NO pass true as the fourth argument, and
					// INST_TYPE matches its definition in INSTALLMENT. In sorted order, INST_NO
					// comes before INST_PERCENT and INST_TYPE.
					ret.Add("INSTALLMENT_ID",new FieldObjectDefinition("INSTALLMENT_ID",typeof(System.String),22,true,15));
					ret.Add("INST_TYPE",new FieldObjectDefinition("INST_TYPE",typeof(System.String),3,true,2));
					ret.Add("INST_NO",new FieldObjectDefinition("INST_NO",typeof(System.Decimal),13,true,22));
					ret.Add("INST_PERCENT",new FieldObjectDefinition("INST_PERCENT",typeof(System.Decimal),13,false,22));
					ret.Add("PERIOD",new FieldObjectDefinition("PERIOD",typeof(System.Decimal),13,false,22));
				}
				return ret;
			}
        }

        #endregion
    }
}
