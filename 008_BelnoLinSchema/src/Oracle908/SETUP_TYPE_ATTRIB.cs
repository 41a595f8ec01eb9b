namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using System.Data.SqlTypes;
	using System.Xml.Serialization;

	public class SETUP_TYPE_ATTRIB : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}
		public string TableName{get{return "SETUP_TYPE_ATTRIB";}}
		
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
						// SETUP_ID and ATTRIBUTE_ID pass true. RANK is a Number with 22, and
						// SORT_KEY and SORT_SEQUENCE are NChar columns of length 1.
						ret.Add("SETUP_ID", new FieldObjectDefinition("SETUP_ID", typeof (System.String), (int)OracleType.NVarChar, true, 15));		
						ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof (System.String), (int)OracleType.NVarChar, true, 15));		
						ret.Add("RANK", new FieldObjectDefinition("RANK", typeof (System.Decimal), (int)OracleType.Number, false, 22));		
						ret.Add("SORT_KEY", new FieldObjectDefinition("SORT_KEY", typeof (System.String), (int)OracleType.NChar, false, 1));		
						ret.Add("SORT_SEQUENCE", new FieldObjectDefinition("SORT_SEQUENCE", typeof (System.String), (int)OracleType.NChar, false, 1));		
						retInit = true;
						}
					}
				}
				// Keys come back sorted, so ATTRIBUTE_ID is enumerated before RANK, SETUP_ID,
				// SORT_KEY and SORT_SEQUENCE, regardless of the order they were added.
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
