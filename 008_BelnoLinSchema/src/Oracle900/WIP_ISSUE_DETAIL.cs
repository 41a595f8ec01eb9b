/*
 * Gives the schema layer the WIP_ISSUE_DETAIL table name, a constant engine version and its
 * twenty-two column definitions. The definitions sit in one static SortedList per class. That list
 * is built on the first Fields read inside a double-checked lock and then handed back unchanged to
 * every caller and instance. No column here uses DateTime, so System is not needed.
 */
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle900
{
    public class WIP_ISSUE_DETAIL : iTableObjectSchema 

{
   /// <summary>
   /// Holds the column definitions for all instances. Callers receive this object itself, so a
   /// change made by one caller is seen by all.
   /// </summary>
   private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
   /// <summary>
   /// Stays false until all twenty-two Add calls finish.
   /// </summary>
   private static bool retInit = false;

		
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				// Constructed afresh on each read, with the same arguments as the other WIP_ table
				// classes.
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "WIP_ISSUE_DETAIL";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						// This second check stops a thread that queued on the lock from adding the
						// keys again, which would make Add throw.
						if (retInit == false)
						{
ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true  , 1));
ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true  , 30));
ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true  , 3));
ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true  , 3));
ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true  , 3));
// DIST_NO and TRANSACTION_ID take true as the fourth argument, as do the WORKORDER_ columns and
// CURRENCY_ID. All other columns take false.
ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true  , 22));
ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true  , 22));
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false  , 30));
ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false  , 22));
ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false  , 22));
ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false  , 22));
ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false  , 22));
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
