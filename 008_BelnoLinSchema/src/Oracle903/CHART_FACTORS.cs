/*
 * Describes the CHART_FACTORS table for Oracle 9.0.3: a fixed version and table name, plus a
 * static SortedList of twelve column definitions that Fields builds under a lock on its first read
 * and returns on every later read.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Schema definition for object CHART_FACTORS.
	/// </summary>
	public class CHART_FACTORS : iTableObjectSchema
	{
		#region iTableObjectSchema Implementation...
		public ObjectVersion ObjectVersion
		{ 
			get 
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); 
			}
		}

		public string TableName
		{
			get
			{
				return "CHART_FACTORS";
			}
		}

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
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
									// SUBGROUP_SIZE is the only column passing true; it and every
									// column down to D4 is a decimal coded 13 with 22.
									ret.Add("SUBGROUP_SIZE",new FieldObjectDefinition("SUBGROUP_SIZE", typeof(decimal), 13, true, 22));
									// Under the list's key ordering these short names enumerate as
									// A1, A2, A3, B3, B4, C4, D3, D4, LD2, then SUBGROUP_SIZE and
									// the two USER_DIMENSION columns, whatever order they are
									// added in.
									ret.Add("A1",new FieldObjectDefinition("A1", typeof(decimal), 13, false, 22));
									ret.Add("A2",new FieldObjectDefinition("A2", typeof(decimal), 13, false, 22));
									ret.Add("A3",new FieldObjectDefinition("A3", typeof(decimal), 13, false, 22));
									ret.Add("C4",new FieldObjectDefinition("C4", typeof(decimal), 13, false, 22));
									ret.Add("B3",new FieldObjectDefinition("B3", typeof(decimal), 13, false, 22));
									ret.Add("B4",new FieldObjectDefinition("B4", typeof(decimal), 13, false, 22));
									ret.Add("LD2",new FieldObjectDefinition("LD2", typeof(decimal), 13, false, 22));
									ret.Add("D3",new FieldObjectDefinition("D3", typeof(decimal), 13, false, 22));
									ret.Add("D4",new FieldObjectDefinition("D4", typeof(decimal), 13, false, 22));
									// The two string columns both use 14 and 15.
									ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
									ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));
                                retInit = true;
                            }                            
                        }
                    }

                return ret;
            }
		}
		#endregion
	}
} // BelnoLin.Schema.Oracle903
