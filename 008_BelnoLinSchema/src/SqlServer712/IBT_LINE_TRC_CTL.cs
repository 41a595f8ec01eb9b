/*
 * Describes the IBT_LINE_TRC_CTL table with a fixed 7.1.2 SqlServer version, its name and its
 * column definitions. The columns are added once, on the first read of Fields, to a static
 * SortedList guarded by a double-checked lock, and every instance and later read gets that same
 * list object.
 */
using System;
using System.Collections.Generic;
using System.Runtime;

using BelnoLin;

namespace BelnoLin.Schema.SqlServer712 
{
	// ----------------------------------------
	//  Table IBT_LINE_TRC_CTL
	// ---------------------------------------- 	

	/// <summary>IBT_LINE_TRC_CTL object data schema, table [IBT_LINE_TRC_CTL]</summary>
	public class IBT_LINE_TRC_CTL : iTableObjectSchema
	{

		#region Version

		/// <summary>Version of schema object, default 7.1.2.SqlServer</summary>
		public ObjectVersion ObjectVersion
		{
			// Builds a new ObjectVersion on each read; no value is cached.
			get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); }
		}

		#endregion

		#region Table

		/// <summary>Table name for IBT_LINE_TRC_CTL, IBT_LINE_TRC_CTL</summary>
		public string TableName
		{
			// Fixed table name, the same text as the class name.
			get { return "IBT_LINE_TRC_CTL"; }
		}

		#endregion

		#region Indexes

		#endregion

		#region Fields

		/// <summary>Field definitions for IBT_LINE_TRC_CTL</summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			// Returns the shared static cache itself, not a copy, so any change a caller makes is
			// visible to all later readers.
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecks under the lock so that a thread that waited does not add the
						// keys a second time, which would make Add throw.
						if (!retInit)	// Test for thread safety
						{
							// Only IBT_ID and IBT_LINE_NO pass true as the fourth argument.
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), 22, true, 15));
							// IBT_LINE_NO here uses code 8 with last argument 10, whereas LINE_NO
							// in IBT_LINE uses 16 and 5.
							ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(Decimal), 8, true, 10));
							// SERIAL_ID_CTL, LOT_ID_CTL and APROPERTY_1_CTL to APROPERTY_5_CTL are
							// all strings with last argument 170.
							ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(string), 22, false, 170));
							ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(string), 22, false, 170));
							ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(string), 22, false, 170));
							ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(string), 22, false, 170));
							ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(string), 22, false, 170));
							ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(string), 22, false, 170));
							ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(string), 22, false, 170));
							// The NPROPERTY_n_CTL columns are declared as string, not Decimal,
							// with last argument 40.
							ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(string), 22, false, 40));
							ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(string), 22, false, 40));
							ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(string), 22, false, 40));
							ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(string), 22, false, 40));
							ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(string), 22, false, 40));
							// The five columns ending in DATE_CTL are declared as string with last
							// argument 50, not as DateTime.
							ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(string), 22, false, 50));
							ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(string), 22, false, 50));
							ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(string), 22, false, 50));
							ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(string), 22, false, 50));
							ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(string), 22, false, 50));

							// Set only after every Add succeeds, so a failed Add leaves the flag
							// false.
							retInit = true;

						} // Test for thread safety
					} // lock
				} // if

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
