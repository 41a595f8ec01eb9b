/*
 * Describes the IBT_RECEIVER_LINE table with a fixed 7.1.2 SqlServer version, its name and column
 * definitions keyed by column name. The definitions are added to a static SortedList on the first
 * read of Fields under a double-checked lock, and that single list is returned to every caller
 * afterward.
 */
using System;
using System.Collections.Generic;
using System.Runtime;

using BelnoLin;

namespace BelnoLin.Schema.SqlServer712 
{
	// ----------------------------------------
	//  Table IBT_RECEIVER_LINE
	// ---------------------------------------- 	

	/// <summary>IBT_RECEIVER_LINE object data schema, table [IBT_RECEIVER_LINE]</summary>
	public class IBT_RECEIVER_LINE : iTableObjectSchema
	{

		#region Version

		/// <summary>Version of schema object, default 7.1.2.SqlServer</summary>
		public ObjectVersion ObjectVersion
		{
			// No caching here: each read creates a new ObjectVersion.
			get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); }
		}

		#endregion

		#region Table

		/// <summary>Table name for IBT_RECEIVER_LINE, IBT_RECEIVER_LINE</summary>
		public string TableName
		{
			// Fixed name, the same text as the class name.
			get { return "IBT_RECEIVER_LINE"; }
		}

		#endregion

		#region Indexes

		#endregion

		#region Fields

		/// <summary>Field definitions for IBT_RECEIVER_LINE</summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			// The result is the shared static list itself, so callers must treat it as common to
			// all readers.
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// A thread that queued on the lock finds the flag set here and skips the
						// Adds, avoiding a duplicate-key exception.
						if (!retInit)	// Test for thread safety
						{
							// RECEIVER_ID and LINE_NO are the only entries that pass true; the
							// IBT_ID and IBT_LINE_NO references below pass false.
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 22, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 8, true, 10));
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), 22, false, 15));
							// Uses code 8 and last argument 10, matching IBT_LINE_NO in
							// IBT_LINE_TRC_CTL but not LINE_NO in IBT_LINE.
							ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(Decimal), 8, false, 10));
							// The two received quantities share code 5 and last argument 14, as in
							// IBT_SHIPPER.
							ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(Decimal), 5, false, 14));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(Decimal), 5, false, 14));
							ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(Decimal), 5, false, 15));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 22, false, 15));
							// The transaction ids and SHIPPER_LINE_NO are Decimal with code 8 and
							// last argument 10.
							ret.Add("IN_TRANSACTION_ID", new FieldObjectDefinition("IN_TRANSACTION_ID", typeof(Decimal), 8, false, 10));
							ret.Add("OUT_TRANSACTION_ID", new FieldObjectDefinition("OUT_TRANSACTION_ID", typeof(Decimal), 8, false, 10));
							ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(string), 22, false, 15));
							ret.Add("SHIPPER_LINE_NO", new FieldObjectDefinition("SHIPPER_LINE_NO", typeof(Decimal), 8, false, 10));
							// This group, from PIECE_COUNT through DIMENSIONS_UM, matches the
							// same-named IBT_LINE columns in type and arguments.
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), 5, false, 14));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 5, false, 14));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(Decimal), 5, false, 14));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(Decimal), 5, false, 14));
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 22, false, 15));

							// Set last, so an exception from any Add leaves the list to be filled
							// again on the next read.
							retInit = true;

						} // Test for thread safety
					} // lock
				} // if

				// Returns the same list object on every call.
				return ret;

			} // get fields

		} // property fields

		/// <summary>Cache of SortedList containing FieldObjectDefinitions</summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();

		/// <summary>Flag indicating if SortedList containing FieldObjectDefinitions is initialized</summary>
		private static bool retInit = false;

		#endregion

	} // class
} // namespace
