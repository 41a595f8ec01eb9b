/*
 * Column metadata for SER_SIMULATION under Oracle 9,0,3. Its fifteen columns are paired PRV_ and
 * SIM_ values alongside five WORKORDER_ columns and two id columns. They are built once into a
 * static SortedList guarded by a flag and a lock.
 */
using System; 

using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Has no constructor logic; the static fields are created when the type is first used.
	/// </summary>
	public class SER_SIMULATION : iTableObjectSchema
	{
      static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret  = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
      static System.Boolean retInit = false;
      public ObjectVersion      ObjectVersion {
        get {
          return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
        }
      }
      public System.String      TableName
	      {
        get {
          return "SER_SIMULATION";
        }
	      }
      public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
        get {
          // The first read fills the list; later reads see retInit as true and return at once.
          if (!retInit)
          {
            lock (ret)
            {
              if (!retInit)
              {
                // SIMULATION_ID and SERVICE_ID are the two columns passing true for the boolean
                // argument.
                ret.Add("SIMULATION_ID", new BelnoLin.Schema.FieldObjectDefinition("SIMULATION_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, true, 15));
                ret.Add("SERVICE_ID", new BelnoLin.Schema.FieldObjectDefinition("SERVICE_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, true, 15));
                // WORKORDER_TYPE is a Char of 1, and the LOT, SPLIT and SUB columns are VarChars
                // of 3 next to a base of 30.
                ret.Add("WORKORDER_TYPE", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), BelnoLin.GenericTypeEnum.Char, false, 1));
                ret.Add("WORKORDER_BASE_ID", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 30));
                ret.Add("WORKORDER_LOT_ID", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 3));
                ret.Add("WORKORDER_SPLIT_ID", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 3));
                ret.Add("WORKORDER_SUB_ID", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 3));
                // Each PRV_ column below has a SIM_ counterpart with the same name suffix and the
                // same definition: three numeric columns and one create date per side. A change to
                // one side needs the matching change to the other to keep them alike.
                ret.Add("PRV_CST_PER_UNIT", new BelnoLin.Schema.FieldObjectDefinition("PRV_CST_PER_UNIT", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                ret.Add("PRV_BASE_CHG_SER", new BelnoLin.Schema.FieldObjectDefinition("PRV_BASE_CHG_SER", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                ret.Add("PRV_MIN_CHG", new BelnoLin.Schema.FieldObjectDefinition("PRV_MIN_CHG", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                ret.Add("SIM_CST_PER_UNIT", new BelnoLin.Schema.FieldObjectDefinition("SIM_CST_PER_UNIT", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                ret.Add("SIM_BASE_CHG_SER", new BelnoLin.Schema.FieldObjectDefinition("SIM_BASE_CHG_SER", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                ret.Add("SIM_MIN_CHG", new BelnoLin.Schema.FieldObjectDefinition("SIM_MIN_CHG", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                ret.Add("PRV_CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("PRV_CREATE_DATE", typeof(System.DateTime), BelnoLin.GenericTypeEnum.OraDate, false, 7));
                ret.Add("SIM_CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("SIM_CREATE_DATE", typeof(System.DateTime), BelnoLin.GenericTypeEnum.OraDate, false, 7));
                // Set after the fifteenth Add. An exception before it leaves retInit false, so the
                // next read re-enters the fill.
                retInit = true;
              }
            } // lock it
          }
          return ret;
        }
      }//Fields
	}//Class declaration
}//namespace Schema
