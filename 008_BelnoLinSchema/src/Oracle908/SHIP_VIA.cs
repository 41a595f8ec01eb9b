namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using System.Data.SqlTypes;
	using System.Xml.Serialization;

	public class SHIP_VIA : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}
		public string TableName{get{return "SHIP_VIA";}}
		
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
						// CODE passes true with 40 as its last argument; SHIP_VIA_SYNC declares
						// its SHIP_VIA_CODE with the same 40.
						ret.Add("CODE", new FieldObjectDefinition("CODE", typeof (System.String), (int)OracleType.NVarChar, true, 40));		
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof (System.String), (int)OracleType.NVarChar, false, 80));		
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
	    /// <summary>
	    /// Static and never reset, so each SHIP_VIA instance reads the same flag and the same list.
	    /// </summary>
	    static bool retInit = false;

  		#endregion
	}
}
