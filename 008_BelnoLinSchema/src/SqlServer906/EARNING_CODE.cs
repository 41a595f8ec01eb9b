/*
 * Describes the two columns of one table for engine version 9.00.06, filling a static Fields list
 * once and sharing it among all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	/// <summary>
	/// Defines EARNING_CODE for SQLSERVER Version 9.00.06.
	/// </summary>	
	public class EARNING_CODE : iTableObjectSchema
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
				return "EARNING_CODE";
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
							// Added as ID then DESCRIPTION, but the sorted list enumerates
							// DESCRIPTION first, so anything reading by position sees that order
							// rather than this one.
							ret.Add( "ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 15));
							ret.Add( "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 40));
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
