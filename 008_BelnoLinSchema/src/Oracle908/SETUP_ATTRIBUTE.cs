namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using System.Data.SqlTypes;
	using System.Xml.Serialization;

	public class SETUP_ATTRIBUTE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}
		public string TableName{get{return "SETUP_ATTRIBUTE";}}
		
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
						// ID is the only column passing true. DATA_TYPE is an NChar of length 1
						// rather than an NVarChar.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof (System.String), (int)OracleType.NVarChar, true, 15));		
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof (System.String), (int)OracleType.NVarChar, false, 80));		
						ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof (System.String), (int)OracleType.NChar, false, 1));		
						retInit = true;
						}
					}
				}
				// Returns the shared list. On a second read retInit is already true, so neither
				// the lock nor the Add calls run again.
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
