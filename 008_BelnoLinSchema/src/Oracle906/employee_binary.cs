using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	///This object is based on the Oracle Table EMPLOYEE_BINARY
	///<para>This table contains the binary notes for an employee.</para>
	/// </summary>
	[ObjectSchemaInfo("9.0.6", EngineTypeEnum.Oracle)]
	public class EMPLOYEE_BINARY : iTableObjectSchema
	{	
		#region Properites
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "EMPLOYEE_BINARY"; } }		
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				// The lock is taken only until the list is first filled. The inner check prevents
				// duplicate adds, which would throw.
				if (!retInit)	// Lets speed this up slightly
					lock (ret) 
						if (!retInit)
						{ 
							// EMPLOYEE_ID and TYPE form the key, so each employee holds at most
							// one binary row per TYPE value.
							ret.Add("EMPLOYEE_ID",new FieldObjectDefinition("EMPLOYEE_ID",typeof (System.String),14,true, 15)); 
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof (System.String),11,true, 1)); 
							// Size 0 is declared for the byte array. Its length is carried in
							// BITS_LENGTH instead.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof (System.Byte[]),2,false, 0)); 
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof (System.Decimal),13,false, 22)); 
							retInit = true; 
						}
				return ret; 
			}
		}
		#endregion
	}
}
