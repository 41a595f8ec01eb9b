using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Schema of the SIC table. CODE is the only key column. DESCRIPTION allows 80 characters here,
	/// twice the 40 of SHOP_RESOURCE.
	/// </summary>
	public class SIC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get {
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName { 
			get {
				return "SIC";
			}
		}

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        static bool retInit;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields{ 
			get {
				if (retInit == false) {
					lock(ret){
						// The inner check stops a waiting thread from adding CODE twice, which
						// would throw.
						if (retInit == false) {
						/// field code
						ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
						/// field description
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
						
						retInit = true;
						}
					}
				}
				
				// Every caller receives this same shared instance.
				return ret;
			}
		}
	}

}
