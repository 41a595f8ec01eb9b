/*
 * Declares the NOTATION table for SQL Server 11.0.0. Fields fills one static sorted list the first
 * time it is read and returns that same list afterwards.
 */
using BelnoLin;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web.UI;

namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// This is a System Schema File.
	/// </summary>
	public class NOTATION: iTableObjectSchema {

		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName {
			get {
				return "NOTATION";
			}
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields {
			get {

				if (!retInit) {
					lock(ret){
						if (!retInit) {
							// Three of the four entries pass true as the fourth argument; only
							// NOTE passes false.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),10,true,2));
							ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(string),12,true,40));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,true,8));
							// NOTE is a byte array column whose last argument equals int.MaxValue.
							ret.Add("NOTE",new FieldObjectDefinition("NOTE",typeof(byte[]),7,false,2147483647));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
