/*
 * Describes the FINANCIAL_PERIOD table for the SqlServer711 schema: a fixed name, a new version
 * object per read, and a static column map filled once under a lock on the first read of Fields.
 */
using System;

namespace BelnoLin
{
	namespace Schema
	{
		namespace SqlServer711
		{
			public class FINANCIAL_PERIOD : iTableObjectSchema
			{
				private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
				private static bool retInit = false;

				public ObjectVersion ObjectVersion
				{
					get
					{
						return new ObjectVersion(
						   7,
						   1,
						   1,
						   EngineTypeEnum.SqlServer);
					}
				}

				public string TableName
				{
					get
					{
						return "FINANCIAL_PERIOD";
					}
				}

				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
				{
					get
					{
						if (!retInit)
						{
							lock (ret)
							{
								// Rechecked under the lock so the five Adds run only once.
								if (!retInit)
								{
									// CALENDAR_ID, ACCT_YEAR and ACCT_PERIOD are passed true as
									// the fourth argument; BEGIN_DATE and END_DATE are false.
									ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 22, true, 15));
									ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 5, true, 4));
									ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 5, true, 2));
									ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 4, false, 8));
									ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 4, false, 8));
									retInit = true;
								}
							}
						}

						// The shared list is returned as is, not copied.
						return ret;
					}
				}
			}
		}
	}
}
