/*
 * Describes the IBT_LINE_TRC_CTL table for Oracle version 9.0.1, keyed by IBT_ID and IBT_LINE_NO.
 * The Fields getter fills one static SortedList on the first read, under a lock with a second
 * retInit check, and returns that same list to every instance afterwards. Every column after the
 * two keys is an NVarChar ending in _CTL.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
	/// <summary> 
	/// Represents the table definition for IBT_LINE_TRC_CTL
	/// </summary>
	public class IBT_LINE_TRC_CTL : iTableObjectSchema
	{
		/// <summary>
		/// Gets the Version and Engine Support for this Schema
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Builds a new ObjectVersion with 9, 0, 1 and EngineTypeEnum.Oracle on every read.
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
				return "IBT_LINE_TRC_CTL";
			}
		}

		/// <summary>
		/// Shared by all instances and returned by reference. Enumeration follows sorted key order,
		/// so APROPERTY_1_CTL comes out first although the key columns are added before it.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after all entries below have been added.
		/// </summary>
		static bool retInit = false;
		
		/// <summary>
		/// Gets the Field List for this Schema
		/// </summary>
		/// <remarks>Sorted List Index is the string representation of the Logical Field Name</remarks>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Recheck under the lock stops a waiting thread from adding duplicate
						// keys, which SortedList.Add rejects with ArgumentException.
						if (!retInit)
						{
							// Add Fields to Collection
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15)); //Primary Key
							// The second key is a decimal Number of size 22, while IBT_ID is a
							// string. These two are the only entries passing true for the key
							// flag.
							ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22)); //Primary Key
							// The serial, lot and APROPERTY control columns each allow 170
							// characters.
							ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 170));
							ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 170));
							ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 170));
							ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 170));
							ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 170));
							ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 170));
							ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 170));
							// The NPROPERTY control columns are strings of length 40, not Number
							// columns, even though the property columns themselves are not
							// described here.
							ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
							ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
							ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
							ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
							ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
							// Each date control column is a 50-character string, not a DateTime.
							ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
							ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
							ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
							ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
							ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
							// Set last, so a failed Add leaves the flag false with a partly filled
							// list.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
