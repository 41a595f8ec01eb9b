/*
 * Defines the PURC_MATL_DETAIL table for Oracle 9.0.2. Its 19 columns cover an order reference,
 * four actual cost amounts, and a debit and a credit GL account id for each of the four cost
 * prefixes. The field map is a static SortedList built once, under a lock, on the first Fields
 * read and returned as the same instance afterward.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle902
{
	public class PURC_MATL_DETAIL : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion	ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle)	;
			}
		}

		public string	TableName
		{
			get
			{
				return "PURC_MATL_DETAIL";
			}
		}


		public SortedList<string,FieldObjectDefinition>	Fields
		{
			get
			{
				// Checking before and after taking the lock keeps the common path lock-free and
				// prevents a second fill, which would fail on SortedList.Add's duplicate-key
				// check.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// PURC_ORDER_ID, DIST_NO and TRANSACTION_ID pass true as the fourth
							// argument. PURC_ORDER_LINE_NO below passes false here, unlike in
							// PURC_LINE_DEL and PURC_LINE_TRC_CTL.
							ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),FieldType.Char, true, 15));
							ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),FieldType.Number, true, 22));
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),FieldType.Number, true, 22));
							ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),FieldType.Char, false, 30));
							ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),FieldType.Char, false, 50));
							// CURRENCY_ID is the only column after the first three that passes
							// true.
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),FieldType.Char, true, 15));
							// The eight GL account columns each take 30 characters and pair DR_
							// and CR_ ids for the MAT, LAB, BUR and SER prefixes, in the same
							// order as the cost columns above.
							ret.Add("DR_MAT_GL_ACCT_ID",new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(string),FieldType.Char, false, 30));
							ret.Add("DR_LAB_GL_ACCT_ID",new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(string),FieldType.Char, false, 30));
							ret.Add("DR_BUR_GL_ACCT_ID",new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(string),FieldType.Char, false, 30));
							ret.Add("DR_SER_GL_ACCT_ID",new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(string),FieldType.Char, false, 30));
							ret.Add("CR_MAT_GL_ACCT_ID",new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(string),FieldType.Char, false, 30));
							ret.Add("CR_LAB_GL_ACCT_ID",new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(string),FieldType.Char, false, 30));
							ret.Add("CR_BUR_GL_ACCT_ID",new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(string),FieldType.Char, false, 30));
							ret.Add("CR_SER_GL_ACCT_ID",new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(string),FieldType.Char, false, 30));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion

		static SortedList<string,FieldObjectDefinition>	ret = new SortedList <string,FieldObjectDefinition>();
		static bool	retInit = false;
	
	}
}
