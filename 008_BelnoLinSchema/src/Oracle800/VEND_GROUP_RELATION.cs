/*
 * Defines the VEND_GROUP_RELATION table for Oracle 8.0.0 as two string columns. They are built
 * once into a static sorted list on the first Fields read and shared by every instance after that.
 */
namespace BelnoLin.Schema.Oracle800
{
	using System.Data.OracleClient;
	using System.Collections.Generic;

	/// <summary>
	/// Table schema for Oracle 8.00
	/// </summary>
	public class VEND_GROUP_RELATION : iTableObjectSchema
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
				return "VEND_GROUP_RELATION";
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
// GROUP_ID and VENDOR_ID both pass true as the fourth argument, each with NVarChar and 15.
ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
					retInit=true; 
				}
			}	}
				 return ret; }
		}
	}
}
