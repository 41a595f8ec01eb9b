namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using System.Data.SqlTypes;
	using System.Xml.Serialization;

	public class SETUP_TYPE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}
		public string TableName{get{return "SETUP_TYPE";}}
		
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
						// ID and DESCRIPTION match the first two entries of SETUP_ATTRIBUTE in
						// name, type, flag and length, but they live in this class's own static
						// list.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof (System.String), (int)OracleType.NVarChar, true, 15));		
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
	    /// Static and never reset, so the list is built once per process for all SETUP_TYPE
	    /// instances.
	    /// </summary>
	    static bool retInit = false;

  		#endregion
	}
}
