/*
 * Supplies the name, the Oracle 9.0.2 version tag and the six-column map of the PACKAGE_TYPE_SYNC
 * table. The static list is filled once under a lock on the first Fields access, and that shared
 * list is returned on every call after that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class PACKAGE_TYPE_SYNC : iTableObjectSchema
	{
		static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		static Boolean retInit = false;

		public PACKAGE_TYPE_SYNC()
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
				return "PACKAGE_TYPE_SYNC";
			}
		}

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
							// EVENT_ID is the only column that passes true as the fourth argument.
							// Because the keys are sorted, enumeration starts at CREATE_DATE and
							// ends at TYPE, whatever order these Add calls are in.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("PACKAGE_CODE", new FieldObjectDefinition("PACKAGE_CODE", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 5));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							// Done init
							retInit = true;
						}
					}
				}
				// This is the same list object on every call and for every instance.
				return ret;
			}
		}

	} // End PACKAGE_TYPE_SYNC
}
