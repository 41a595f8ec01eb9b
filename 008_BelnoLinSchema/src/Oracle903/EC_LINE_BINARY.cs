/*
 * Supplies the five-column EC_LINE_BINARY table definition for iTableObjectSchema callers. It has
 * a constant version, the table name and a static list that the first Fields read fills under a
 * lock. This table uses the same BITS and BITS_LENGTH pair as EC_REQUEST, but with LINE_NO added
 * as a third entry passed true.
 */
namespace BelnoLin.Schema.Oracle903
{
	#region Using Directives

	using System;
	using System.Collections.Generic;

	#endregion

	/// <summary>
	/// Storage of VAS and Work Instructions for WO lines.
	/// </summary>
	public class EC_LINE_BINARY : iTableObjectSchema
	{
		#region Static Fields

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		#endregion Static Fields

		#region Properties

		/// <summary>
		/// Schema Version Object
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Name of the Table
		/// </summary>
		public string TableName
		{
			get
			{
				return "EC_LINE_BINARY";
			}
		}

		/// <summary>
		/// SortedList of FieldObjects unique to version
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Avoids the lock once set up. The inner retest keeps a thread that was queued
				// behind the initializer from calling Add again.
				if (!EC_LINE_BINARY.retInit)
				{
					lock (EC_LINE_BINARY.ret)
					{
						if (!EC_LINE_BINARY.retInit)
						{
							// EC_ID, LINE_NO and TYPE are passed true. BITS and BITS_LENGTH are
							// passed false.
							EC_LINE_BINARY.ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 14, true, 15));
							EC_LINE_BINARY.ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
							EC_LINE_BINARY.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is a byte[] with 2 and a length of 0. Its companion BITS_LENGTH
							// is a decimal with 13 and 22.
							EC_LINE_BINARY.ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							EC_LINE_BINARY.ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							EC_LINE_BINARY.retInit = true;
						}
					}
				}

				return EC_LINE_BINARY.ret;
			}
		}

		#endregion Properties
	}

}
