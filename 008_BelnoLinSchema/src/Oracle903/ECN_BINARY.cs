namespace BelnoLin.Schema.Oracle903
{
	#region Using Directives

	using System;
	using System.Collections.Generic;

	#endregion

	/// <summary>
	/// Storage of Engineering Change options for ECN differently than typical binary storage in other modules.
	/// </summary>
	public class ECN_BINARY : iTableObjectSchema
	{
		#region Static Fields

		/// <summary>
		/// Shared list, built lazily once.
		/// </summary>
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
				return "ECN_BINARY";
			}
		}

		/// <summary>
		/// SortedList of FieldObjects unique to version
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked so that concurrent first readers build the list only once. A
				// second build would throw on the duplicate keys.
				if (!ECN_BINARY.retInit)
				{
					lock (ECN_BINARY.ret)
					{
						if (!ECN_BINARY.retInit)
						{
							// The key is ECN_ID plus a one-character TYPE. ECN_ID's size of 15
							// matches ECN.ID.
							ECN_BINARY.ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 14, true, 15));
							ECN_BINARY.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is byte[] with code 2 and size 0. BITS_LENGTH holds its length.
							ECN_BINARY.ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							ECN_BINARY.ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							ECN_BINARY.retInit = true;
						}
					}
				}

				// The shared instance is returned, not a copy.
				return ECN_BINARY.ret;
			}
		}

		#endregion Properties
	}

}
