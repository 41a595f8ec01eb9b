/*
 * Adds loading overloads that forward to a two-argument LoadBy, one taking an untyped object and
 * returning the matches as an ArrayList.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
  public abstract partial class _SHIPPER : BaseDomainObject
  {
    public ArrayList LoadByA(object dataObj, string SQLAppend = null)
    {
      // A non-SHIPPER argument throws InvalidCastException here, while null passes the cast
      // unchanged.
      var list = this.LoadBy((SHIPPER)dataObj, SQLAppend);
      return new ArrayList(list);
    }

    public List<SHIPPER> LoadBy(SHIPPER dataObj)
    {
      return this.LoadBy(dataObj, null);
    }
  }
}
