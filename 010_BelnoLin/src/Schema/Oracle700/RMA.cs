/*
 * Supplies the schema of the RMA table through the iTableObjectSchema members. It gives a fixed
 * table name, a version object built from 7, 0, 0 and the Oracle engine value, and a field map
 * keyed by column name. The map is built on the first read of Fields and cached in a static field,
 * so every instance shares it.
 */
using System;

namespace BelnoLin.Schema.Oracle700
{
	#region RMA object
	public class RMA : iTableObjectSchema
	{
		/// <summary>
		/// Shared by all instances of RMA; it stays null until Fields is first read.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "RMA"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				// The map is built only once, and later reads return the same list, so a change
				// one caller makes is seen by every other caller. SortedList orders entries by key
				// rather than by insertion, so enumeration gives CREATE_DATE before ID.
				if (ret == null) {
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					// SortedList.Add throws ArgumentException on a repeated key, so each column
					// name may appear only once. ID is the only entry here passed true as the
					// fourth argument.
					ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), 22, true, 15));
					ret.Add("ORG_CUST_ORDER_ID", new FieldObjectDefinition("ORG_CUST_ORDER_ID",typeof(string), 22, false, 15));
					ret.Add("NEW_CUST_ORDER_ID", new FieldObjectDefinition("NEW_CUST_ORDER_ID",typeof(string), 22, false, 15));
					ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID",typeof(string), 22, false, 15));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime), 6, false, 7));
					ret.Add("LAST_RECEIVED_DATE", new FieldObjectDefinition("LAST_RECEIVED_DATE",typeof(System.DateTime), 6, false, 7));
					ret.Add("LAST_SHIPPED_DATE", new FieldObjectDefinition("LAST_SHIPPED_DATE",typeof(System.DateTime), 6, false, 7));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), 3, false, 1));
					ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string), 3, false, 1));
					ret.Add("IS_WARRANTY", new FieldObjectDefinition("IS_WARRANTY",typeof(string), 3, false, 1));
					ret.Add("SHIP_IMMEDIATE", new FieldObjectDefinition("SHIP_IMMEDIATE",typeof(string), 3, false, 1));
					ret.Add("RETURN_TO_ORIG", new FieldObjectDefinition("RETURN_TO_ORIG",typeof(string), 3, false, 1));
					ret.Add("SHIP_FROM_ORIG", new FieldObjectDefinition("SHIP_FROM_ORIG",typeof(string), 3, false, 1));
					ret.Add("RETURN_REASON_CODE", new FieldObjectDefinition("RETURN_REASON_CODE",typeof(string), 22, false, 15));
					ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime), 6, false, 7));
				}
				return ret;
			}
		}
		#endregion
	}
	#endregion
}
