/*
 * Lists the four columns of EMPLOYEE_BINARY for the 9.0.6 SqlServer schema. They are held in a
 * static list that is filled once under a lock and shared by all instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	public class EMPLOYEE_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get {return new ObjectVersion(9,0,6,EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "EMPLOYEE_BINARY"; } }
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get
			{ 
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 12, true, 15));
							// EMPLOYEE_ID and TYPE are the two entries passing true; BITS and
							// BITS_LENGTH pass false.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, true, 1));
							// The only byte[] entry, passing int.MaxValue as its last argument, as
							// BITS does in ECN_WO_BINARY.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, int.MaxValue));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
							retInit=true;
						}
					}
				}
				return ret;}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
