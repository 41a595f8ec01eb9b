/*
 * Describes the two columns of one table for engine version 9.00.06 through a static Fields list
 * that is filled once under a lock.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	/// <summary>
	/// Defines DOCUMENT_SITE for SQLSERVER Version 9.00.06.
	/// </summary>	
	public class DOCUMENT_SITE : iTableObjectSchema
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
				return "DOCUMENT_SITE";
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
							// Both columns carry the fourth argument true. Because the list sorts
							// by key, enumeration yields DOCUMENT_ID first even though SITE_ID is
							// added first.
							ret.Add( "SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, true, 15));
							ret.Add( "DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(String), 12, true, 80));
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
