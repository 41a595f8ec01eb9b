/*
 * Describes the LABEL_FORMAT table to iTableObjectSchema callers: a fixed table name, a version
 * value, and eight field definitions keyed by column name. The definitions live in static fields,
 * so the Fields getter fills them once per process on its first call, and every instance then
 * reads the same list.
 */
namespace BelnoLin.Schema.SqlServer907 
{
	using System.Collections;
	using System.Collections.Generic;
	using Synergy.DataAccess;
	using Synergy.Common.Expressions;
	using BelnoLin.Shared.Schema;
 
	public class LABEL_FORMAT : iTableObjectSchema
	{
		#region Static Things
		/// <summary>
		/// Holds the definitions and is also the lock object for the one-time fill, so it must not
		/// be reassigned.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on every read instead of being cached.
				return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
				return "LABEL_FORMAT";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer test skips the lock once the list is filled. The inner test stops a
				// thread that waited on the lock from adding the keys again, which SortedList.Add
				// would reject with ArgumentException.
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
                            
                            // Each key repeats the name passed to its definition; ID is the only
                            // entry passed true as the fourth argument.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,30));
                            ret.Add("LABEL_TYPE_ID",new FieldObjectDefinition("LABEL_TYPE_ID",typeof(string),12,false,30));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,40));
                            ret.Add("FORMAT_FILE_NAME",new FieldObjectDefinition("FORMAT_FILE_NAME",typeof(string),12,false,250));
                            ret.Add("LABEL_PRINTER_ID",new FieldObjectDefinition("LABEL_PRINTER_ID",typeof(decimal),16,false,5));
                            ret.Add("QTY_TO_PRINT",new FieldObjectDefinition("QTY_TO_PRINT",typeof(decimal),16,false,5));
                            ret.Add("LABEL_MULT_FLAG",new FieldObjectDefinition("LABEL_MULT_FLAG",typeof(string),10,false,1));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,false,15));
							
							retInit = true;
						}
					}
				}
				// Returns the static list itself, so a change made by one caller is seen by every
				// later caller.
				return ret;
                
			}
		}
        
	}
}
