/*
 * Gives the RFQ_VND_QT_BINARY schema for the 7.1.2 Oracle engine: a name, a version and six column
 * definitions in a static list filled on the first read of Fields. Four entries pass true as the
 * fourth argument. Its BITS entry passes 9 and 0 where the BITS entries of RFQ_LINE_BINARY,
 * RMA_BINARY and RMA_LINE_BINARY pass 2 and 4000.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Synergy object RFQ_VND_QT_BINARY
	/// </summary>
	public class RFQ_VND_QT_BINARY : iTableObjectSchema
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
				return "RFQ_VND_QT_BINARY";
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
				// Checked once without the lock for speed and again inside it, so the six Adds run
				// only once even when several threads arrive together.
				if (!retInit)
				lock (ret) 
				if (!retInit)
				{
					// RFQ_ID
					ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(System.String), 22, true, 15));
					// VENDOR_ID
					ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 22, true, 15));
					// RFQ_LINE_NO
					ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(System.Decimal), 13, true, 22));
					// TYPE
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 1));
					// BITS
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 9, false, 0));
					// BITS_LENGTH
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
					retInit=true;
				}

				return ret;
			}
		}
	}

}
