/*
 * Declares OPER_TYPE_BINARY for the SQL Server 11.0.0 engine. Its five columns go into one static
 * sorted list, filled under a lock the first time Fields is read and returned as is afterwards.
 */
using BelnoLin;
using System.Collections;
using System.Collections.Generic;
using System.Web.UI;

namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// This is a System Schema File.
	/// </summary>
	public class OPER_TYPE_BINARY: iTableObjectSchema {

		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName {
			get {
				return "OPER_TYPE_BINARY";
			}
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields {
			get {

				if (!retInit) {
					lock(ret){
						if (!retInit) {
							ret.Add("OPERATION_TYPE_ID",new FieldObjectDefinition("OPERATION_TYPE_ID",typeof(string),12,true,15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),10,true,1));
							// BITS is the byte array column, with a last argument of int.MaxValue;
							// BITS_LENGTH, a decimal, is registered right after it.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),7,false,2147483647));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),8,false,10));
							// SITE_ID passes true as the fourth argument, as do OPERATION_TYPE_ID
							// and TYPE.
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,true,15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
