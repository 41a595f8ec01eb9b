namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using System.Data.SqlTypes;
	using System.Xml.Serialization;

	public class SHIP_VIA_SYNC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}
		public string TableName{get{return "SHIP_VIA_SYNC";}}
		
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
						// EVENT_ID, a Number, is the only column passing true. TYPE and EXCEPTION
						// are NChar columns of length 1.
						ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof (System.Decimal), (int)OracleType.Number, true, 22));		
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof (System.String), (int)OracleType.NChar, false, 1));		
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof (System.DateTime), (int)OracleType.DateTime, false, 7));		
						// Same OracleType and length as CODE in SHIP_VIA.
						ret.Add("SHIP_VIA_CODE", new FieldObjectDefinition("SHIP_VIA_CODE", typeof (System.String), (int)OracleType.NVarChar, false, 40));		
						ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof (System.String), (int)OracleType.NChar, false, 1));		
						ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof (System.Decimal), (int)OracleType.Number, false, 22));		
						retInit = true;
						}
					}
				}
				// Returns the shared list object itself, so a caller that adds or removes an entry
				// changes what every later read of Fields sees, for all instances.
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
