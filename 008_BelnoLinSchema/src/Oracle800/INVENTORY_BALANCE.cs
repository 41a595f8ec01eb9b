/*
 * Describes the Oracle 8.0.0 layout of the INVENTORY_BALANCE table: its version, table name and
 * fifteen column definitions. These are built once into a static SortedList on the first read of
 * Fields and shared by all instances. The fill is guarded by a check before and inside a lock on
 * that list.
 */
namespace BelnoLin.Schema.Oracle800
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using BelnoLin.DataAccess;
	
	#region INVENTORY_BALANCE
	
	public class INVENTORY_BALANCE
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
				return "INVENTORY_BALANCE";
			}
		}
		#endregion
		
		#region Fields
		
		/// <summary>
		/// Static and shared, keyed by column name; it is also the object locked during the fill.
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
						// The inner check keeps a thread that waited on the lock from adding keys
						// a second time, which SortedList.Add would refuse.
						if (!retInit)
						{
							// Four entries pass true as the fourth argument: PART_ID,
							// POSTING_DATE, TRANSACTION_ID and CURRENCY_ID, the last of which is
							// added near the end rather than with the other three.
							ret.Add("PART_ID", new FieldObjectDefinition( "PART_ID", typeof(string), 14, true, 30));
							ret.Add("POSTING_DATE", new FieldObjectDefinition( "POSTING_DATE", typeof(System.DateTime), 6, true, 7));
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition( "TRANSACTION_ID", typeof(decimal), 13, true, 22));
							ret.Add("QTY", new FieldObjectDefinition( "QTY", typeof(decimal), 13, false, 22));
							// FLAG is the only string column in this file using 11 as the third
							// argument and 1 as the last; the other strings use 14.
							ret.Add("FLAG", new FieldObjectDefinition( "FLAG", typeof(string), 11, false, 1));
							ret.Add("MATERIAL_AMOUNT", new FieldObjectDefinition( "MATERIAL_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("LABOR_AMOUNT", new FieldObjectDefinition( "LABOR_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("BURDEN_AMOUNT", new FieldObjectDefinition( "BURDEN_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("SERVICE_AMOUNT", new FieldObjectDefinition( "SERVICE_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition( "MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition( "LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition( "BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition( "SER_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition( "CURRENCY_ID", typeof(string), 14, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition( "SITE_ID", typeof(string), 14, false, 15));
							// Set once all fifteen columns are added; reads after this return the
							// list without locking.
							retInit = true;
						}
					}
				}
				
				// Returns the same list to every caller, sorted by key rather than in the Add
				// order.
				return ret;
			}
		}
		#endregion
		
		#region Code.End
		
		/// <summary>
		/// Empty constructor; all schema data is static or constant.
		/// </summary>
		public INVENTORY_BALANCE()
		{
		}
		#endregion
	}
	#endregion
}
