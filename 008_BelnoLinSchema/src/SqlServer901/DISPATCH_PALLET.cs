/*
 * Describes a 12-column SQL Server 9.0.1 table. Three columns are passed true: DISPATCH_ID,
 * DISPATCH_LINE_NO and PALLET_ID. Alongside them are SmallInt counts, Decimal weights and
 * quantities, text part and package columns, and one NChar flag. On the first read of Fields, the
 * map is built once under a lock into a static list that every instance then shares.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer901
{
	/// <summary>
	/// Represents the DISPATCH_PALLET table
	/// </summary>
	public class DISPATCH_PALLET : iTableObjectSchema
	{
	
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); }
		}

		
	
		public string TableName
		{
			get
			{
				return "DISPATCH_PALLET";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if (!retInit)
				{
					lock (ret)
					{
						// The repeat test after taking the lock means only the first thread adds
						// the 12 columns; a later one would fail on the duplicate DISPATCH_ID key.
						if (!retInit)
						{
								// DISPATCH_ID Column
							  ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
				
							  // DISPATCH_LINE_NO Column
							  ret.Add("DISPATCH_LINE_NO", new FieldObjectDefinition("DISPATCH_LINE_NO", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, true, 5));
				
							  // PALLET_ID Column
							  ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 30));
				
							  // CARTON_COUNT Column
							  ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, false, 5));
				
							  // SHIPPING_WEIGHT Column
							  ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 14));
				
							  // PACKAGE_TYPE Column
							  ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 5));
				
							  // QTY_PER_PKG Column
							  ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 10));
				
							  // SKID_PART_ID Column
							  ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 30));
				
							  // SKID_WEIGHT Column
							  ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 14));
				
							  // CONTAINER_PART_ID Column
							  ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 30));
				
							  // CONTAINER_WEIGHT Column
							  ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 14));
				
							  // CREATE_INV_TRANS Column
							  ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
				
							// Set after the last Add. The two SmallInt columns carry size 5 and
							// typeof(decimal), and the Decimal columns carry 14 except
							// QTY_PER_PKG, which carries 10.
							retInit = true;
						}
					}
				}
				// Sorted key order starts at CARTON_COUNT, CONTAINER_PART_ID, CONTAINER_WEIGHT and
				// ends at SHIPPING_WEIGHT, SKID_PART_ID, SKID_WEIGHT. The three columns passed
				// true are not grouped together.
				return ret;
			}
		}

		#endregion

		#region Table Memebers

		#endregion

		#region ctor

		/// <summary>
		/// Empty; all column data lives in the static fields below.
		/// </summary>
		public DISPATCH_PALLET()
		{
		}

		#endregion

		#region privates

		/// <summary>
		/// Doubles as the lock object, so concurrent first reads from different instances still
		/// serialize on one monitor.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	} 

}
