/*
 * Supplies the schema of the INSPECTION_ORDER table for SQL Server 7.1.2: the version, the table
 * name and 32 column definitions. Fields builds the column list lazily under a lock the first time
 * any instance asks for it. Every later call, from any instance, receives that same static list.
 * Nothing depends on call order, and the constructor does no work.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer712
{
	//************************************************************
	/// <summary>
	/// The INSPECTION_ORDER object represents the 'INSPECTION_ORDER' table.
	///</summary> 
	//************************************************************
	public class INSPECTION_ORDER: iTableObjectSchema
	{
		#region Private static members

		/// <summary>
		/// One list for the whole class, used both as the column store and as the lock target while
		/// it is being filled.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every column below has been added.
		/// </summary>
		private static bool retInit = false;

		#endregion

		#region Public Constructors
		/// <summary>
		/// Holds no per-instance data; all instances read the same static column list.
		/// </summary>
		public INSPECTION_ORDER(): base( )
		{
		}
		#endregion

		#region Public member properties
		/// <summary>
		/// Objects can understand the version of the schema that they represent.
		///</summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Every call allocates a fresh ObjectVersion carrying the same numbers and engine
				// type.
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
			}
		}
		
		/// <summary>
		/// ITableObject have the ability to return the name of the corresponding table
		/// within the database.
		///</summary>
		///<returns>The correspoding table name within the database.</returns>
		public String TableName
		{
			// The name is a literal, not derived from the class name, so renaming the class leaves
			// it unchanged.
			get { return "INSPECTION_ORDER"; }
		}
		
		/// <summary>
		/// ITableObject have the ability to return the the names of all thecolumns
		/// within the database.
		///</summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips the lock entirely once the list has been filled.
				if (retInit == false)
				{					
					lock(ret)
					{ 
						// A second thread that waited on the lock finds this true and adds
						// nothing, which avoids a duplicate-key exception from SortedList.Add.
						if (retInit == false)
						{
							// ID is the only column here passing true as the fourth argument.
							// Entries come back in key order, so CREATE_DATE, added last, is
							// enumerated before DOCUMENT_ID.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 16));
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, false, 22));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 22, false, 100));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 22, false, 16));
							ret.Add("LID", new FieldObjectDefinition("LID", typeof(string), 22, false, 64));
							ret.Add("ORDER_TYPE", new FieldObjectDefinition("ORDER_TYPE", typeof(string), 22, false, 20));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 22, false, 20));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
							// Each of the four QTY_*_BASE amounts has a matching QTY_* amount
							// below with the same arguments; QTY_UNIT_BASE and QTY_UNIT are the
							// string columns that go with each set.
							ret.Add("QTY_RECEIVED_BASE", new FieldObjectDefinition("QTY_RECEIVED_BASE", typeof(decimal), 5, false, 14));
							ret.Add("QTY_ACCEPTED_BASE", new FieldObjectDefinition("QTY_ACCEPTED_BASE", typeof(decimal), 5, false, 14));
							ret.Add("QTY_REJECTED_BASE", new FieldObjectDefinition("QTY_REJECTED_BASE", typeof(decimal), 5, false, 14));
							ret.Add("QTY_HOLD_BASE", new FieldObjectDefinition("QTY_HOLD_BASE", typeof(decimal), 5, false, 14));
							ret.Add("QTY_UNIT_BASE", new FieldObjectDefinition("QTY_UNIT_BASE", typeof(string), 22, false, 16));
							ret.Add("QTY_RECEIVED", new FieldObjectDefinition("QTY_RECEIVED", typeof(decimal), 5, false, 14));
							ret.Add("QTY_ACCEPTED", new FieldObjectDefinition("QTY_ACCEPTED", typeof(decimal), 5, false, 14));
							ret.Add("QTY_REJECTED", new FieldObjectDefinition("QTY_REJECTED", typeof(decimal), 5, false, 14));
							ret.Add("QTY_HOLD", new FieldObjectDefinition("QTY_HOLD", typeof(decimal), 5, false, 14));
							ret.Add("QTY_UNIT", new FieldObjectDefinition("QTY_UNIT", typeof(string), 22, false, 16));
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 22, false, 15));
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 16, false, 5));
							ret.Add("INV_TRANS_ID", new FieldObjectDefinition("INV_TRANS_ID", typeof(decimal), 8, false, 10));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, false, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, false, 5));
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 22, false, 15));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
							ret.Add("LAST_MOD_DATE", new FieldObjectDefinition("LAST_MOD_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							// Set only after the final Add, so a reader that finds it true goes
							// straight to the return.
							retInit = true;
						}
					}
				}
				// Hands out the shared instance rather than a copy, so callers must not add or
				// remove entries.
				return ret;
			}
		}
		#endregion
	}

	
}
