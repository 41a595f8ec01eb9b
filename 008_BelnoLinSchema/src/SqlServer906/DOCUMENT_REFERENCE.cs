/*
 * Describes the six columns of one table for engine version 9.00.06. The Fields list is built
 * lazily under a lock on first read, and later reads return the same static list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	/// <summary>
	/// Defines DOCUMENT_REFERENCE for SQLSERVER Version 9.00.06.
	/// </summary>	
	public class DOCUMENT_REFERENCE : iTableObjectSchema
	{
		static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static Boolean retInit = false;

		#region iTableObjectSchema Members
		
		public ObjectVersion ObjectVersion
		{
			
		   get
		   {
				// The literal 00 is just zero in C#, so the version built here is 9, 0, 6; a new
				// object is created on every read.
				return new ObjectVersion(9, 00, 6, EngineTypeEnum.SqlServer);
			}
		}

		public String TableName
		{
			
		   get
		   {
				return "DOCUMENT_REFERENCE";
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
							ret.Add( "ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 30));
							ret.Add( "DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(String), 12, true, 80));
							// LINE_NO is the only Decimal here, with 16 as its third argument.
							// Like the two string columns above it and SOURCE_TYPE below, it is
							// added with the fourth argument true.
							ret.Add( "LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 16, true, 5));
							ret.Add( "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							ret.Add( "SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(String), 10, true, 1));
							ret.Add( "SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, false, 15));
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
