/*
 * Describes the five columns of the TEST_STEP_BINARY table as one static SortedList keyed by
 * column name, next to a fixed table name and ObjectVersion. The Fields getter fills the list once
 * under a lock and then hands the same list to every caller. For each column, the last of its
 * three writes is the value that remains.
 */
using System;
using System.Collections.Generic;

//AUTOCREATED STRUCT CLASS
namespace BelnoLin.Schema.Oracle1100
{
	//TABLE: TEST_STEP_BINARY
	public class TEST_STEP_BINARY :iTableObjectSchema
	{
		/// <summary>
		/// Shared by all instances and used as the lock target in Fields.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "TEST_STEP_BINARY"; } }
		public  SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!TEST_STEP_BINARY.retInit)
				{
					lock(TEST_STEP_BINARY.ret)
					{
						if(!TEST_STEP_BINARY.retInit)
						{
							// TEST_ID ends with 119 from its final write, after Add and the first
							// assignment both used 126.
							TEST_STEP_BINARY.ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 126, true, 15));
							TEST_STEP_BINARY.ret["TEST_ID"] = new FieldObjectDefinition("TEST_ID", typeof(string), 126, true, 15);
							TEST_STEP_BINARY.ret["TEST_ID"] = new FieldObjectDefinition("TEST_ID", typeof(string), 119, true, 15);
							TEST_STEP_BINARY.ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(decimal), 107, true, 22));
							TEST_STEP_BINARY.ret["STEP_NO"] = new FieldObjectDefinition("STEP_NO", typeof(decimal), 107, true, 22);
							TEST_STEP_BINARY.ret["STEP_NO"] = new FieldObjectDefinition("STEP_NO", typeof(decimal), 107, true, 22);
							// The fourth argument is true for TEST_ID, STEP_NO and TYPE, and false
							// for the two BITS columns.
							TEST_STEP_BINARY.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1));
							TEST_STEP_BINARY.ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1);
							TEST_STEP_BINARY.ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 117, true, 1);
							// BITS is the only Byte[] column. Add stores 0 as the last argument,
							// and the two assignments replace it with 4000, so readers see 4000.
							TEST_STEP_BINARY.ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 102, false, 0));
							TEST_STEP_BINARY.ret["BITS"] = new FieldObjectDefinition("BITS", typeof(Byte[]), 102, false, 4000);
							TEST_STEP_BINARY.ret["BITS"] = new FieldObjectDefinition("BITS", typeof(Byte[]), 102, false, 4000);
							TEST_STEP_BINARY.ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22));
							TEST_STEP_BINARY.ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
							TEST_STEP_BINARY.ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
							// Raised only after all five columns are stored, so later reads skip
							// the lock.
							TEST_STEP_BINARY.retInit = true;
						}
					}
				} 
				return TEST_STEP_BINARY.ret; 
			}
		}
	}
}
