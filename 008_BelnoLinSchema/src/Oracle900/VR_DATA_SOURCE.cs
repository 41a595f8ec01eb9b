/*
 * Describes the columns of the VR_DATA_SOURCE table for the Oracle 9.0.0 engine through the three
 * iTableObjectSchema members: a fixed version, the table name and a column list. The list is a
 * static SortedList that is filled on the first read of Fields and then returned on every later
 * read, from any instance.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle900
{
	public class VR_DATA_SOURCE:iTableObjectSchema
	{		
	   /// <summary>
	   /// Shared by every instance of the class, and the getter returns this object itself, so a
	   /// change any caller makes to it is seen by all later callers.
	   /// </summary>
	   static private SortedList<string, FieldObjectDefinition> ret= new SortedList<string, FieldObjectDefinition>();
	   static bool retInit = false;

		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "VR_DATA_SOURCE"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields 
		{
	        get {	
				// The outer test skips the lock once the list is filled. The inner test stops a
				// thread that waited on the lock from calling Add again, which would throw on the
				// duplicate keys.
				if	(!retInit) 
                { lock(ret) 
                    { if	(!retInit) { 
				        ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,80));
				        ret.Add("SOURCE_TYPE",new FieldObjectDefinition("SOURCE_TYPE",typeof(decimal),13,false,22));
				        ret.Add("SCOPE_TYPE",new FieldObjectDefinition("SCOPE_TYPE",typeof(decimal),13,false,22));
				        ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,250));
				        ret.Add("USE_ANSI_92_JOIN",new FieldObjectDefinition("USE_ANSI_92_JOIN",typeof(string),11,false,1));
				        ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),11,false,1));
				        ret.Add("FILTER_TEXT",new FieldObjectDefinition("FILTER_TEXT",typeof(string),14,false,2000));
				        ret.Add("CREATED_BY",new FieldObjectDefinition("CREATED_BY",typeof(string),14,false,20));
				        ret.Add("LAST_MODIFIED_BY",new FieldObjectDefinition("LAST_MODIFIED_BY",typeof(string),14,false,20));
				        ret.Add("LAST_MODIFIED",new FieldObjectDefinition("LAST_MODIFIED",typeof(DateTime),6,false,7));
				        ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
				        retInit = true;
                    }}}
				return ret;
			}
		}
	}
}
