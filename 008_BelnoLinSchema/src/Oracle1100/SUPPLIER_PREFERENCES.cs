/*
 * Describes one database table to the schema layer: its name, an 11.0.0 version tag for the Oracle
 * engine, and a keyed list of column definitions. The column list is built on the first read of
 * Fields and then reused by every instance of the class. A flag is checked once outside a lock and
 * again inside it, so concurrent first reads cannot add the same columns twice, while later reads
 * return the stored list without locking.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle1100
{
	public class SUPPLIER_PREFERENCES: iTableObjectSchema
	{
	
		/// <summary>
		/// Shared by every instance and keyed by column name. SortedList keeps its keys sorted, so
		/// enumerating it gives CREATE_DATE before FROM_LATE_1 before ID, not the order of the Add
		/// calls below.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#region ObjectVersion
		/// <summary>
		/// A new ObjectVersion is built on each read rather than kept in a field.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle); } }
		#endregion
		#region TableName
		public string TableName { get { return "SUPPLIER_PREFERENCES"; } }
		#endregion
		#region Fields
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						// Rechecked under the lock because a thread that waited here while another
						// filled the list would otherwise repeat every Add, and Add throws
						// ArgumentException on a key that already exists.
						if(!retInit)
						{
							// ID is the only entry passed true as the fourth argument; the other
							// twenty-seven entries pass false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 119, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 119, false, 15));
							ret.Add("FROM_LATE_1", new FieldObjectDefinition("FROM_LATE_1", typeof(decimal), 107, false, 22));
							ret.Add("TO_LATE_1", new FieldObjectDefinition("TO_LATE_1", typeof(decimal), 107, false, 22));
							ret.Add("RATING_LATE_1", new FieldObjectDefinition("RATING_LATE_1", typeof(decimal), 107, false, 22));
							ret.Add("FROM_LATE_2", new FieldObjectDefinition("FROM_LATE_2", typeof(decimal), 107, false, 22));
							ret.Add("TO_LATE_2", new FieldObjectDefinition("TO_LATE_2", typeof(decimal), 107, false, 22));
							ret.Add("RATING_LATE_2", new FieldObjectDefinition("RATING_LATE_2", typeof(decimal), 107, false, 22));
							ret.Add("FROM_LATE_3", new FieldObjectDefinition("FROM_LATE_3", typeof(decimal), 107, false, 22));
							ret.Add("TO_LATE_3", new FieldObjectDefinition("TO_LATE_3", typeof(decimal), 107, false, 22));
							ret.Add("RATING_LATE_3", new FieldObjectDefinition("RATING_LATE_3", typeof(decimal), 107, false, 22));
							ret.Add("FROM_LATE_4", new FieldObjectDefinition("FROM_LATE_4", typeof(decimal), 107, false, 22));
							ret.Add("TO_LATE_4", new FieldObjectDefinition("TO_LATE_4", typeof(decimal), 107, false, 22));
							ret.Add("RATING_LATE_4", new FieldObjectDefinition("RATING_LATE_4", typeof(decimal), 107, false, 22));
							ret.Add("NCM_QTY", new FieldObjectDefinition("NCM_QTY", typeof(decimal), 107, false, 22));
							ret.Add("RATING_NCM_QTY", new FieldObjectDefinition("RATING_NCM_QTY", typeof(decimal), 107, false, 22));
							ret.Add("QTY_PERCENT", new FieldObjectDefinition("QTY_PERCENT", typeof(decimal), 107, false, 22));
							ret.Add("RATING_PERCENT", new FieldObjectDefinition("RATING_PERCENT", typeof(decimal), 107, false, 22));
							ret.Add("LOWEST_PRICE", new FieldObjectDefinition("LOWEST_PRICE", typeof(decimal), 107, false, 22));
							ret.Add("RATING_LOWEST_PRICE", new FieldObjectDefinition("RATING_LOWEST_PRICE", typeof(decimal), 107, false, 22));
							ret.Add("SHORTEST_LEADTIME", new FieldObjectDefinition("SHORTEST_LEADTIME", typeof(decimal), 107, false, 22));
							ret.Add("RATING_SHORTEST_LEADTIME", new FieldObjectDefinition("RATING_SHORTEST_LEADTIME", typeof(decimal), 107, false, 22));
							ret.Add("TOTAL_RATING", new FieldObjectDefinition("TOTAL_RATING", typeof(decimal), 107, false, 22));
							ret.Add("OLDEST_PO_DATE", new FieldObjectDefinition("OLDEST_PO_DATE", typeof(DateTime), 106, false, 7));
							ret.Add("NUMBER_OF_SUPPLIERS", new FieldObjectDefinition("NUMBER_OF_SUPPLIERS", typeof(decimal), 107, false, 22));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 119, false, 20));
							ret.Add("LAST_MOD_DATE", new FieldObjectDefinition("LAST_MOD_DATE", typeof(DateTime), 106, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
							
							// Set after the last Add, so later reads skip both the lock and this
							// block.
							retInit = true;
						}
					}
				}
				// The shared list itself is returned, not a copy, so a change made through it by
				// one caller is seen by every later caller.
				return ret;
			} 
		}
		#endregion
	}
}
