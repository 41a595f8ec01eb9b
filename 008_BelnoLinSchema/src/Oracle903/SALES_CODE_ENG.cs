/*
 * Describes the seven Oracle 9.0.3 columns of SALES_CODE_ENG. Fields fills one static SortedList
 * under a double-checked lock the first time it is read, and every later read returns that shared
 * list.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Data.Sql;

// Namespace imports
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Object Name:  SALES_CODE_ENG<br>
	/// </summary>
	public class SALES_CODE_ENG : iTableObjectSchema
	{
		/// <summary>
		/// The version of the object.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// The name of the table.
		/// </summary>
		public string TableName
		{
			get
			{
				return "SALES_CODE_ENG";
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false; 
		/// <summary>
		/// The Fields in the object.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked under the lock because the outer test is unsynchronized.
						// Skipping this check would let two threads run the Adds, and SortedList
						// throws on the repeated keys.
						if (!retInit)
						{
							// SERIES_ID, MODEL_ID, SALES_CODE and SITE_ID pass true. SITE_ID is
							// added last, after the false columns, so the true columns are not
							// contiguous in the Add order, and enumeration by key mixes them
							// further.
							ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							// ENG_ID passes 3 as its last argument, the smallest value among this
							// table's NVarChar columns.
							ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), (int)OracleType.NVarChar, false, 3));
							ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}

}
