/*
 * Describes the Oracle 8.0.0 layout of the INV_TRANS_CURR table: its version, table name and eight
 * columns. The columns are built once into a static SortedList on the first read of Fields and
 * shared by every instance.
 */
namespace BelnoLin.Schema.Oracle800
{
	using System.Collections;
	using System.Collections.Generic;
	using BelnoLin.DataAccess;
	
	#region INV_TRANS_CURR
	
	public class INV_TRANS_CURR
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
				return "INV_TRANS_CURR";
			}
		}
		#endregion
		
		#region Fields
		
		/// <summary>
		/// Static list keyed by column name; it also serves as the lock object.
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
						// Rechecked inside the lock so only one thread runs the Add calls;
						// repeated keys would make SortedList.Add throw.
						if (!retInit)
						{
							// TRANSACTION_ID and CURRENCY_ID pass true as the fourth argument, the
							// same pair as in INV_TRANS_AVE.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition( "TRANSACTION_ID", typeof(decimal), 13, true, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition( "CURRENCY_ID", typeof(string), 14, true, 15));
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition( "ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition( "ACT_LABOR_COST", typeof(decimal), 13, false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition( "ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition( "ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition( "SELL_RATE", typeof(decimal), 13, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition( "BUY_RATE", typeof(decimal), 13, false, 22));
							// Set after the eighth Add, so later reads skip the lock.
							retInit = true;
						}
					}
				}
				
				// Returns the one shared list, in key order, for example ACT_BURDEN_COST first.
				return ret;
			}
		}
		#endregion
		
		#region Code.End
		
		/// <summary>
		/// No instance state.
		/// </summary>
		public INV_TRANS_CURR()
		{
		}
		#endregion
	}
	#endregion
}
