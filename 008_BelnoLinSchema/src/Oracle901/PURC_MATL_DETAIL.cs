using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
   /// <summary>
   /// Describes the PURC_MATL_DETAIL table for version 9.0.1 on Oracle as 19 column entries in a
   /// static sorted list. The first read of Fields fills the list under a double-checked lock, and
   /// every later read returns that same list.
   /// </summary>
   public class PURC_MATL_DETAIL : iTableObjectSchema
   {

	   static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	   static bool retInit = false;

	   public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle); } }
	   public string TableName { get { return "PURC_MATL_DETAIL"; } }

	   public SortedList<string, FieldObjectDefinition> Fields { get {
		   if (!retInit) {
			   lock (ret) {
				   if (!retInit) {
					   // Four entries pass true: PURC_ORDER_ID, DIST_NO, TRANSACTION_ID and
					   // CURRENCY_ID further down. PURC_ORDER_LINE_NO passes false, so the true
					   // set is not simply the leading entries.
					   ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(String),14,true,15));
					   ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),13,true,22));
					   ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));
					   ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal),13,false,22));
					   ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(String),14,false,30));
					   ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),13,false,22));
					   ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),13,false,22));
					   ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),13,false,22));
					   ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),13,false,22));
					   ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(String),14,false,50));
					   ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(String),14,true,15));
					   // The eight GL account columns pair DR_ and CR_ for MAT, LAB, BUR and SER,
					   // each a String with 14 and 30. They line up with the four ACT_*_COST
					   // decimals above.
					   ret.Add("DR_MAT_GL_ACCT_ID",new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(String),14,false,30));
					   ret.Add("DR_LAB_GL_ACCT_ID",new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(String),14,false,30));
					   ret.Add("DR_BUR_GL_ACCT_ID",new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(String),14,false,30));
					   ret.Add("DR_SER_GL_ACCT_ID",new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(String),14,false,30));
					   ret.Add("CR_MAT_GL_ACCT_ID",new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(String),14,false,30));
					   ret.Add("CR_LAB_GL_ACCT_ID",new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(String),14,false,30));
					   ret.Add("CR_BUR_GL_ACCT_ID",new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(String),14,false,30));
					   ret.Add("CR_SER_GL_ACCT_ID",new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(String),14,false,30));

					   retInit = true;
				   }
			   }
		   }
		   // The caller gets the shared list, so adding or removing keys through it changes what
		   // every instance and every later call sees.
		   return ret;
	 } }
   }
}
