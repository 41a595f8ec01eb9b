/*
 * Describes three columns of one table for engine version 9.00.06. Fields builds its shared static
 * list on the first read and returns it unchanged on every read after that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	/// <summary>
	/// Defines DRILLBACK for SQLSERVER Version 9.00.06.
	/// </summary>	
	public class DRILLBACK : iTableObjectSchema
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
				return "DRILLBACK";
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
							// ID and PROGRAM_ID carry the fourth argument true and PROGRAM_NAME
							// carries false; all three are strings with third argument 12.
							ret.Add( "ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 50));
							ret.Add( "PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 12, true, 80));
							ret.Add( "PROGRAM_NAME", new FieldObjectDefinition("PROGRAM_NAME", typeof(String), 12, false, 80));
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
