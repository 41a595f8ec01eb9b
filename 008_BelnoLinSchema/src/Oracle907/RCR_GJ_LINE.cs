/*
 * Gives the column layout of RCR_GJ_LINE as a sorted map from column name to
 * FieldObjectDefinition. The map is static, filled once under a lock when Fields is first read,
 * and the same object is returned on every read after that. The version and table name are
 * returned directly.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin;
using System;


namespace BelnoLin.Schema.Oracle907
{
	//RCR_GJ_LINE INNERCLASSSTART
	public  class RCR_GJ_LINE:iTableObjectSchema
	{
        /// <summary>
        /// Shared by all instances and used as the lock target, so there is exactly one list to
        /// fill and one object to lock on.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{ 
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "RCR_GJ_LINE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer check avoids locking on every read; the inner check makes a thread
				// that waited for the lock skip the Adds, since duplicate keys would throw.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// RCR_ID and LINE_NO are the only entries that pass true. Once sorted
							// by key, ACCOUNT_YEAR is the first entry enumerated and WBS_CODE the
							// last.
							ret.Add("RCR_ID",new FieldObjectDefinition("RCR_ID", typeof(System.String), 14,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13,true,22));
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14,false,30));
							ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT", typeof(System.Decimal), 13,false,22));
							ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT", typeof(System.Decimal), 13,false,22));
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE", typeof(System.String), 14,false,80));
							ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 14,false,15));
							ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 14,false,15));
							ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 14,false,15));
							ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE", typeof(System.String), 14,false,30));
							ret.Add("PROJ_REF_SEQ_NO",new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), 13,false,22));
							ret.Add("PROJ_REF_SUB_ID",new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), 14,false,3));
							ret.Add("ACCOUNT_YEAR",new FieldObjectDefinition("ACCOUNT_YEAR", typeof(System.Decimal), 13,false,22));
							ret.Add("HOURS",new FieldObjectDefinition("HOURS", typeof(System.Decimal), 13,false,22));
							ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 14,false,15));
							ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 14,false,15));
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14,false,15));
							ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14,false,15));
							// Reached after all 18 Adds, so the list is complete whenever the flag
							// reads true.
							retInit = true;
						}
					}
				}

				// Every caller gets the one shared list, not a copy.
				return ret;
			}
		}

		#endregion
	}
	//RCR_GJ_LINE INNERCLASSEND
}
