/*
 * Describes four columns of one table for engine version 9.00.06, with names and arguments
 * identical to EC_HISTORY. Fields builds its static list once and returns it thereafter.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	/// <summary>
	/// Defines EC_REQUEST for SQLSERVER Version 9.00.06.
	/// </summary>	
	public class EC_REQUEST : iTableObjectSchema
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
				return "EC_REQUEST";
			}
		}

		
		public SortedList<String, FieldObjectDefinition> Fields
		{
		   get 
		   {
				if (!retInit)
				{ 
					// The lock is taken only while retInit is false, so once the list has been
					// filled, later reads return without waiting on it.
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add( "EC_ID", new FieldObjectDefinition("EC_ID", typeof(String), 12, true, 15));
							ret.Add( "TYPE", new FieldObjectDefinition("TYPE", typeof(String), 10, true, 1));
							// BITS is a Byte[] column with Int32.MaxValue as its last argument.
							// The next entry, BITS_LENGTH, is a Decimal with third argument 8 and
							// last argument 10.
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
