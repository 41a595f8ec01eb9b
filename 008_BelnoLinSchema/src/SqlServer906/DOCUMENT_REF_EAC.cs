/*
 * Describes five columns of one table for engine version 9.00.06. Fields fills its static sorted
 * list only once, guarded by a lock, and every later caller gets that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	/// <summary>
	/// Defines DOCUMENT_REF_EAC for SQLSERVER Version 9.00.06.
	/// </summary>	
	public class DOCUMENT_REF_EAC : iTableObjectSchema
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
				return "DOCUMENT_REF_EAC";
			}
		}

		
		public SortedList<String, FieldObjectDefinition> Fields
		{
		   get 
		   {
				if (!retInit)
				{ 
					// Locking on the list itself works because ret is assigned once, at type
					// initialisation, and is never replaced in this class.
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add( "PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), 12, true, 15));
							ret.Add( "EAC_VERSION", new FieldObjectDefinition("EAC_VERSION", typeof(String), 12, true, 15));
							ret.Add( "DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(String), 12, true, 128));
							ret.Add( "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							ret.Add( "SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, false, 15));
							// Set only after all five Add calls complete. A thread that waited on
							// the lock then finds it true at the inner check and skips the Add
							// calls.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
    }
}
