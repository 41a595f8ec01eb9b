using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	///This object is based on the Oracle Table EMPLOYEE_SITE
	///<para>This is the join table between Employee and Site.</para>
	/// </summary>
	[ObjectSchemaInfo("9.0.6", EngineTypeEnum.Oracle)]
	public class EMPLOYEE_SITE : iTableObjectSchema
	{	
		#region Properites
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "EMPLOYEE_SITE"; } }		
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				// Double-checked start on the shared static list.
				if (!retInit)	// Lets speed this up slightly
					lock (ret) 
						if (!retInit)
						{ 
							// Both columns are keys, so each pairing of site and employee appears
							// once.
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof (System.String),14,true, 15)); 
							ret.Add("EMPLOYEE_ID",new FieldObjectDefinition("EMPLOYEE_ID",typeof (System.String),14,true, 15)); 
							// A one-character flag column.
							ret.Add("DEFAULT_SITE",new FieldObjectDefinition("DEFAULT_SITE",typeof (System.String),11,false, 1)); 
							ret.Add("BASE_PAY_RATE",new FieldObjectDefinition("BASE_PAY_RATE",typeof (System.Decimal),13,false, 22)); 
							retInit = true; 
						}
				return ret; 
			}
		}
		#endregion
	}
}
