/*
 * Describes SERVICE_UNIT_CONV for the Oracle 9.0.7 schema set: a static list of four column
 * definitions, filled under a lock on the first Fields read and shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	public class SERVICE_UNIT_CONV : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "SERVICE_UNIT_CONV"; } }



		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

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
							// The first three entries pass true as the fourth argument. Because
							// SortedList orders entries by key, they enumerate as
							// CONVERSION_FACTOR, FROM_UM, SERVICE_ID, TO_UM.
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 14, true, 15));
							ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(System.String), 14, true, 15));
							ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(System.String), 14, true, 15));
							ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(System.Decimal), 13, false, 22));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}



	}

}
