#pragma warning disable 1591 // Missing XML Comment - No reason for the code generator to know about documentation

namespace BelnoLin.Schema.SqlServer712
{
	/// <summary>
	/// This table stores the HTS Code records. This menu will not be on the main Synergy menu.
	/// </summary>
	public class HARMONIZED_TARIFF : iTableObjectSchema {
		
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		
		/// <summary>
		/// Object version. Can be used in migrating data.
		/// </summary>
		public ObjectVersion ObjectVersion { 
			get {
				return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer);
			}
		}
		
		/// <summary>
		/// Table name.
		/// </summary>
		public string TableName {
			get {
				return "HARMONIZED_TARIFF";
			}
		}
		
		/// <summary>
		/// List of field objects. Key is the table field name, and value is a 
		/// <see cref="iTableObjectSchema.FieldObjectDefinition"/> definition class.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// HTS_CODE is the only key. It is 20 characters here and in
							// HTS_DUTY_PERCENT, so a code that fits one table fits the other.
							ret.Add("HTS_CODE",new FieldObjectDefinition("HTS_CODE",typeof(string),22, true, 20));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),22, false, 80));
							// Defined like DUTY_PERCENT in HTS_DUTY_PERCENT: a decimal of size 6.
							// This table holds one rate per code, with no origin country.
							ret.Add("DUTY_PERCENT",new FieldObjectDefinition("DUTY_PERCENT",typeof(decimal),5, false, 6));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public HARMONIZED_TARIFF() {}
	}
}
#pragma warning restore 1591
