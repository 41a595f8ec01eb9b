/*
 * Describes a three-column SQL Server 9.0.1 table: SPID and ID, both passed true, plus the Decimal
 * RECEIVED_QTY. The map is filled once on the first read and kept in static fields shared by every
 * instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer901
{
	/// <summary>
	/// Represents the DEMSUP_SUMMARY table
	/// </summary>
	public class DEMSUP_SUMMARY : iTableObjectSchema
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
				return "DEMSUP_SUMMARY";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if (!retInit)
				{
					// Locking on the static list means all instances of this class queue on one
					// monitor while the three columns are added.
					lock (ret)
					{
						if (!retInit)
						{
								// SPID Column
							  ret.Add("SPID", new FieldObjectDefinition("SPID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
				
							  // ID Column
							  ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), (int)System.Data.SqlDbType.Int, true, 10));
				
							  // RECEIVED_QTY Column
							  ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 14));
				
							retInit = true;
						}
					}
				}
				// Returned in sorted key order: ID, RECEIVED_QTY, SPID.
				return ret;
			}
		}

		#endregion

		#region Table Memebers

		#endregion

		#region ctor

		public DEMSUP_SUMMARY()
		{
		}

		#endregion

		#region privates

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	} 

}
