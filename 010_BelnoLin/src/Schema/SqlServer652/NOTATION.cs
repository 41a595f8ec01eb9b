/*
 * Defines the NOTATION table's columns in a class-wide SortedList, created the first time Fields
 * is read. Three entries pass true and one, NOTE, passes false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class NOTATION : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret;

		#region Schema definition code

        public ObjectVersion ObjectVersion
        { 
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } 
        }
        
		public string TableName 
		{ 
			get { return "NOTATION"; } 
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();

		            // TYPE passes 2 as the last argument, unlike the 1 that the string entries
		            // passed 3 use in the other files.
		            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 2));
		            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 22, true, 40));
		            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, true, 8));
		            // NOTE is a byte[] entry passed 7 and int.MaxValue, the same pair BITS uses in
		            // OPER_TYPE_BINARY.
		            ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(byte[]), 7, false, int.MaxValue));
				}

				return ret;
			}
		}
		#endregion
	}
}
