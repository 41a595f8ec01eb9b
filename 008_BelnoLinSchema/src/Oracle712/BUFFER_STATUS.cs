/*
 * Describes the BUFFER_STATUS table for Oracle 7.1.2 as a fixed set of column definitions. The
 * first read of Fields builds them once into a static sorted list, and every later read from any
 * instance returns that same list unchanged.
 */
using System;
using System.Collections.Generic;

namespace  BelnoLin.Schema.Oracle712
{
	public class BUFFER_STATUS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle); }}
		public string TableName { get { return "BUFFER_STATUS"; } }
		/// <summary>
		/// Shared by every instance of this class. It is keyed by column name, so iteration runs in
		/// key order, not in the order of the Add calls below.
		/// </summary>
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static private bool retInit=false;
		public SortedList<string,FieldObjectDefinition> Fields 
		{ 
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
		 				 ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.Decimal), 13, true, 22 ));
		 				 ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE", typeof(System.DateTime), 6, false, 7 ));
		 				 ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(System.String), 22, false, 15 ));
		 				 // The only Byte[] column in this table, and the only entry using 4 and
		 				 // 4000 as its numeric arguments.
		 				 ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(System.Byte[]), 4, false, 4000 ));
		 				 ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(System.Decimal), 13, false, 22 ));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
