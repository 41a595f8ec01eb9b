using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
	/// <summary> 
	/// Represents the table definition for HISTORY_SCHEMA
	/// </summary>
	public class HISTORY_SCHEMA : iTableObjectSchema
	{
		/// <summary>
		/// Gets the Version and Engine Support for this Schema
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			// Builds a new ObjectVersion on every read, so callers get a fresh instance each time.
			// The version numbers and the Oracle engine tie this definition to the 9.0.1 Oracle
			// schema set.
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
				// Physical table name. It has to match the database object exactly, because the
				// field list below gives only column names.
				return "HISTORY_SCHEMA";
			}
		}

		/// <summary>
		/// Static, so every HISTORY_SCHEMA instance shares one list. A SortedList orders by key, so
		/// the order of the Add calls below does not set the column order callers see.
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
				// The first check skips the lock once the list is filled. The second check, inside
				// the lock, stops a thread that waited on the lock from adding the columns again.
				// A repeated Add of the same key throws ArgumentException.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Add Fields to Collection
							ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 50)); //Primary Key
							// TBL_NAME and COL_NAME together form the composite key, so one row
							// exists per column of each table. The fourth argument true marks key
							// membership.
							ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 50)); //Primary Key
							ret.Add("COL_TYPE", new FieldObjectDefinition("COL_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("IS_PRIMARY", new FieldObjectDefinition("IS_PRIMARY", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							// 22 is the byte length Oracle reports for a NUMBER column. It is not
							// a digit count.
							ret.Add("PK_ORDER", new FieldObjectDefinition("PK_ORDER", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							// Set only after every Add succeeds. If an Add throws, the flag stays
							// false and the next call retries on a partly filled list.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself. A caller that changes it changes it for all
				// instances.
				return ret;
			}
		}
	}
}
