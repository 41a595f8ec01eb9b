/*
 * Lists the six columns of the PACKAGE_TYPE_SYNC table under the Oracle 9.0.7 tag. They are built
 * lazily into one static SortedList that every instance returns.
 */
using System;
using System.Web;
using System.Collections;
using System.Web.Services;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.Oracle907
{
	public class PACKAGE_TYPE_SYNC:iTableObjectSchema
	{

		public ObjectVersion ObjectVersion {
			get {
				return  new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);;
			}
		}


		public string TableName {
			get {
				return  "PACKAGE_TYPE_SYNC";
			}
		}

		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit=false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {

#pragma warning disable
							// EVENT_ID is the only entry passed true as the fourth argument.
							// Enumeration puts CREATE_DATE first and TYPE last, whatever the Add
							// order.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							// Carries the same String, 14 and 5 arguments as CODE in PACKAGE_TYPE.
							ret.Add("PACKAGE_CODE", new FieldObjectDefinition("PACKAGE_CODE", typeof(System.String), 14, false, 5));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 11, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));

#pragma warning restore
							// Set only after all six Adds succeed, so a failed fill is retried on
							// the next read.
							retInit=true;
						}
					}
				}
				return  ret;
			}
		}
		public PACKAGE_TYPE_SYNC() {}
	}
}
