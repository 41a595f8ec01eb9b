/*
 * Describes the six columns of OPER_TYPE_SYNC for the 9.0.1 Oracle schema. They are filled once
 * into a static SortedList on the first access to Fields and shared by all instances after that.
 */
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class OPER_TYPE_SYNC : iTableObjectSchema
	{		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "OPER_TYPE_SYNC";
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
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
					
							// EVENT_ID is the only column flagged true in this table. Like
							// SUBSCRIPTIONS, it is a Decimal mapped to Number with size 22.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
							// Named OPER_TYPE_ID here, whereas OPER_TYPE_BINARY and
							// OPER_TYPE_RESOURCE use OPERATION_TYPE_ID. A lookup in the SortedList
							// must use this exact key.
							ret.Add("OPER_TYPE_ID", new FieldObjectDefinition("OPER_TYPE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
						

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
