/*
 * Defines the VEND_CONTACT table for Oracle 8.0.0 as four columns held in a static sorted list.
 * The list is filled once on the first Fields read, under a lock, and the same instance is
 * returned after that.
 */
namespace BelnoLin.Schema.Oracle800
{
	using System.Data.OracleClient;
	using System.Collections.Generic;

	/// <summary>
	/// Table schema for Oracle 8.00
	/// </summary>
	public class VEND_CONTACT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "VEND_CONTACT";
			}
		}
		
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit=false;
		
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
// VENDOR_ID and CONTACT_ID pass true as the fourth argument; CONTACT_NO and PRIMARY_CONTACT pass
// false.
ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
// Numeric columns map to decimal with OracleType.Number and pass 22 as the final argument.
ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), (int)OracleType.Number, false, 22));
ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), (int)OracleType.NVarChar, true, 25));
ret.Add("PRIMARY_CONTACT", new FieldObjectDefinition("PRIMARY_CONTACT", typeof(string), (int)OracleType.NChar, false, 1));
					retInit=true; 
				}
			}	}
				 return ret; }
		}
	}
}
