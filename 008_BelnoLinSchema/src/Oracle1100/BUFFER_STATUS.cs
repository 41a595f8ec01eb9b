/*
 * Describes the 8 columns of BUFFER_STATUS for Oracle 11.0.0 through a static map that is filled
 * on the first read of Fields and shared by every instance. Each column is added and then
 * overwritten twice, and the last statement fixes its definition.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// 용도: 버퍼 현황
	/// </summary>
	public class BUFFER_STATUS : iTableObjectSchema
	{
		/// <summary>
		/// 객체버전
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Table name used in the DBMS Engine
		/// </summary>
		public string TableName { get { return "BUFFER_STATUS"; } }

		public BUFFER_STATUS() { }
		
		/// <summary>
		/// Keyed map ordered by column name; it is also the lock object for the one-time fill.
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
						// The second check inside the lock stops a thread that waited from
						// repeating Add, which would throw on the existing "ID" key.
						if (!retInit)
						{
// ID is the only column here that passes true as the fourth argument.
ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 107, true, 22));
ret["ID"] = new FieldObjectDefinition("ID", typeof(decimal), 107, true, 22);
ret["ID"] = new FieldObjectDefinition("ID", typeof(decimal), 107, true, 22);
ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID", typeof(decimal), 107, false, 22));
ret["BUFFER_ID"] = new FieldObjectDefinition("BUFFER_ID", typeof(decimal), 107, false, 22);
ret["BUFFER_ID"] = new FieldObjectDefinition("BUFFER_ID", typeof(decimal), 107, false, 22);
ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE", typeof(DateTime), 106, false, 7));
ret["STATUS_DATE"] = new FieldObjectDefinition("STATUS_DATE", typeof(DateTime), 106, false, 7);
ret["STATUS_DATE"] = new FieldObjectDefinition("STATUS_DATE", typeof(DateTime), 106, false, 7);
ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(decimal), 107, false, 22));
ret["BUFFER_STATUS"] = new FieldObjectDefinition("BUFFER_STATUS", typeof(decimal), 107, false, 22);
ret["BUFFER_STATUS"] = new FieldObjectDefinition("BUFFER_STATUS", typeof(decimal), 107, false, 22);
// PROBLEM_CLASS ends at 119: the first two statements pass 126 and the third passes 119.
ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(string), 126, false, 15));
ret["PROBLEM_CLASS"] = new FieldObjectDefinition("PROBLEM_CLASS", typeof(string), 126, false, 15);
ret["PROBLEM_CLASS"] = new FieldObjectDefinition("PROBLEM_CLASS", typeof(string), 119, false, 15);
// PROBLEM_DESCR starts as byte[] with 102 and length 0. Both overwrites store 105 and 4000, which
// is what remains.
ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(byte[]), 102, false, 0));
ret["PROBLEM_DESCR"] = new FieldObjectDefinition("PROBLEM_DESCR", typeof(byte[]), 105, false, 4000);
ret["PROBLEM_DESCR"] = new FieldObjectDefinition("PROBLEM_DESCR", typeof(byte[]), 105, false, 4000);
ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), 107, false, 22));
ret["EMERGENCY_ZONE"] = new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), 107, false, 22);
ret["EMERGENCY_ZONE"] = new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), 107, false, 22);
ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), 107, false, 22));
ret["YELLOW_ZONE"] = new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), 107, false, 22);
ret["YELLOW_ZONE"] = new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), 107, false, 22);
							// Set only after the eighth column is stored, so later reads skip the
							// lock.
							retInit = true;
						}
					}
				}
				// Returns the static list itself rather than a copy, so changes made through it
				// are seen by every instance.
				return ret;
			}
		}

	}
}
