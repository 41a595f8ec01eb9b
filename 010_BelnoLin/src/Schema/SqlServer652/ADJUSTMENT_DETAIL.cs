#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer652
{
	using System;
	using System.Collections.Generic;
	
    ///<summary>
    ///Filter Criteria Object for ADJUSTMENT_DETAIL
    ///</summary>
    public class ADJUSTMENT_DETAIL:iTableObjectSchema
    {
        /// <summary>
        /// Shared column list, built once on the first read of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        #region Public Properties
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "ADJUSTMENT_DETAIL"; } }
        public  SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            { 
                // The list is created only on the first read.
                if(ret == null){
		            ret = new SortedList<string, FieldObjectDefinition>();
					// The key is TRANSACTION_ID, DIST_NO and CURRENCY_ID. TRANSACTION_ID has type
					// code 8 and size 10 here, unlike in ACCOUNT_CHG_LOG.
					ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),8,true,10));
					ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),16,true,5));
					ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),22,false,30));
					// The four ACT_ cost columns share type code 5 and size 15.
					ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),5,false,15));
					ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),5,false,15));
					ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),5,false,15));
					ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),5,false,15));
					ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),22,false,50));
					// CURRENCY_ID is part of the key.
					ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,true,15));
                }
                return ret;
            }
        }// public SortedList<string, FieldObjectDefinition> Fields
        #endregion // public ObjectVersion ObjectVersion
    }
}
#pragma warning restore 1591
