/*
 * Supplies the schema layer with the layout of the SPLIT_TRANS table: 31 field definitions in a
 * static SortedList shared by every instance, plus a constant table name and a version object.
 * Fields fills the list lazily with double-checked locking: an unlocked test of retInit, a lock on
 * the list itself, a second test, then the adds. After that, every call returns the same list
 * object, sorted by column name.
 */
using Synergy.Attributes;
using Synergy.Common;
using Synergy.Interface;

namespace BelnoLin.Schema.Oracle905
{
	public class SPLIT_TRANS : iTableObjectSchema
	{
		/// <summary>
		/// Nullsafe ObjectVersion.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			// Builds a new ObjectVersion on each read rather than caching one, unlike the field
			// list.
			get { return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// Nullsafe TableName.
		/// </summary>
		public string TableName
		{
			get { return "SPLIT_TRANS"; }
		}

		/// <summary>
		/// Locked on itself while it is being filled. Enumeration is alphabetical, so
		/// ACT_BURDEN_COST comes first, while TRANSACTION_ID, the first key added, comes near the
		/// end.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// Nullsafe Fields
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{

				if (!retInit)
				{
					lock(ret)
					{
						// Second check under the lock: a thread that blocked while another filled
						// the list finds retInit true and skips the adds, since re-adding
						// TRANSACTION_ID would throw.
						if (!retInit)
						{
							// TRANSACTION_ID is the one entry with true as the fourth argument.
							// Every decimal entry here passes 13 and 22, and every DateTime entry
							// passes 6 and 7.
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));
							ret.Add("FROM_WO_TYPE",new FieldObjectDefinition("FROM_WO_TYPE",typeof(string),11,false,1));
							ret.Add("FROM_WO_BASE_ID",new FieldObjectDefinition("FROM_WO_BASE_ID",typeof(string),14,false,30));
							ret.Add("FROM_WO_LOT_ID",new FieldObjectDefinition("FROM_WO_LOT_ID",typeof(string),14,false,3));
							ret.Add("FROM_WO_SPLIT_ID",new FieldObjectDefinition("FROM_WO_SPLIT_ID",typeof(string),14,false,3));
							ret.Add("FROM_WO_SUB_ID",new FieldObjectDefinition("FROM_WO_SUB_ID",typeof(string),14,false,3));
							ret.Add("FROM_WO_SEQ_NO",new FieldObjectDefinition("FROM_WO_SEQ_NO",typeof(decimal),13,false,22));
							ret.Add("TO_WO_TYPE",new FieldObjectDefinition("TO_WO_TYPE",typeof(string),11,false,1));
							ret.Add("TO_WO_BASE_ID",new FieldObjectDefinition("TO_WO_BASE_ID",typeof(string),14,false,30));
							ret.Add("TO_WO_LOT_ID",new FieldObjectDefinition("TO_WO_LOT_ID",typeof(string),14,false,3));
							ret.Add("TO_WO_SPLIT_ID",new FieldObjectDefinition("TO_WO_SPLIT_ID",typeof(string),14,false,3));
							ret.Add("TO_WO_SUB_ID",new FieldObjectDefinition("TO_WO_SUB_ID",typeof(string),14,false,3));
							ret.Add("TO_WO_SEQ_NO",new FieldObjectDefinition("TO_WO_SEQ_NO",typeof(decimal),13,false,22));
							ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(decimal),13,false,22));
							ret.Add("OPER_QTY",new FieldObjectDefinition("OPER_QTY",typeof(decimal),13,false,22));
							ret.Add("TRANSACTION_DATE",new FieldObjectDefinition("TRANSACTION_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
							ret.Add("COMMENTS",new FieldObjectDefinition("COMMENTS",typeof(string),14,false,80));
							// The estimated, actual and remaining cost groups each list MATERIAL,
							// LABOR, BURDEN and SERVICE in the same order, making 12 decimal
							// entries in all.
							ret.Add("EST_MATERIAL_COST",new FieldObjectDefinition("EST_MATERIAL_COST",typeof(decimal),13,false,22));
							ret.Add("EST_LABOR_COST",new FieldObjectDefinition("EST_LABOR_COST",typeof(decimal),13,false,22));
							ret.Add("EST_BURDEN_COST",new FieldObjectDefinition("EST_BURDEN_COST",typeof(decimal),13,false,22));
							ret.Add("EST_SERVICE_COST",new FieldObjectDefinition("EST_SERVICE_COST",typeof(decimal),13,false,22));
							ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),13,false,22));
							ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),13,false,22));
							ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),13,false,22));
							ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),13,false,22));
							ret.Add("REM_MATERIAL_COST",new FieldObjectDefinition("REM_MATERIAL_COST",typeof(decimal),13,false,22));
							ret.Add("REM_LABOR_COST",new FieldObjectDefinition("REM_LABOR_COST",typeof(decimal),13,false,22));
							ret.Add("REM_BURDEN_COST",new FieldObjectDefinition("REM_BURDEN_COST",typeof(decimal),13,false,22));
							ret.Add("REM_SERVICE_COST",new FieldObjectDefinition("REM_SERVICE_COST",typeof(decimal),13,false,22));
							// Set only after all 31 adds have run; from then on the getter returns
							// at once without locking.
							retInit = true;
						}
					}
				}

				return ret; 
			}
		}

		public SPLIT_TRANS()
		{
		}
	}//End of class
}//End of namespace
