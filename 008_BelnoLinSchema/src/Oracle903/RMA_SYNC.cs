/*
 * Describes the six Oracle 9.0.3 columns of RMA_SYNC. Fields fills a static, shared SortedList the
 * first time it is read, guarded by retInit and a lock on the list, then returns that list on
 * every call.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Data.Sql;

// Namespace imports
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Object Name:  RMA_SYNC<br>
	/// </summary>
	public class RMA_SYNC : iTableObjectSchema
	{
		/// <summary>
		/// The version of the object.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// The name of the table.
		/// </summary>
		public string TableName
		{
			get
			{
				return "RMA_SYNC";
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false; 
		/// <summary>
		/// The Fields in the object.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Only EVENT_ID passes true, and it is a decimal column. Sorted
							// enumeration starts with CREATE_DATE, then EVENT_ID, EXCEPTION,
							// RMA_ID, SUBSCRIPTIONS and TYPE.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), (int)OracleType.Number, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							// RMA_ID passes 30 as its last argument here, whereas the RMA_ID
							// columns of RMA_BINARY, RMA_LINE, RMA_LINE_BINARY and RMA_LINE_DSL
							// pass 15.
							ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), (int)OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}

}
