/*
 * Describes INSTALLMENT for the Oracle 7.0.0 schema as five String columns, built once into a
 * static SortedList on the first Fields read and shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class INSTALLMENT : iTableObjectSchema
    {
        private static SortedList<string,FieldObjectDefinition> ret;
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "INSTALLMENT"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get { 
				if (ret == null) {
					ret = new SortedList<string,FieldObjectDefinition>();
					// ID and INST_TYPE are the entries passing true, and INST_TYPE is defined the
					// same way as in INSTALLMENT_LINE. Enumeration order is END_OF_MONTH, ID,
					// INST_TYPE, PERIOD_TYPE, VAT_ON_FIRST_INST.
					ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),22,true,15));
					ret.Add("INST_TYPE",new FieldObjectDefinition("INST_TYPE",typeof(System.String),3,true,2));
					ret.Add("END_OF_MONTH",new FieldObjectDefinition("END_OF_MONTH",typeof(System.String),3,false,1));
					ret.Add("VAT_ON_FIRST_INST",new FieldObjectDefinition("VAT_ON_FIRST_INST",typeof(System.String),3,false,1));
					ret.Add("PERIOD_TYPE",new FieldObjectDefinition("PERIOD_TYPE",typeof(System.String),3,false,1));
				}
				return ret;
			}
        }

        #endregion
    }
}
