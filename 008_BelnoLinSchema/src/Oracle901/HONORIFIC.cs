using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
	/// <summary> 
	/// Represents the table definition for HONORIFIC
	/// </summary>
	public class HONORIFIC : iTableObjectSchema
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
				return "HONORIFIC";
			}
		}

		/// <summary>
		/// One list shared by every HONORIFIC instance and filled once per process.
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
				// Double-checked fill. The inner test keeps a thread that waited on the lock from
				// re-adding NAME, since a duplicate Add throws.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Add Fields to Collection
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15)); //Primary Key
							// The table has a single column, NAME, which is also its whole key, so
							// a row holds nothing but its key.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
