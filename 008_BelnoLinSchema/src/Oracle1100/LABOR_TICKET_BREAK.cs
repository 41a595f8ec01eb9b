/*
 * Describes the Oracle 11.0.0 layout of LABOR_TICKET_BREAK as a list of field definitions keyed by
 * column name. The list is built once per process and shared by every instance. The Fields getter
 * fills the static list on its first read under a lock, then returns that same list on every later
 * call.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Collections;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1100
{
	public class LABOR_TICKET_BREAK : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get {return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "LABOR_TICKET_BREAK";}}
		/// <summary>
		/// Because the list is static, all instances share it. A SortedList keeps entries ordered
		/// by key, so enumeration yields CLOCK_IN, CLOCK_OUT, TRANSACTION_ID rather than insertion
		/// order.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!LABOR_TICKET_BREAK.retInit)
				{
					lock (LABOR_TICKET_BREAK.ret)
					{
						// The flag is checked again inside the lock because a second thread may
						// pass the outer test while the first is still filling. That thread would
						// repeat the Add calls, and Add throws on a key already present.
						if (!LABOR_TICKET_BREAK.retInit)
						{
							LABOR_TICKET_BREAK.ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22));
							LABOR_TICKET_BREAK.ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22);
							LABOR_TICKET_BREAK.ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22);
							LABOR_TICKET_BREAK.ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN", typeof(System.DateTime), 106, true, 7));
							LABOR_TICKET_BREAK.ret["CLOCK_IN"] = new FieldObjectDefinition("CLOCK_IN", typeof(System.DateTime), 106, true, 7);
							LABOR_TICKET_BREAK.ret["CLOCK_IN"] = new FieldObjectDefinition("CLOCK_IN", typeof(System.DateTime), 106, true, 7);
							LABOR_TICKET_BREAK.ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT", typeof(System.DateTime), 106, false, 7));
							LABOR_TICKET_BREAK.ret["CLOCK_OUT"] = new FieldObjectDefinition("CLOCK_OUT", typeof(System.DateTime), 106, false, 7);
							LABOR_TICKET_BREAK.ret["CLOCK_OUT"] = new FieldObjectDefinition("CLOCK_OUT", typeof(System.DateTime), 106, false, 7);
							LABOR_TICKET_BREAK.retInit = true;
						}
					}
				}
				return LABOR_TICKET_BREAK.ret;
			}
		}
	}
}
