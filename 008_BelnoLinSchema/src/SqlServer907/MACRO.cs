/*
 * Describes the MACRO table with four field definitions, three passed true and one byte-array
 * entry. They are kept in a static sorted list filled on the first read of Fields.
 */
namespace BelnoLin.Schema.SqlServer907 
{
	using System.Collections;
	using System.Collections.Generic;
	using Synergy.DataAccess;
	using Synergy.Common.Expressions;
	using BelnoLin.Shared.Schema;
 
	public class MACRO : iTableObjectSchema
	{
		#region Static Things
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
				return "MACRO";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Lock and re-test so that the four Add calls happen only once, even under
				// concurrent first reads.
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
                            
                            // USER_ID, PROGRAM_ID and NAME are passed true; the MACRO entry below
                            // is the only one passed false.
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),12,true,20));
                            ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(string),12,true,8));
                            ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(string),12,true,100));
                            // This key matches the table name, which is harmless because keys only
                            // need to be unique within the list.
                            ret.Add("MACRO",new FieldObjectDefinition("MACRO",typeof(byte[]),7,false,2147483647));
							
							retInit = true;
						}
					}
				}
				// The list enumerates MACRO, NAME, PROGRAM_ID, USER_ID, since their first letters
				// M, N, P and U already decide the order.
				return ret;
                
			}
		}
        
	}
}
