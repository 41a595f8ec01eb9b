/*
 * Gives the schema layer the columns of an Oracle table, three of which are passed true. Fields
 * builds the shared SortedList only once across all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class INSTALLMENT_LINE: iTableObjectSchema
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
				return "INSTALLMENT_LINE";			
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                                                        ret.Add("INSTALLMENT_ID", new FieldObjectDefinition("INSTALLMENT_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                                                        ret.Add("INST_TYPE", new FieldObjectDefinition("INST_TYPE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, true, 2));
                                                        // Number columns map to System.Decimal, and each one
                                                        // carries 22, which matches Oracle's maximum byte
                                                        // length for NUMBER. INST_NO is the only Number
                                                        // column here passed true.
                                                        ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                                                        ret.Add("INST_PERCENT", new FieldObjectDefinition("INST_PERCENT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							// The flag is set last, so no thread outside the lock can see true and
							// return a list that still lacks PERIOD.
							retInit = true;
						}

					}
				}
				return ret;
			}
		}
	}
}
