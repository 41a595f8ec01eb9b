/*
 * Defines the Oracle 7.1.2 column map for EMPLOYEE_SITE, a four-entry static SortedList filled
 * once by the first Fields read and then handed to every caller.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle712
{
	#region EMPLOYEE_SITE

	public class EMPLOYEE_SITE : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		
		public ObjectVersion ObjectVersion
		{
			get	{ return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get	{ return "EMPLOYEE_SITE"; }
		}
		
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
							// SITE_ID and EMPLOYEE_ID are both marked true. Enumeration order is
							// by key, giving BASE_PAY_RATE, DEFAULT_SITE, EMPLOYEE_ID, SITE_ID,
							// the reverse of the Add order.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 22, true, 15));
							ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(string), 3, false, 1));
							// The only decimal column here, with 13 and length 22.
							ret.Add("BASE_PAY_RATE", new FieldObjectDefinition("BASE_PAY_RATE", typeof(decimal), 13, false, 22));
							
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();

		static bool retInit = false;

	}

	#endregion

}
#pragma warning restore 1591
