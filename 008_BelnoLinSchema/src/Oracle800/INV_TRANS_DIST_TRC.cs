/*
 * Describes the Oracle 8.0.0 layout of the INV_TRANS_DIST_TRC table: its version, table name and
 * eight columns. The columns are filled once into a static SortedList on the first read of Fields.
 * Compared with INV_TRANS_DIST, it adds TRACE_ID and has no DEMAND_SUPPLY_ID.
 */
namespace BelnoLin.Schema.Oracle800
{
	using System.Collections;
	using System.Collections.Generic;
	using BelnoLin.DataAccess;
	
	#region INV_TRANS_DIST_TRC
	
	public class INV_TRANS_DIST_TRC
		: iTableObjectSchema
	{
		#region Fields
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "INV_TRANS_DIST_TRC";
			}
		}
		#endregion
		
		#region Fields
		
		/// <summary>
		/// One list per class, shared by all instances and used as the lock object.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public SortedList<string, FieldObjectDefinition> Fields
		{	
			get 
			{							
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked under the lock so the entries are added only once; a duplicate
						// key would make Add throw.
						if (!retInit)
						{
							// IN_TRANS_ID, OUT_TRANS_ID and TRACE_ID pass true as the fourth
							// argument; the five quantity and cost columns pass false.
							ret.Add("IN_TRANS_ID", new FieldObjectDefinition( "IN_TRANS_ID", typeof(decimal), 13, true, 22));
							ret.Add("OUT_TRANS_ID", new FieldObjectDefinition( "OUT_TRANS_ID", typeof(decimal), 13, true, 22));
							// TRACE_ID is the only string column here, with 14 as the third
							// argument and 30 as the last.
							ret.Add("TRACE_ID", new FieldObjectDefinition( "TRACE_ID", typeof(string), 14, true, 30));
							ret.Add("DIST_QTY", new FieldObjectDefinition( "DIST_QTY", typeof(decimal), 13, false, 22));
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition( "ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition( "ACT_LABOR_COST", typeof(decimal), 13, false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition( "ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition( "ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
							// Set after the last Add, so later reads return without locking.
							retInit = true;
						}
					}
				}
				
				// All callers share this list, ordered by key.
				return ret;
			}
		}
		#endregion
		
		#region Code.End
		
		/// <summary>
		/// Holds no state.
		/// </summary>
		public INV_TRANS_DIST_TRC()
		{
		}
		#endregion
	}
	#endregion
}
