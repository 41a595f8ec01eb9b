namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using System.Data.SqlTypes;
	using System.Xml.Serialization;

	public class SERVICE_UNIT_CONV : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}
		public string TableName{get{return "SERVICE_UNIT_CONV";}}
		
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
						// SERVICE_ID, FROM_UM and TO_UM pass true as the Boolean argument.
						// CONVERSION_FACTOR, the only Number column, passes false and 22.
						ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof (System.String), (int)OracleType.NVarChar, true, 15));		
						ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof (System.String), (int)OracleType.NVarChar, true, 15));		
						ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof (System.String), (int)OracleType.NVarChar, true, 15));		
						ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof (System.Decimal), (int)OracleType.Number, false, 22));		
						retInit = true;
						}
					}
				}
				// Every instance receives the same list object, so it holds four entries no matter
				// how many SERVICE_UNIT_CONV objects are created.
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
