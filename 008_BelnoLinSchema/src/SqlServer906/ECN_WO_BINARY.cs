/*
 * Lists the seven columns of ECN_WO_BINARY for the 9.0.6 SqlServer schema. The first read of
 * Fields fills one static list under a lock, and every instance shares it afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	public class ECN_WO_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get {return new ObjectVersion(9,0,6,EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "ECN_WO_BINARY"; } }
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
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 12, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10));
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 16, true, 5));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12, true, 3));
							// TYPE is the fifth entry passing true, after the four leading ECN
							// entries. BITS and BITS_LENGTH pass false.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, true, 1));
							// BITS is the only entry here typed byte[] and the only one passing 7
							// and int.MaxValue as its numeric arguments.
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
