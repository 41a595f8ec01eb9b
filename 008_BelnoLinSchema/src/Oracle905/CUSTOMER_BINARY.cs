//=========================================================================================
//
// CUSTOMER_BINARY table/schema class
//
//=========================================================================================
namespace BelnoLin.Schema.Oracle905
{
	using System;
	using System.Collections.Generic;
	/// <summary>
	/// Supplies the CUSTOMER_BINARY table's name, version tag and four column definitions. The
	/// definitions sit in a static SortedList that the first Fields read fills once, under a lock,
	/// and that every instance then shares.
	/// </summary>
	public class CUSTOMER_BINARY : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5 , EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "CUSTOMER_BINARY";
			}
		}
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, true, 15));
							// TYPE and CUSTOMER_ID are the two entries built with true as the
							// fourth argument.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
							// BITS is the only entry here typed as a byte array, and the only one
							// whose last argument is 0.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Every call returns the same list reference, so a change a caller makes to it
				// shows up for all instances.
				return ret;
			}
		}
		//==============================================================
		// Constructor
		//==============================================================
		public CUSTOMER_BINARY()
		{
		}
	} // class
} // namespace
