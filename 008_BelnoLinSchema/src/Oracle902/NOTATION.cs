/*
 * Describes the Oracle 9.0.2 table NOTATION. It has four columns, and three of them (TYPE,
 * OWNER_ID, CREATE_DATE) pass true as the boolean flag. The definitions are built once into a
 * static list and returned by reference to every caller.
 */
using System;




namespace BelnoLin.Schema.Oracle902
{
	public class NOTATION : iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}
		
		
		public string TableName
		{
			get
			{
				return "NOTATION";
			}
		}

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// Init the return list -----------------------------------------
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true , 2 ));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 14, true , 40 ));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, true , 7 ));
							// NOTE is the only byte[] column here. Its last argument is 0, where
							// the other columns give a positive number.
							ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(byte[]), 2, false , 0 ));
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		static private System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;

	}
}
