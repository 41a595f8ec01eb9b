/*
 * Supplies the EC_RESPONSE table definition with a fixed version, the table name and four columns.
 * The columns are held in a static SortedList built on the first read of Fields under a lock with
 * a flag checked twice, then shared by every instance. They match EC_REQUEST exactly, and only the
 * name differs.
 */
namespace BelnoLin.Schema.Oracle903
{
	#region Using Directives

	using System;
	using System.Collections.Generic;

	#endregion

	/// <summary>
	/// EC Response (separate binary storage)
	/// </summary>
	public class EC_RESPONSE : iTableObjectSchema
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
				return "EC_RESPONSE";
			}
		}

		/// <summary>
		/// SortedList of FieldObjects unique to version
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the flag is set, this test returns the shared list without locking. The
				// second test inside the lock covers a thread that was waiting while another
				// filled it.
				if (!EC_RESPONSE.retInit)
				{
					lock (EC_RESPONSE.ret)
					{
						if (!EC_RESPONSE.retInit)
						{
							// EC_ID and TYPE are passed true. TYPE is a single-character 11 entry
							// with length 1.
							EC_RESPONSE.ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 14, true, 15));
							EC_RESPONSE.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is the byte[] entry, with 2 and a length of 0.
							EC_RESPONSE.ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							EC_RESPONSE.ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							// Set last, after all four entries exist.
							EC_RESPONSE.retInit = true;
						}
					}
				}

				return EC_RESPONSE.ret;
			}
		}

		#endregion Properties
	}

}
