/*
 * Holds the Oracle 7.1.2 column map for EMPLOYEE_BINARY, a static SortedList filled once by the
 * first Fields read and shared by all instances.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle712
{
	#region EMPLOYEE_BINARY

	public class EMPLOYEE_BINARY : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		
		public ObjectVersion ObjectVersion
		{
			get	{ return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get	{ return "EMPLOYEE_BINARY"; }
		}
		
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 22, true, 15));
							// In key order the four columns enumerate as BITS, BITS_LENGTH,
							// EMPLOYEE_ID, TYPE; BITS comes before BITS_LENGTH because it is a
							// shorter prefix of it.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
							// The only byte[] column, with 2 and length 4000, the same values as
							// BITS in ECN_WO_BINARY.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();

		static bool retInit = false;

	}

	#endregion

}
#pragma warning restore 1591
