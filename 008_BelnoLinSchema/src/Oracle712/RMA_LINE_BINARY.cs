/*
 * Describes the five-column RMA_LINE_BINARY table for the 7.1.2 Oracle engine. It keeps one
 * static, name-sorted column list, filled on the first read of Fields. RMA_ID, RMA_LINE_NO and
 * TYPE pass true as the fourth argument.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Synergy object RMA_LINE_BINARY
	/// </summary>
	public class RMA_LINE_BINARY : iTableObjectSchema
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
				return "RMA_LINE_BINARY";
			}
		}


		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		/// <summary>
		/// Table definition
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				// Only the first successful pass through the locked block adds entries. Any pass
				// after that would find retInit true and skip straight to the return.
				if (!retInit)
				lock (ret) 
				if (!retInit)
				{
					// RMA_ID
					ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(System.String), 22, true, 15));
					// RMA_LINE_NO
					ret.Add("RMA_LINE_NO", new FieldObjectDefinition("RMA_LINE_NO", typeof(System.Decimal), 13, true, 22));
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
