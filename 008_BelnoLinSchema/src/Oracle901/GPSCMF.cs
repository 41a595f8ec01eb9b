/*
 * Describes the four Char columns of GPSCMF for the Oracle 9.0.1 schema set. Fields fills one
 * static sorted list on its first read, under a lock with a repeated flag test, and returns that
 * same list afterwards.
 */
using System;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Summary description for GPSCMF.
	/// </summary>
	public class GPSCMF : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9,0,1, EngineTypeEnum.Oracle);
			}
		}

		public  System.String TableName
		{
			get 
			{
				return "GPSCMF";
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
			    if (!retInit)
			    {
			        lock(ret)
			        {
           			 	if (!retInit)
			            {
							// The first three entries pass true as the boolean argument; GCBODS,
							// the last entry, passes false.
							ret.Add("GCBOID", new BelnoLin.Schema.FieldObjectDefinition("GCBOID", typeof(System.String), BelnoLin.DataType.Char, true, 30));
							ret.Add("GCBOVL", new BelnoLin.Schema.FieldObjectDefinition("GCBOVL", typeof(System.String), BelnoLin.DataType.Char, true, 15));
							ret.Add("GCLNID", new BelnoLin.Schema.FieldObjectDefinition("GCLNID", typeof(System.String), BelnoLin.DataType.Char, true, 2));
							ret.Add("GCBODS", new BelnoLin.Schema.FieldObjectDefinition("GCBODS", typeof(System.String), BelnoLin.DataType.Char, false, 30));
							retInit = true;
			            }
			        }
			    }
				// Returned sorted by key: GCBODS, GCBOID, GCBOVL, GCLNID.
				return ret;
			}
		}		
		public GPSCMF()
		{
		}
	}
}
