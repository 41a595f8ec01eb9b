/*
 * Supplies a fixed description of one table's columns for engine version 9.00.06. ObjectVersion
 * and TableName return constants, and Fields fills a static name-keyed list once and returns that
 * same list afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	/// <summary>
	/// Defines DOCUMENT_EML_AUDIT for SQLSERVER Version 9.00.06.
	/// </summary>	
	public class DOCUMENT_EML_AUDIT : iTableObjectSchema
	{
		/// <summary>
		/// One list per class, shared by every instance and every caller of Fields. Callers receive
		/// this object itself rather than a copy.
		/// </summary>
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
				return "DOCUMENT_EML_AUDIT";
			}
		}

		
		public SortedList<String, FieldObjectDefinition> Fields
		{
		   get 
		   {
				// The outer test avoids locking once the list is filled. The inner test stops a
				// thread that waited on the lock from adding the names again, which SortedList.Add
				// would reject.
				if (!retInit)
				{ 
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add( "DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(String), 12, false, 128));
							ret.Add( "DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(String), 12, false, 255));
							ret.Add( "RECIPIENT_LIST", new FieldObjectDefinition("RECIPIENT_LIST", typeof(String), 12, false, 2000));
							ret.Add( "USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 12, false, 20));
							ret.Add( "EMAIL_DATE", new FieldObjectDefinition("EMAIL_DATE", typeof(DateTime), 4, false, 8));
							ret.Add( "SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, false, 15));
							ret.Add( "REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(String), 12, false, 15));
							ret.Add( "REL_ID", new FieldObjectDefinition("REL_ID", typeof(String), 12, false, 15));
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
