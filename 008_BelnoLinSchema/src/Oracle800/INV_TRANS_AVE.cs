/*
 * Describes the Oracle 8.0.0 layout of the INV_TRANS_AVE table: its version, table name and eleven
 * columns. The columns are added once to a static SortedList when Fields is first read, and every
 * instance returns that same list. The fill uses a check before and after taking a lock on the
 * list.
 */
namespace BelnoLin.Schema.Oracle800
{
	using System.Collections;
	using System.Collections.Generic;
	using BelnoLin.DataAccess;
	
	#region INV_TRANS_AVE
	
	public class INV_TRANS_AVE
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
				return "INV_TRANS_AVE";
			}
		}
		#endregion
		
		#region Fields
		
		/// <summary>
		/// Shared across all instances and locked on during the one-time fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the eleven entries have been added.
		/// </summary>
		private static bool retInit = false;
		
		public SortedList<string, FieldObjectDefinition> Fields
		{	
			get 
			{							
				if (!retInit)
				{
					lock (ret)
					{
						// A thread that waited on the lock finds the flag set here and skips the
						// Add calls, which would otherwise throw on duplicate keys.
						if (!retInit)
						{
							// TRANSACTION_ID and CURRENCY_ID are the only entries with true as the
							// fourth argument; the nine cost and quantity columns pass false.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition( "TRANSACTION_ID", typeof(decimal), 13, true, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition( "CURRENCY_ID", typeof(string), 14, true, 15));
							ret.Add("INV_MATERIAL_COST", new FieldObjectDefinition( "INV_MATERIAL_COST", typeof(decimal), 13, false, 22));
							ret.Add("INV_LABOR_COST", new FieldObjectDefinition( "INV_LABOR_COST", typeof(decimal), 13, false, 22));
							ret.Add("INV_BURDEN_COST", new FieldObjectDefinition( "INV_BURDEN_COST", typeof(decimal), 13, false, 22));
							ret.Add("INV_SERVICE_COST", new FieldObjectDefinition( "INV_SERVICE_COST", typeof(decimal), 13, false, 22));
							ret.Add("INVENTORY_QTY", new FieldObjectDefinition( "INVENTORY_QTY", typeof(decimal), 13, false, 22));
							ret.Add("AVE_MATERIAL_COST", new FieldObjectDefinition( "AVE_MATERIAL_COST", typeof(decimal), 13, false, 22));
							ret.Add("AVE_LABOR_COST", new FieldObjectDefinition( "AVE_LABOR_COST", typeof(decimal), 13, false, 22));
							ret.Add("AVE_BURDEN_COST", new FieldObjectDefinition( "AVE_BURDEN_COST", typeof(decimal), 13, false, 22));
							ret.Add("AVE_SERVICE_COST", new FieldObjectDefinition( "AVE_SERVICE_COST", typeof(decimal), 13, false, 22));
							// Set last, after every Add, so subsequent reads return straight away.
							retInit = true;
						}
					}
				}
				
				// Every caller receives the same list; enumeration is in key order, so
				// AVE_BURDEN_COST comes first.
				return ret;
			}
		}
		#endregion
		
		#region Code.End
		
		/// <summary>
		/// Empty; instances hold no data.
		/// </summary>
		public INV_TRANS_AVE()
		{
		}
		#endregion
	}
	#endregion
}
