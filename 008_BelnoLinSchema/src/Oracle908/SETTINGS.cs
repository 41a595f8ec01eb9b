namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using System.Data.SqlTypes;
	using System.Xml.Serialization;

	public class SETTINGS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}
		public string TableName{get{return "SETTINGS";}}
		
		#region Definitions

		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get
			{ 
				
  				if (!retInit)
				{			
					lock (ret)
					{
						
						if (!retInit)
						{				
						// NAME is the only entry passing true. Both columns are NVarChar, with 50
						// and 250 as their last arguments.
						ret.Add("NAME", new FieldObjectDefinition("NAME", typeof (System.String), (int)OracleType.NVarChar, true, 50));		
						ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof (System.String), (int)OracleType.NVarChar, false, 250));		
						// Set last, so a thread that finds it true inside the lock skips both Add
						// calls and never re-adds NAME.
						retInit = true;
						}
					}
				}
				return ret;
			}
		}
		/// <summary>
		/// real fields only
		/// </summary>
	    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	    static bool retInit = false;

  		#endregion
	}
}
