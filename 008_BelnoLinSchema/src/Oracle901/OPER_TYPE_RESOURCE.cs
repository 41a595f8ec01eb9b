/*
 * Defines the six columns of OPER_TYPE_RESOURCE for the 9.0.1 Oracle schema. Fields fills a static
 * SortedList once, under a lock with a second check, and then returns that same list to every
 * caller.
 */
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class OPER_TYPE_RESOURCE : iTableObjectSchema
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
				return "OPER_TYPE_RESOURCE";
			}
		}
		/// <summary>
		/// Kept apart from every other class's static list, and taken as the lock object during the
		/// fill below.
		/// </summary>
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
					
							// The flag is true for OPERATION_TYPE_ID, RESOURCE_ID and SITE_ID,
							// even though SITE_ID is added last. The three columns between them
							// carry false.
							ret.Add("OPERATION_TYPE_ID", new FieldObjectDefinition("OPERATION_TYPE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
						

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
