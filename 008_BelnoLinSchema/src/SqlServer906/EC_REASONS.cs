/*
 * Describes three columns of one table for engine version 9.00.06, filling a shared static Fields
 * list once and returning it on each read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	/// <summary>
	/// Defines EC_REASONS for SQLSERVER Version 9.00.06.
	/// </summary>	
	public class EC_REASONS : iTableObjectSchema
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
				return "EC_REASONS";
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
							// Added as CODE, DESCRIPTION, CREATE_DATE, but enumeration follows key
							// order and yields CODE, CREATE_DATE, DESCRIPTION. Only CODE carries
							// the fourth argument true.
							ret.Add( "CODE", new FieldObjectDefinition("CODE", typeof(String), 12, true, 15));
							ret.Add( "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 80));
							ret.Add( "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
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
