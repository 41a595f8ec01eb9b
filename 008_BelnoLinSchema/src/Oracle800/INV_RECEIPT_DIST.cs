/*
 * Describes the Oracle 8.0.0 layout of the INV_RECEIPT_DIST table: its version, table name and
 * three columns, filled once into a static, shared SortedList on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle800
{
	using System.Collections;
	using System.Collections.Generic;
	using BelnoLin.DataAccess;
	
	#region INV_RECEIPT_DIST
	
	public class INV_RECEIPT_DIST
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
				return "INV_RECEIPT_DIST";
			}
		}
		#endregion
		
		#region Fields
		
		/// <summary>
		/// Static list shared by all instances and used as the lock object.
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
						// Rechecked under the lock so the three keys are added only once.
						if (!retInit)
						{
							// INV_TRANS_ID and DEMAND_SUPPLY_ID pass true as the fourth argument;
							// QTY passes false.
							ret.Add("INV_TRANS_ID", new FieldObjectDefinition( "INV_TRANS_ID", typeof(decimal), 13, true, 22));
							ret.Add("DEMAND_SUPPLY_ID", new FieldObjectDefinition( "DEMAND_SUPPLY_ID", typeof(decimal), 13, true, 22));
							ret.Add("QTY", new FieldObjectDefinition( "QTY", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				
				// Returns the shared list, sorted by key.
				return ret;
			}
		}
		#endregion
		
		#region Code.End
		
		public INV_RECEIPT_DIST()
		{
		}
		#endregion
	}
	#endregion
}
