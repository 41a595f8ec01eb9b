/*
 * Describes the GPSCMF table for Oracle 9.0.3. Its four column definitions are filled into a
 * shared static sorted list on the first read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	#region GPSCMF class
	public class GPSCMF : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "GPSCMF"; } }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		static GPSCMF()
		{
		}
				
		public SortedList<string, FieldObjectDefinition> Fields
        {
			get 
			{ 
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Every entry in this table passes 11, whatever its last argument (30,
							// 15 or 2). The first three pass true.
							ret.Add("GCBOID",new FieldObjectDefinition("GCBOID",typeof(string),11,true,30));
							ret.Add("GCBOVL",new FieldObjectDefinition("GCBOVL",typeof(string),11,true,15));
							ret.Add("GCLNID",new FieldObjectDefinition("GCLNID",typeof(string),11,true,2));
							ret.Add("GCBODS",new FieldObjectDefinition("GCBODS",typeof(string),11,false,30));
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
	#endregion

}
