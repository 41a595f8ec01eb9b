/*
 * Two convenience overloads forward to a two-argument LoadBy: one accepts an untyped object and
 * returns an ArrayList, the other passes a null SQL append.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;
using System.Linq.Expressions;
using Synergy.Base.Linq;
namespace BelnoLin.VE
{
public abstract partial class _QUOTE : BaseDomainObject
{
public System.Collections.ArrayList LoadByA(object dataObj,string SQLAppend=null)
{
// The cast throws InvalidCastException unless dataObj is a QUOTE or null.
return new ArrayList(this.LoadBy((QUOTE)dataObj,SQLAppend));

}

public System.Collections.Generic.List<QUOTE>LoadBy(QUOTE dataObj)
{
return this.LoadBy(dataObj,null);

}



}
}
