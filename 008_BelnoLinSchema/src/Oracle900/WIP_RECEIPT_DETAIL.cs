/*
 * Gives the schema layer the WIP_RECEIPT_DETAIL table: its name, a constant engine version and
 * twenty-eight column definitions, the widest list among these WIP_ tables. All instances share
 * one static SortedList. The Fields getter fills it once, guarded by a flag checked both before
 * and inside a lock on the list, and then returns it as is. To the shape of the other detail
 * tables it adds PART_ID, PRODUCT_CODE, FLAG and four VAR_ cost columns.
 */
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle900
{
    public class WIP_RECEIPT_DETAIL : iTableObjectSchema 

{
   /// <summary>
   /// Key order, not insertion order, governs enumeration: ACT_BURDEN_COST comes first even though
   /// WORKORDER_TYPE is added first.
   /// </summary>
   private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
   /// <summary>
   /// Becomes true only after all twenty-eight entries are added.
   /// </summary>
   private static bool retInit = false;

		
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "WIP_RECEIPT_DETAIL";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Lock-free once the list is filled.
				if (retInit == false)
				{
					lock (ret)
					{
						// A thread that blocked on the lock while another filled the list must not
						// add again, because SortedList.Add rejects duplicate keys with an
						// exception.
						if (retInit == false)
						{
ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true  , 1));
ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true  , 30));
ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true  , 3));
ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true  , 3));
ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true  , 3));
ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true  , 22));
ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true  , 22));
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false  , 30));
// PRODUCT_CODE and FLAG appear only in this detail table. FLAG uses the same arguments as FLAG in
// WIP_BALANCE.
ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false  , 15));
ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(string), 11, false  , 1));
ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false  , 22));
ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false  , 22));
ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false  , 22));
ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false  , 22));
// The four VAR_ columns mirror the ACT_ ones in type and arguments.
ret.Add("VAR_MATERIAL_COST", new FieldObjectDefinition("VAR_MATERIAL_COST", typeof(decimal), 13, false  , 22));
ret.Add("VAR_LABOR_COST", new FieldObjectDefinition("VAR_LABOR_COST", typeof(decimal), 13, false  , 22));
ret.Add("VAR_BURDEN_COST", new FieldObjectDefinition("VAR_BURDEN_COST", typeof(decimal), 13, false  , 22));
ret.Add("VAR_SERVICE_COST", new FieldObjectDefinition("VAR_SERVICE_COST", typeof(decimal), 13, false  , 22));
ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false  , 50));
ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true  , 15));
ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 14, false  , 30));
ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 14, false  , 30));
ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 14, false  , 30));
ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 14, false  , 30));
ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 14, false  , 30));
ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 14, false  , 30));
ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 14, false  , 30));
ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 14, false  , 30));

							// Set after the last Add, so later reads take the fast path.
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
