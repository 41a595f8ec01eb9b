/*
 * Defines the VEND_CONT_EML_DOC table for Oracle 8.0.0 as three columns in a static sorted list
 * that the first Fields read fills once under a lock.
 */
namespace BelnoLin.Schema.Oracle800
{
	using System.Data.OracleClient;
	using System.Collections.Generic;

	/// <summary>
	/// Table schema for Oracle 8.00
	/// </summary>
	public class VEND_CONT_EML_DOC : iTableObjectSchema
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
				return "VEND_CONT_EML_DOC";
			}
		}
		
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// This flag is written only inside the lock, after all the Adds.
		/// </summary>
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
// Every column here passes true as the fourth argument, whereas in VEND_CONTACT the CONTACT_NO
// column passes false.
ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), (int)OracleType.Number, true, 22));
ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), (int)OracleType.NVarChar, true, 3));
					retInit=true; 
				}
			}	}
				 return ret; }
		}
	}
}
