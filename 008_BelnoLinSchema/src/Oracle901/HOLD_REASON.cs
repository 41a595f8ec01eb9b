using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
	/// <summary> 
	/// Represents the table definition for HOLD_REASON
	/// </summary>
	public class HOLD_REASON : iTableObjectSchema
	{
		/// <summary>
		/// Gets the Version and Engine Support for this Schema
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Gets the TableName of this Schema
		/// </summary>
		public string TableName
		{
			get
			{
				// Physical table name. It must match the Oracle table exactly.
				return "HOLD_REASON";
			}
		}

		/// <summary>
		/// One list shared by all HOLD_REASON instances. It is keyed by column name, and SortedList
		/// keeps the keys in sorted order rather than in the order they were added.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		
		/// <summary>
		/// Gets the Field List for this Schema
		/// </summary>
		/// <remarks>Sorted List Index is the string representation of the Logical Field Name</remarks>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked fill. The outer test avoids the lock after the first call, and
				// the inner test stops a second filler from adding a duplicate key, which would
				// throw.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Add Fields to Collection
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15)); //Primary Key
							// ID alone is the key and allows at most 15 characters. DESCRIPTION
							// allows 80.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							// Raised only after both columns are added.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
