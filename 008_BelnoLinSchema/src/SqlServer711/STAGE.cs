/*
 * Gives the column schema for STAGE. Ten column definitions are filled once into a static sorted
 * list, and that list is handed out shared on every read of Fields.
 */
namespace BelnoLin.Schema.SqlServer711
{
	using System;

	
	public class STAGE : iTableObjectSchema {
      
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion (7,1,1, EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			get { return "STAGE"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{ 
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// ID is the only entry that passes true. Keys enumerate
							// alphabetically, so ALPHA_PREFIX is at index 0 and STARTING_NUMBER is
							// last, at index 9.
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String), 22, false, 80));
							ret.Add("PROFILE", new FieldObjectDefinition("PROFILE",typeof(System.String), 3, false, 1));
							ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX",typeof(System.String), 22, false, 8));
							// STARTING_NUMBER and ENDING_NUMBER take identical arguments. Nothing
							// in this class checks or links their values.
							ret.Add("STARTING_NUMBER", new FieldObjectDefinition("STARTING_NUMBER",typeof(System.Decimal), 8, false, 10));
							ret.Add("ENDING_NUMBER", new FieldObjectDefinition("ENDING_NUMBER",typeof(System.Decimal), 8, false, 10));
							ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX",typeof(System.String), 22, false, 8));
							// LEADING_ZEROS passes 3 and a length argument of 1, as PROFILE does.
							// The other String columns here pass 22.
							ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS",typeof(System.String), 3, false, 1));
							ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES",typeof(System.Decimal), 16, false, 5));
							ret.Add("OMIT_LETTERS", new FieldObjectDefinition("OMIT_LETTERS",typeof(System.String), 22, false, 50));
							retInit = true;
						}
					}
				}
				return ret; 
			} 
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	
	}
}
