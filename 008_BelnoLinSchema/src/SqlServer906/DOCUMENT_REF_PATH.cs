/*
 * Describes five columns of one table for engine version 9.00.06. It uses the same lock-guarded,
 * fill-once Fields list as the other classes in this document.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	/// <summary>
	/// Defines DOCUMENT_REF_PATH for SQLSERVER Version 9.00.06.
	/// </summary>	
	public class DOCUMENT_REF_PATH : iTableObjectSchema
	{
		static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static Boolean retInit = false;

		#region iTableObjectSchema Members
		
		public ObjectVersion ObjectVersion
		{
			
		   get
		   {
				return new ObjectVersion(9, 00, 6, EngineTypeEnum.SqlServer);
			}
		}

		public String TableName
		{
			
		   get
		   {
				return "DOCUMENT_REF_PATH";
			}
		}

		
		public SortedList<String, FieldObjectDefinition> Fields
		{
		   get 
		   {
				if (!retInit)
				{ 
					lock(ret)
					{
						if (!retInit)
						{
							// Here SITE_ID is added with the fourth argument true, alongside ID;
							// the other three columns have it false.
							ret.Add( "SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, true, 15));
							ret.Add( "ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 30));
							ret.Add( "REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(String), 12, false, 5));
							ret.Add( "DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(String), 12, false, 255));
							ret.Add( "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							retInit = true;
						}
					}
				}
				// Reached on every call, whether or not this call did the filling. The list is
				// returned by reference, so a caller's edits persist for all later callers.
				return ret;
			}
		}
		#endregion
    }
}
