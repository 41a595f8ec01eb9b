/*
 * Supplies the WIP_SERVICE_DETAIL table name, a constant engine version and twenty-one column
 * definitions, identical in names and arguments to WIP_LABOR_DETAIL. The definitions live in a
 * static SortedList that the Fields getter fills once under a double-checked lock. The getter then
 * returns that same object to every caller.
 */
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle900
{
    public class WIP_SERVICE_DETAIL : iTableObjectSchema 

{
   /// <summary>
   /// Shared by all instances. SortedList keeps it ordered by column name, so lookups by key use
   /// binary search.
   /// </summary>
   private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
   private static bool retInit = false;

		
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new value on each read that carries no instance state.
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "WIP_SERVICE_DETAIL";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once true, the getter returns immediately without locking.
				if (retInit == false)
				{
					lock (ret)
					{
						// The inner check keeps a thread that was queued on the lock from
						// repeating the Adds, each of which would throw on its existing key.
						if (retInit == false)
						{
ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true  , 1));
ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true  , 30));
ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true  , 3));
ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true  , 3));
ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true  , 3));
ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true  , 22));
ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true  , 22));
ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false  , 22));
ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false  , 22));
ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false  , 22));
ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false  , 22));
ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false  , 50));
// CURRENCY_ID is the last entry passed true as the fourth argument. Every account column after it
// passes false.
ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true  , 15));
ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 14, false  , 30));
ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 14, false  , 30));
ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 14, false  , 30));
ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 14, false  , 30));
ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 14, false  , 30));
ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 14, false  , 30));
ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 14, false  , 30));
ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 14, false  , 30));

							// Without this assignment, every read would run the Adds again and
							// fail on the first duplicate.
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
