namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using System.Data.SqlTypes;
	using System.Xml.Serialization;

	public class SHIP_REASON : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}
		public string TableName{get{return "SHIP_REASON";}}
		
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
						// TYPE, an NChar of length 1, and CODE both pass true; the other three
						// columns pass false.
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof (System.String), (int)OracleType.NChar, true, 1));		
						ret.Add("CODE", new FieldObjectDefinition("CODE", typeof (System.String), (int)OracleType.NVarChar, true, 15));		
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof (System.String), (int)OracleType.NVarChar, false, 50));		
						ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof (System.String), (int)OracleType.NVarChar, false, 30));		
						ret.Add("DEFAULT_WHSE_ID", new FieldObjectDefinition("DEFAULT_WHSE_ID", typeof (System.String), (int)OracleType.NVarChar, false, 15));		
						retInit = true;
						}
					}
				}
				// Enumeration follows key order, so CODE comes before DEFAULT_WHSE_ID,
				// DESCRIPTION, GL_ACCT_ID and TYPE, even though TYPE was added first.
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
