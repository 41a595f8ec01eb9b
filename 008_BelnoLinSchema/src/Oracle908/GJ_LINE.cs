/*
 * Provides the Oracle 9.0.8 column layout of GJ_LINE: a constant table name and version, plus a
 * list of 19 column definitions keyed by name. The first read of Fields takes a lock on the static
 * list, adds each column, then sets a flag. Later reads return the same list directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataLayer;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// Instances hold no state of their own; all of them read and return the one static list.
	/// </summary>
	public class GJ_LINE : iTableObjectSchema
	{
		#region iObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "GJ_LINE";
			}
		}

		/// <summary>
		/// Because the list is sorted by key, a caller indexing it by position gets ACCOUNT_YEAR at
		/// index 0, not GJ_ID.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
				    lock (ret)
				    {
				        // Second check under the lock: a thread that waited while another filled
				        // the list returns here. Otherwise it would add GJ_ID again and make
				        // SortedList.Add throw.
				        if (retInit) return ret;

				        // GJ_ID and LINE_NO are the only columns passed true as the fourth
				        // argument; LINE_NO is numeric, typed System.Decimal with stLongReal.
				        ret.Add(
				           "GJ_ID",
				           new FieldObjectDefinition("GJ_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, true, 15)
				       );
				        ret.Add(
				           "LINE_NO",
				           new FieldObjectDefinition("LINE_NO", System.Type.GetType("System.Decimal"), (int)ScreenObjectServerFieldTypeEnum.stLongReal, true, 22)
				       );
				        ret.Add(
				           "GL_ACCOUNT_ID",
				           new FieldObjectDefinition("GL_ACCOUNT_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 30)
				       );
				        // DEBIT_AMOUNT and CREDIT_AMOUNT are separate decimal columns, each with
				        // stLongReal and 22 as the last argument, like the other numeric columns
				        // here.
				        ret.Add(
				           "DEBIT_AMOUNT",
				           new FieldObjectDefinition("DEBIT_AMOUNT", System.Type.GetType("System.Decimal"), (int)ScreenObjectServerFieldTypeEnum.stLongReal, false, 22)
				       );
				        ret.Add(
				           "CREDIT_AMOUNT",
				           new FieldObjectDefinition("CREDIT_AMOUNT", System.Type.GetType("System.Decimal"), (int)ScreenObjectServerFieldTypeEnum.stLongReal, false, 22)
				       );
				        ret.Add(
				           "REFERENCE",
				           new FieldObjectDefinition("REFERENCE", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 80)
				       );
				        ret.Add(
				           "COST_CATEGORY_ID",
				           new FieldObjectDefinition("COST_CATEGORY_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 15)
				       );
				        ret.Add(
				           "DEPARTMENT_ID",
				           new FieldObjectDefinition("DEPARTMENT_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 15)
				       );
				        ret.Add(
				           "PROJECT_ID",
				           new FieldObjectDefinition("PROJECT_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 15)
				       );
				        ret.Add(
				           "WBS_CODE",
				           new FieldObjectDefinition("WBS_CODE", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 30)
				       );
				        // PROJ_REF_SEQ_NO is numeric, while PROJ_REF_SUB_ID right after it is a
				        // string with a last argument of 3.
				        ret.Add(
				           "PROJ_REF_SEQ_NO",
				           new FieldObjectDefinition("PROJ_REF_SEQ_NO", System.Type.GetType("System.Decimal"), (int)ScreenObjectServerFieldTypeEnum.stLongReal, false, 22)
				       );
				        ret.Add(
				           "PROJ_REF_SUB_ID",
				           new FieldObjectDefinition("PROJ_REF_SUB_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 3)
				       );
				        ret.Add(
				           "ACCOUNT_YEAR",
				           new FieldObjectDefinition("ACCOUNT_YEAR", System.Type.GetType("System.Decimal"), (int)ScreenObjectServerFieldTypeEnum.stLongReal, false, 22)
				       );
				        ret.Add(
				           "HOURS",
				           new FieldObjectDefinition("HOURS", System.Type.GetType("System.Decimal"), (int)ScreenObjectServerFieldTypeEnum.stLongReal, false, 22)
				       );
				        ret.Add(
				           "ACT_BURDEN_COST",
				           new FieldObjectDefinition("ACT_BURDEN_COST", System.Type.GetType("System.Decimal"), (int)ScreenObjectServerFieldTypeEnum.stLongReal, false, 22)
				       );
				        // USER_DIMENSION_1 and USER_DIMENSION_2 are defined identically apart from
				        // their names.
				        ret.Add(
				           "USER_DIMENSION_1",
				           new FieldObjectDefinition("USER_DIMENSION_1", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 15)
				       );
				        ret.Add(
				           "USER_DIMENSION_2",
				           new FieldObjectDefinition("USER_DIMENSION_2", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 15)
				       );
				        ret.Add(
				           "CUST_ORDER_ID",
				           new FieldObjectDefinition("CUST_ORDER_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 15)
				       );
				        ret.Add(
				           "PRODUCT_CODE",
				           new FieldObjectDefinition("PRODUCT_CODE", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 15)
				       );
				        // Set after the final Add of PRODUCT_CODE, so the flag turns true only
				        // once all 19 entries have been added.
				        retInit = true;

				        
				    }
				    
				}
				
				// Every call returns this one static list, not a copy.
				return ret;
			}
		}
		
		#endregion
		
	    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
	      new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	
		/// <summary>
		/// False until the first Fields read finishes; it is read outside the lock and written
		/// inside it.
		/// </summary>
		private static bool retInit = false;
			
	
	}
}
