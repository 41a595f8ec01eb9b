/*
 * Describes five columns of one table for engine version 9.00.06 in a static Fields list built
 * once under a lock. The set equals EC_HISTORY's, with LINE_NO added.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	/// <summary>
	/// Defines EC_LINE_BINARY for SQLSERVER Version 9.00.06.
	/// </summary>	
	public class EC_LINE_BINARY : iTableObjectSchema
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
				return "EC_LINE_BINARY";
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
							// EC_ID, LINE_NO and TYPE carry the fourth argument true; BITS and
							// BITS_LENGTH carry false.
							ret.Add( "EC_ID", new FieldObjectDefinition("EC_ID", typeof(String), 12, true, 15));
							ret.Add( "LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 8, true, 10));
							ret.Add( "TYPE", new FieldObjectDefinition("TYPE", typeof(String), 10, true, 1));
							// Int32.MaxValue is passed as the last argument for this byte-array
							// column, where every other column passes a small integer.
							ret.Add( "BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, Int32.MaxValue));
							ret.Add( "BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10));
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
