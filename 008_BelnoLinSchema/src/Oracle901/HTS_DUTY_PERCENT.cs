using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
	/// <summary> 
	/// Represents the table definition for HTS_DUTY_PERCENT
	/// </summary>
	public class HTS_DUTY_PERCENT : iTableObjectSchema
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
				return "HTS_DUTY_PERCENT";
			}
		}

		/// <summary>
		/// One list shared by all instances, keyed and sorted by column name.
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
				// Double-checked fill. The outer test skips the lock after the first fill, and the
				// inner test stops the columns being added twice.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Add Fields to Collection
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 20)); //Primary Key
							// HTS_CODE plus ORIG_COUNTRY_ID is the composite key, so the same code
							// can carry a different rate for each origin country.
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 50)); //Primary Key
							// A NUMBER column with 22 as Oracle's byte length, read as decimal.
							// The size does not limit precision here.
							ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							// Set last, so the flag stays false if any Add fails.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
