/*
 * Describes the Oracle 8.0.0 layout of the INV_PIECES table: its version, table name and eight
 * columns. The columns are filled once into a static SortedList on the first read of Fields and
 * shared across instances.
 */
namespace BelnoLin.Schema.Oracle800
{
	using System.Collections;
	using System.Collections.Generic;
	using BelnoLin.DataAccess;
	
	#region INV_PIECES
	
	public class INV_PIECES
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
				return "INV_PIECES";
			}
		}
		#endregion
		
		#region Fields
		
		/// <summary>
		/// One list for all instances; also the lock object.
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
						// Prevents a second fill by a thread that waited on the lock, since
						// duplicate keys would make Add throw.
						if (!retInit)
						{
							// Seven of the eight entries pass true as the fourth argument; only
							// QTY passes false.
							ret.Add("PART_ID", new FieldObjectDefinition( "PART_ID", typeof(string), 14, true, 30));
							ret.Add("LENGTH", new FieldObjectDefinition( "LENGTH", typeof(decimal), 13, true, 22));
							ret.Add("WIDTH", new FieldObjectDefinition( "WIDTH", typeof(decimal), 13, true, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition( "HEIGHT", typeof(decimal), 13, true, 22));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition( "WAREHOUSE_ID", typeof(string), 14, true, 15));
							ret.Add("LOCATION_ID", new FieldObjectDefinition( "LOCATION_ID", typeof(string), 14, true, 15));
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition( "DIMENSIONS_UM", typeof(string), 14, true, 15));
							ret.Add("QTY", new FieldObjectDefinition( "QTY", typeof(decimal), 13, false, 22));
							// Set after the last Add, so later reads skip the lock.
							retInit = true;
						}
					}
				}
				
				// The shared list is returned directly, in sorted key order.
				return ret;
			}
		}
		#endregion
		
		#region Code.End
		
		/// <summary>
		/// No instance state.
		/// </summary>
		public INV_PIECES()
		{
		}
		#endregion
	}
	#endregion
}
