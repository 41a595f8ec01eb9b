/*
 * Describes the USER_FLD_AUTHORITY table for the Oracle 8.0.0 engine as a sorted map from column
 * name to FieldObjectDefinition. The map is built on the first read of Fields and then shared by
 * every instance, while the version and table name are fixed values.
 */
using System;
using System.Collections.Generic;
using Infrastructure = BelnoLin.Infrastructure;
namespace BelnoLin.Schema.Oracle800
{
	public class USER_FLD_AUTHORITY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get 
			{
				return "USER_FLD_AUTHORITY";
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)						
					{
						// Checked again under the lock so that a thread which waited here does not
						// Add the same four keys a second time, which SortedList would reject with
						// an ArgumentException.
						if (!retInit)
						{
							ret.Add( "USER_ID",  new FieldObjectDefinition("USER_ID" , typeof(System.String),14,true,20));
							ret.Add( "PROGRAM_ID",  new FieldObjectDefinition("PROGRAM_ID" , typeof(System.String),14,true,80));
							ret.Add( "PROGRAM_FIELD",  new FieldObjectDefinition("PROGRAM_FIELD" , typeof(System.String),14,true,30));
							ret.Add( "PERMISSION",  new FieldObjectDefinition("PERMISSION" , typeof(System.String),11,false,1));
							retInit = true;
						}
					}
}
				return ret;
			}
		}
	}
}
