/*
 * Column metadata for the SEGMENT table, tagged Oracle 9,0,3: a CODE, a DESCRIPTION and thirteen
 * *_GL_ACCT_ID columns, all strings. They are built once into a static SortedList that every
 * instance shares.
 */
using System; 

using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Holds no per-instance data, and every member reads either constants or the two static
	/// fields.
	/// </summary>
	public class SEGMENT : iTableObjectSchema
	{
      /// <summary>
      /// Created when the class is first used and never replaced, so the object locked on and the
      /// one returned are always the same.
      /// </summary>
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
          return "SEGMENT";
        }
	      }
      public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
        get {
          // Double-checked: the outer test keeps reads after initialisation free of the lock. The
          // inner test, under the lock, stops a second thread from repeating the fifteen Adds,
          // which would throw on the duplicate CODE key.
          if (!retInit)
          {
            lock (ret)
            {
              if (!retInit)
              {
                // Only CODE passes true for the boolean argument.
                ret.Add("CODE", new BelnoLin.Schema.FieldObjectDefinition("CODE", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, true, 15));
                ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 80));
                // Each *_GL_ACCT_ID column is a VarChar with the number 30. A change of width has
                // to be made on every line, because nothing here shares a constant.
                ret.Add("REV_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("REV_GL_ACCT_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 30));
                ret.Add("AR_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("AR_GL_ACCT_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 30));
                ret.Add("DEF_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 30));
                ret.Add("LIQ_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 30));
                ret.Add("PBC_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 30));
                ret.Add("CGS_MAT_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 30));
                ret.Add("CGS_LAB_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 30));
                ret.Add("CGS_BUR_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 30));
                ret.Add("CGS_SER_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 30));
                ret.Add("WIP_MAT_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 30));
                ret.Add("WIP_LAB_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 30));
                ret.Add("WIP_BUR_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 30));
                ret.Add("WIP_SER_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 30));
                retInit = true;
              }
            } // lock it
          }
          // With 15 entries, the list enumerates AR_GL_ACCT_ID first and WIP_SER_GL_ACCT_ID last;
          // keys sort by the comparer, not by the order of the Adds above.
          return ret;
        }
      }//Fields
	}//Class declaration
}//namespace Schema
