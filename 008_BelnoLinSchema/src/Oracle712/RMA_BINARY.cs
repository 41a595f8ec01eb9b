/*
 * Describes the four-column RMA_BINARY table for the 7.1.2 Oracle engine. Its column list is
 * static and built once, under a lock, on the first read of Fields. RMA_ID and TYPE pass true as
 * the fourth argument.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Synergy object RMA_BINARY
	/// </summary>
	public class RMA_BINARY : iTableObjectSchema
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
				return "RMA_BINARY";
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
				// Once the flag is set, reads take no lock and just return the shared list. Before
				// that, the inner test keeps a second thread from re-adding keys.
				if (!retInit)
				lock (ret) 
				if (!retInit)
				{
					// RMA_ID
					ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(System.String), 22, true, 15));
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
