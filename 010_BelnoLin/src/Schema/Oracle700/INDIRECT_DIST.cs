/*
 * Defines the 14 columns of INDIRECT_DIST for the Oracle 7.0.0 schema. Fields creates the static
 * SortedList on its first read and adds every column once. It then returns that shared list on all
 * later reads from any instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class INDIRECT_DIST : iTableObjectSchema
    {
        private static SortedList<string,FieldObjectDefinition> ret;
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "INDIRECT_DIST"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get { 
				if (ret == null) {
					// SortedList.Add throws on a repeated key, so each column name may be added
					// only once. The list then enumerates alphabetically from AMOUNT to USER_ID.
					ret = new SortedList<string,FieldObjectDefinition>();
					// Four entries pass true as the fourth argument: TRANSACTION_ID, DIST_NO,
					// ENTRY_NO and CURRENCY_ID.
					ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),13,true,22));
					ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),13,true,22));
					ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(System.Decimal),13,true,22));
					ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),13,false,22));
					ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(System.String),3,false,2));
					ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),22,false,30));
					ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(System.String),22,false,5));
					ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(System.String),3,false,1));
					// The two DateTime columns, POSTING_DATE and CREATE_DATE, pass 6 and 7 where
					// the Decimal columns pass 13 and 22.
					ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),6,false,7));
					ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(System.String),22,false,15));
					ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
					ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),22,false,20));
					ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,true,15));
					ret.Add("NATIVE",new FieldObjectDefinition("NATIVE",typeof(System.String),3,false,1));
				}
				return ret;
			}
        }

        #endregion
    }
}
