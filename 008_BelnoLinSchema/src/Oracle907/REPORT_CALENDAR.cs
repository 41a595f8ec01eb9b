/*
 * Describes the three-column Oracle 9.0.7 REPORT_CALENDAR table, with ID passing true. The columns
 * are kept in a static SortedList that Fields fills on its first read and returns unchanged
 * thereafter.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	///<summary>
	///Auto-generated Schema Class Object for <seealso cref="Synergy.Common.ObjectDefinitions.ResourceVersions.ResouceVersion907"/>.  Recreate To Update.
	///</summary>
	///<remarks>
	/// <seealso cref="Synergy.Common.ObjectDefinitions.ResourceVersions.ResouceVersion907"/>
	///</remarks>
	public class REPORT_CALENDAR : iTableObjectSchema
		{
			public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
				public string TableName { get { return "REPORT_CALENDAR"; } }
				private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
				private static bool retInit = false;
				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
				{
				get
				{
				// Skips the lock once retInit is set. Otherwise it rechecks inside the lock, so
				// the three Adds, which throw on any repeated key, run only once.
				if(!retInit)
				lock(ret)
				if(!retInit)
				{
						ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,80));
						ret.Add("ACTIVE_FLAG",new FieldObjectDefinition("ACTIVE_FLAG",typeof(System.String),11,false,1));
					// Set last, after ACTIVE_FLAG is in place.
					retInit = true;
				}
				return ret;
				}
			}
		}
}
