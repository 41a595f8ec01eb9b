/*
 * Describes the four-column EC_HISTORY table for iTableObjectSchema callers. The version and name
 * are constants, and the column list is static and built once on the first read of Fields. The
 * column names and arguments match EC_REQUEST and EC_RESPONSE.
 */
namespace BelnoLin.Schema.Oracle903
{
	#region Using Directives

	using System;
	using System.Collections.Generic;

	#endregion

	/// <summary>
	/// EC History Log Screen Data
	/// </summary>
	public class EC_HISTORY : iTableObjectSchema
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
				return "EC_HISTORY";
			}
		}

		/// <summary>
		/// SortedList of FieldObjects unique to version
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Outer test: the fast path after setup. Inner test: stops a waiting thread from
				// calling Add again, which would throw on "EC_ID".
				if (!EC_HISTORY.retInit)
				{
					lock (EC_HISTORY.ret)
					{
						if (!EC_HISTORY.retInit)
						{
							// EC_ID and TYPE are passed true.
							EC_HISTORY.ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 14, true, 15));
							EC_HISTORY.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is the only byte[] entry here, passed 2 and a length of 0.
							// BITS_LENGTH follows as a decimal with 13 and 22.
							EC_HISTORY.ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							EC_HISTORY.ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							EC_HISTORY.retInit = true;
						}
					}
				}

				return EC_HISTORY.ret;
			}
		}

		#endregion Properties
	}

}
