using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Each package type represents a type of container in which product can be placed, for example, a carton. 
	/// </summary>
	public class PACKAGE_TYPE : iTableObjectSchema
	{
		/// <summary>
		/// Static cache of column definitions, shared by all instances and filled once.
		/// </summary>
		static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		static Boolean retInit = false;

		public PACKAGE_TYPE()
		{ }

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(
					9, // Major building version
					0, // Minor building version
					2,
					EngineTypeEnum.Oracle
				);
			}
		}

		public string TableName
		{
			get
			{
				return "PACKAGE_TYPE";
			}
		}

		/// <summary>
		/// Lazily builds the column map behind a lock, and the recheck stops a second thread from
		/// adding duplicate names.
		/// </summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// Do init if necessary
				if (!retInit)
				{
					// Do in lock to avoid concurrency issues
					lock (ret)
					{
						// Recheck in case someone else did this between check and lock
						if (!retInit)
						{
							// CODE is the single key column, and its size of 5 matches the
							// PACKAGE_TYPE columns in PALLET and PALLET_DETAIL and PACKAGE_CODE in
							// PACKAGE_TYPE_SYNC.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 5));
							// Dimensions are Decimal NUMBER columns of size 22. Their unit is not
							// fixed by the schema.
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("UNIT_OF_MEASURE", new FieldObjectDefinition("UNIT_OF_MEASURE", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// Done init
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	} // End PACKAGE_TYPE
}
