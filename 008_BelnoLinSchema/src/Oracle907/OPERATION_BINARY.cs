/*
 * Supplies the OPERATION_BINARY table's name, an Oracle 9.0.7 version tag and a static,
 * once-filled list of its nine column definitions, shared by every instance. The first seven
 * entries are passed true as the fourth argument.
 */
using System;
using System.Web;
using System.Collections;
using System.Web.Services;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.Oracle907
{
	public class OPERATION_BINARY:iTableObjectSchema
	{

		public ObjectVersion ObjectVersion {
			get {
				return  new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);;
			}
		}


		public string TableName {
			get {
				return  "OPERATION_BINARY";
			}
		}

		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit=false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					// The lock target is the static list, so all instances of this class queue on
					// one object during the first fill.
					lock(ret) {
						if (!retInit) {

#pragma warning disable
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
							// BITS is the only entry here typed as a byte array and the only one
							// whose last argument is 0; every other entry is a String or a
							// Decimal.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));

#pragma warning restore
							// Set after all nine Adds, so later reads return at the outer check
							// without taking the lock.
							retInit=true;
						}
					}
				}
				return  ret;
			}
		}
		public OPERATION_BINARY() {}
	}
}
