/*
 * Describes the Oracle 11.0.0 table ECN_OPER_RESOURCE and its eleven columns. The column list
 * lives in one static sorted list shared by every instance. It is filled once, on the first read
 * of Fields, under a lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

using BelnoLin;
using BelnoLin.Schema;  
namespace BelnoLin.Schema.Oracle1100
{
	public class ECN_OPER_RESOURCE : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on every read.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "ECN_OPER_RESOURCE"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// This check skips the lock once the list is filled. The second check inside the
				// lock stops a thread that waited on the lock from adding every column again. A
				// repeated key would make SortedList.Add throw ArgumentException.
				if (!ECN_OPER_RESOURCE.retInit)
				{
					lock (ECN_OPER_RESOURCE.ret)
					{
						if (!ECN_OPER_RESOURCE.retInit)
						{

							// The OracleDbType value is cast to int, so the definition stores a
							// plain integer code.
							ECN_OPER_RESOURCE.ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 15));
							ECN_OPER_RESOURCE.ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, true, 22));
							ECN_OPER_RESOURCE.ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, true, 22));
							ECN_OPER_RESOURCE.ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 3));
							ECN_OPER_RESOURCE.ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, true, 22));
							ECN_OPER_RESOURCE.ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 15));
							ECN_OPER_RESOURCE.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1));
							ECN_OPER_RESOURCE.ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(decimal), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22));
							ECN_OPER_RESOURCE.ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1));
							ECN_OPER_RESOURCE.ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(decimal), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22));
							ECN_OPER_RESOURCE.ret.Add("SCHED_EQUAL_CAP", new FieldObjectDefinition("SCHED_EQUAL_CAP", typeof(string), (int)Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1));
							// The flag is set only after all eleven Adds. A thread that passes the
							// check before this line still waits for the lock and then finds the
							// list full.
							ECN_OPER_RESOURCE.retInit = true;

						}
					}
				}
				// The shared static list itself is returned, so any change a caller makes to it is
				// seen by every instance.
				return ECN_OPER_RESOURCE.ret;
			}
		}

		/// <summary>
		/// This list is also the lock object for its own one-time fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

	}
}
