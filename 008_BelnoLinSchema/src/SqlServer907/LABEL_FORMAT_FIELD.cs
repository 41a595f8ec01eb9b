/*
 * Describes the LABEL_FORMAT_FIELD table with four field definitions. They are kept in a static
 * sorted list that the Fields getter fills once and then shares with every instance.
 */
namespace BelnoLin.Schema.SqlServer907 
{
	using System.Collections;
	using System.Collections.Generic;
	using Synergy.DataAccess;
	using Synergy.Common.Expressions;
	using BelnoLin.Shared.Schema;
 
	public class LABEL_FORMAT_FIELD : iTableObjectSchema
	{
		#region Static Things
		/// <summary>
		/// Each schema class declares its own static pair, so this list holds only this table's
		/// entries.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
				return "LABEL_FORMAT_FIELD";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The first read takes the lock and fills the list. Later reads see retInit
				// already true and return without locking.
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
                            
                            ret.Add("COLUMN_ID",new FieldObjectDefinition("COLUMN_ID",typeof(string),12,false,70));
                            // LABEL_FIELD and LABEL_FORMAT_ID are the two entries passed true;
                            // COLUMN_ID, though added first, is passed false.
                            ret.Add("LABEL_FIELD",new FieldObjectDefinition("LABEL_FIELD",typeof(string),12,true,50));
                            ret.Add("LABEL_FORMAT_ID",new FieldObjectDefinition("LABEL_FORMAT_ID",typeof(string),12,true,30));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,false,15));
							
							retInit = true;
						}
					}
				}
				// Enumeration follows key order, not the order of the Add calls, so COLUMN_ID
				// comes first and SITE_ID last.
				return ret;
                
			}
		}
        
	}
}
