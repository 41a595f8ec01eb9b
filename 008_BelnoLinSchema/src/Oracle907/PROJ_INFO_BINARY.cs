/*
 * Describes PROJ_INFO_BINARY for Oracle 9.0.7, a four-column table whose map is built once into a
 * shared static list on first access to Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class PROJ_INFO_BINARY : iTableObjectSchema
	{
    	public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
		public String TableName { get { return "PROJ_INFO_BINARY"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
    			if(retInit == false)
    			{
    				lock(ret)
    				{
    					if(retInit == false)
    					{
							// PROJECT_ID passes 30 here, twice the 15 used for PROJECT_ID in the
							// other project tables.
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), (int)FieldTypeEnum.String, true, 30));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), (int)FieldTypeEnum.Char, true, 1));
							// BITS is the only binary column in these classes: typeof(Byte[]),
							// FieldTypeEnum.VarBinary and 0 as the last argument, unlike any other
							// entry.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), (int)FieldTypeEnum.VarBinary, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
    						retInit = true;
    					}
    				}
    			}
    			return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
