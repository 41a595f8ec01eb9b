using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	/// <summary>
	/// Defines EC_HISTORY for SQLSERVER Version 9.00.06.
	/// </summary>	
	public class EC_HISTORY : iTableObjectSchema
	{
		/// <summary>
		/// Static column list shared by every instance.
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
				return "EC_HISTORY";
			}
		}

		
		public SortedList<String, FieldObjectDefinition> Fields
		{
		   get 
		   {
				// The recheck under the lock stops the four Adds from running twice.
				if (!retInit)
				{ 
					lock(ret)
					{
						if (!retInit)
						{
							// EC_ID and the one-character TYPE form the key, so one BITS value is
							// stored per type per EC.
							ret.Add( "EC_ID", new FieldObjectDefinition("EC_ID", typeof(String), 12, true, 15));
							ret.Add( "TYPE", new FieldObjectDefinition("TYPE", typeof(String), 10, true, 1));
							// Size is Int32.MaxValue rather than a fixed width. BITS_LENGTH is
							// kept as its own Decimal column beside it.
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
