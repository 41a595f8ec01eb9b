/*
 * Lets untyped callers use the typed LoadLike query by casting the object to ECN_REQUIREMENT,
 * loading the matching records and copying them into an ArrayList.
 */
using Synergy;
using BelnoLin;
using System.Collections;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.SqlTypes;
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
  /// <Description>The information about the need to CHANGE the product</Description>
  /// <KeyFields>requirement_id</KeyFields>
  /// <Status>Active</Status>
  public abstract partial class _ECN_REQUIREMENT: BaseDomainObject
  {
    public ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
    {
      List<ECN_REQUIREMENT> list = null;
      // A non-null argument that is not an ECN_REQUIREMENT makes this cast throw
      // InvalidCastException, while null passes through the cast unchanged.
      list = LoadLike((ECN_REQUIREMENT)dataObj, SQLAppend);
      return new ArrayList(list);
    }
    public List<ECN_REQUIREMENT> LoadLike(ECN_REQUIREMENT dataObj)
    {
      // Behaves as the two-argument overload with SQLAppend left null.
      return LoadLike(dataObj, null);
    }


  }
}// end of namespace
