/*
 * Provides the Oracle 9.0.0 map for V_TASK_BINARY: seven columns in a static SortedList filled on
 * the first read of Fields. TASK_ID and TYPE are the two entries passed true as the fourth
 * argument.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System;
	using System.Collections.Generic;

	public class V_TASK_BINARY : BelnoLin.Schema.iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#region iBusinessObjectSchema Members

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

		public string TableName { get { return ("V_TASK_BINARY"); } }

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{ 
			get 
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							ret.Add("TASK_ID", new FieldObjectDefinition("TASK_ID", typeof(System.String), 14, true, 15));
							// TYPE is a string with a fifth argument of 3, unlike the TYPE entry
							// in VAT, which passes 11 and 1. Keys are per class, so the shared
							// name causes no clash.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 14, true, 3));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 6, false, 7));
							ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), 14, false, 20));
							// BITS is the only Byte[] entry here, passed 4 and 0, and BITS_LENGTH
							// is a separate decimal entry.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 4, false, 0));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return (ret); 
			} 
		}
		#endregion
	}
}
