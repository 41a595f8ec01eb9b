using System;
using System.Collections.Generic;
using System.Runtime;

using BelnoLin;

namespace BelnoLin.Schema.SqlServer712 
{
	// ----------------------------------------
	//  Table IBT_LINE_BINARY
	// ---------------------------------------- 	

	/// <summary>IBT_LINE_BINARY object data schema, table [IBT_LINE_BINARY]</summary>
	public class IBT_LINE_BINARY : iTableObjectSchema
	{

		#region Version

		/// <summary>Version of schema object, default 7.1.2.SqlServer</summary>
		public ObjectVersion ObjectVersion
		{
			// Same version triple as the other tables in this namespace; it should change together
			// with them.
			get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); }
		}

		#endregion

		#region Table

		/// <summary>Table name for IBT_LINE_BINARY, IBT_LINE_BINARY</summary>
		public string TableName
		{
			get { return "IBT_LINE_BINARY"; }
		}

		#endregion

		#region Indexes

		#endregion

		#region Fields

		/// <summary>Field definitions for IBT_LINE_BINARY</summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Same double-checked fill as the other schema classes: lock on the shared list,
				// check again, add, then set the flag.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)	// Test for thread safety
						{
							// Three key columns here: IBT_ID, IBT_LINE_NO and TYPE. More than one
							// row can exist per transfer line, one for each TYPE value.
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), 22, true, 15));
							ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(Decimal), 16, true, 5));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
							// The binary column uses type code 7 with Int32.MaxValue as its size,
							// meaning no fixed length.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, Int32.MaxValue));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10));

							// Set last so readers on the unlocked path only ever see the full
							// five-column list.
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
