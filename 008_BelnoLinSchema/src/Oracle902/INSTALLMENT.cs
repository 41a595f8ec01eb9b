/*
 * Supplies the column layout of an Oracle table through iTableObjectSchema. On the first read,
 * Fields fills a static list under a lock. Later reads return that same list without locking.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class INSTALLMENT: iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "INSTALLMENT";			
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked check lets every call after the first skip the lock. The second
				// check, inside the lock, stops a thread that was waiting from adding the same
				// keys again; SortedList.Add would reject those duplicates with ArgumentException.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                                                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                                                        // The NChar columns here have fixed widths:
                                                        // INST_TYPE is 2, and the other three NChar columns
                                                        // are 1.
                                                        ret.Add("INST_TYPE", new FieldObjectDefinition("INST_TYPE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, true, 2));
                                                        ret.Add("END_OF_MONTH", new FieldObjectDefinition("END_OF_MONTH", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                                                        ret.Add("VAT_ON_FIRST_INST", new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                                                        ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							retInit = true;
						}

					}
				}
				return ret;
			}
		}
	}
}
