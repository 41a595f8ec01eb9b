/*
 * Defines the eighteen columns of the RCR_GJ_LINE table for the Oracle engine at object version
 * 10,0,0. They are added once into a static sorted list that Fields guards with a lock and returns
 * to every caller. RCR_ID and LINE_NO are the only entries passed true as the fourth argument, and
 * every column is a string or a decimal.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1000
{
	public class RCR_GJ_LINE : iTableObjectSchema
	{
		#region iObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "RCR_GJ_LINE"; }
		}

		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get 
			{
				// Skips the lock once retInit is true. The repeated test inside the lock keeps a
				// thread that was waiting from calling Add for names already present, which would
				// throw ArgumentException.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Enumeration follows key order, not the order of these calls, so
							// ACCOUNT_YEAR comes first and RCR_ID comes after every key starting
							// with P.
							ret.Add("RCR_ID",new FieldObjectDefinition("RCR_ID",typeof(string),14,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22));
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),14,false,30));
							ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal),13,false,22));
							ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal),13,false,22));
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),14,false,80));
							ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),14,false,15));
							ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),14,false,15));
							ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(string),14,false,15));
							ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(string),14,false,30));
							ret.Add("PROJ_REF_SEQ_NO",new FieldObjectDefinition("PROJ_REF_SEQ_NO",typeof(decimal),13,false,22));
							// This is the only string column here with width 3; the others use 15,
							// 30 or 80.
							ret.Add("PROJ_REF_SUB_ID",new FieldObjectDefinition("PROJ_REF_SUB_ID",typeof(string),14,false,3));
							ret.Add("ACCOUNT_YEAR",new FieldObjectDefinition("ACCOUNT_YEAR",typeof(decimal),13,false,22));
							ret.Add("HOURS",new FieldObjectDefinition("HOURS",typeof(decimal),13,false,22));
							ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(string),14,false,15));
							ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(string),14,false,15));
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),14,false,15));
							ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),14,false,15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	}
}
