/*
 * Declares NOTIFICATION_TOKEN for the SQL Server 11.0.0 engine with nine string columns. The map
 * is static, so every instance shares one list, and the first Fields read fills it under a lock.
 * The inner retInit check keeps a thread that waited on the lock from calling Add again with keys
 * already present, which SortedList rejects with ArgumentException.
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
	public class NOTIFICATION_TOKEN: iTableObjectSchema {

		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName {
			get {
				return "NOTIFICATION_TOKEN";
			}
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields {
			get {

				if (!retInit) {
					lock(ret){
						if (!retInit) {
							// PROGRAM_ID, TYPE and TOKEN pass true as the fourth argument; the
							// other six pass false.
							ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(string),12,true,30));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),12,true,10));
							ret.Add("TOKEN",new FieldObjectDefinition("TOKEN",typeof(string),12,true,30));
							ret.Add("TOKEN_TABLE",new FieldObjectDefinition("TOKEN_TABLE",typeof(string),12,false,50));
							ret.Add("TOKEN_COLUMN",new FieldObjectDefinition("TOKEN_COLUMN",typeof(string),12,false,200));
							// The last four columns use 10 as the third argument and 1 as the
							// last, whereas the string columns above them use 12.
							ret.Add("SELECTED_TOKEN",new FieldObjectDefinition("SELECTED_TOKEN",typeof(string),10,false,1));
							ret.Add("DATA_FORMAT_TYPE",new FieldObjectDefinition("DATA_FORMAT_TYPE",typeof(string),10,false,1));
							ret.Add("MIN_DECIMAL_POSITIONS",new FieldObjectDefinition("MIN_DECIMAL_POSITIONS",typeof(string),10,false,1));
							ret.Add("CALCULATED_VALUE",new FieldObjectDefinition("CALCULATED_VALUE",typeof(string),10,false,1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
