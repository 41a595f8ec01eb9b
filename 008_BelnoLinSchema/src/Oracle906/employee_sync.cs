using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	///This object is based on the Oracle Table EMPLOYEE_SYNC
	///<para>This table tracks employee information associated with system synchronization event tracking for the employee table.</para>
	/// </summary>
	[ObjectSchemaInfo("9.0.6", EngineTypeEnum.Oracle)]
	public class EMPLOYEE_SYNC : iTableObjectSchema
	{	
		#region Properites
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "EMPLOYEE_SYNC"; } }		
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				if (!retInit)	// Lets speed this up slightly
					lock (ret) 
						if (!retInit)
						{ 
							// EVENT_ID alone is the key. EMPLOYEE_ID is not, so one employee can
							// have many events.
							ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof (System.Decimal),13,true, 22)); 
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof (System.String),11,false, 1)); 
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof (System.DateTime),6,false, 7)); 
							// EMPLOYEE_ID here has size 30, while EMPLOYEE.ID has size 15.
							ret.Add("EMPLOYEE_ID",new FieldObjectDefinition("EMPLOYEE_ID",typeof (System.String),14,false, 30)); 
							ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof (System.String),11,false, 1)); 
							ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof (System.Decimal),13,false, 22)); 
							// Must remain the last step in the build.
							retInit = true; 
						}
				return ret; 
			}
		}
		#endregion
	}
}
