/*
 * Describes the RFQ_LINE_BINARY table for the 7.1.2 Oracle engine as a fixed name, a version and a
 * list of five column definitions keyed by name. The list is static, so all instances share one
 * copy, and it is filled under a lock on the first read of Fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Synergy object RFQ_LINE_BINARY
	/// </summary>
	public class RFQ_LINE_BINARY : iTableObjectSchema
	{
		/// <summary>
		/// Version
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get {
				return  new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		///  Name
		/// </summary>
		public string TableName
		{
			get {
				return "RFQ_LINE_BINARY";
			}
		}


		/// <summary>
		/// Shared by all instances and also used as the lock object. Keys are kept in sorted string
		/// order, not insertion order, so enumeration yields BITS before RFQ_ID.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		/// <summary>
		/// Table definition
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (!retInit)
				lock (ret) 
				if (!retInit)
				{
					// RFQ_ID
					ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(System.String), 22, true, 15));
					// RFQ_LINE_NO
					ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(System.Decimal), 13, true, 22));
					// TYPE
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 1));
					// BITS
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 4000));
					// BITS_LENGTH
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
					retInit=true;
				}

				return ret;
			}
		}
	}

}
