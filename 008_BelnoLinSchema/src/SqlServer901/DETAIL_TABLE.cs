/*
 * Describes a four-column SQL Server 9.0.1 table. It has two Int columns passed true,
 * SUMMARY_TABLE_ID and LINE_NO, and two Decimal columns, QTY and AMOUNT, each sized 14. The map is
 * built on the first read and shared statically by every instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer901
{
	/// <summary>
	/// Represents the DETAIL_TABLE table
	/// </summary>
	public class DETAIL_TABLE : iTableObjectSchema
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
				return "DETAIL_TABLE";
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
						// The second test inside the lock keeps a thread that waited here from
						// adding the four columns again and hitting a duplicate-key exception.
						if (!retInit)
						{
								// SUMMARY_TABLE_ID Column
							  ret.Add("SUMMARY_TABLE_ID", new FieldObjectDefinition("SUMMARY_TABLE_ID", typeof(decimal), (int)System.Data.SqlDbType.Int, true, 10));
				
							  // QTY Column
							  ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 14));
				
							  // AMOUNT Column
							  ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 14));
				
							  // LINE_NO Column
							  ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)System.Data.SqlDbType.Int, true, 10));
				
							retInit = true;
						}
					}
				}
				// Returned sorted as AMOUNT, LINE_NO, QTY, SUMMARY_TABLE_ID, so the two columns
				// passed true are not adjacent.
				return ret;
			}
		}

		#endregion

		#region Table Memebers

		#endregion

		#region ctor

		public DETAIL_TABLE()
		{
		}

		#endregion

		#region privates

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	} 

}
