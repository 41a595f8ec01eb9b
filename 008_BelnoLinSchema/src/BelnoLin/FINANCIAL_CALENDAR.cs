/*
 * Describes the FINANCIAL_CALENDAR table for the SqlServer711 schema: a fixed name, a new version
 * object per read, and a static column map that the first read of Fields fills under a lock.
 */
namespace BelnoLin
{
	namespace Schema
	{
		namespace SqlServer711
		{
			public class FINANCIAL_CALENDAR : iTableObjectSchema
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
						return "FINANCIAL_CALENDAR";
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
								// Rechecked after the lock is taken, since another thread may have
								// filled the list meanwhile.
								if (!retInit)
								{
									// ID is the only entry passed true as the fourth argument, and
									// here it is a string, unlike the decimal ID in EVENT_TRIGGER.
									ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
									ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(string), 3, false, 1));
									ret.Add("PERIODS_PER_YEAR", new FieldObjectDefinition("PERIODS_PER_YEAR", typeof(decimal), 16, false, 5));
									// FISCAL_YEAR_END_MONTH and FISCAL_YEAR_END_DAY pass 5 and 2,
									// a different pair from PERIODS_PER_YEAR's 16 and 5.
									ret.Add("FISCAL_YEAR_END_MONTH", new FieldObjectDefinition("FISCAL_YEAR_END_MONTH", typeof(decimal), 5, false, 2));
									ret.Add("FISCAL_YEAR_END_DAY", new FieldObjectDefinition("FISCAL_YEAR_END_DAY", typeof(decimal), 5, false, 2));
									ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
									ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 3, false, 1));
									// Set after all seven columns are added.
									retInit = true;
								}
							}
						}

						return ret;
					}
				}
			}
		}
	}
}
