/*
 * Declares the two-column PROJECT_BASELINE table for Oracle 9.0.7, with both columns built into a
 * static map on the first read of Fields and both passing true.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class PROJECT_BASELINE : iTableObjectSchema
	{
    	public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
		public String TableName { get { return "PROJECT_BASELINE"; } }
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
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), (int)FieldTypeEnum.String, true, 30));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), (int)FieldTypeEnum.String, true, 3));
    						retInit = true;
    					}
    				}
    			}
    			return ret;
			}
		}
		/// <summary>
		/// One list for the class, shared by all instances; it also serves as the lock object,
		/// which works because it is never reassigned.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
