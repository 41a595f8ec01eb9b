/*
 * Adds two loading overloads that forward to the two-argument LoadBy, supplying a null SQLAppend
 * or accepting an untyped argument.
 */
using System.Collections;
using System.Collections.Generic;

using BelnoLin.AllObjects;
using BelnoLin.VE;

namespace BelnoLin.VE
{
    public abstract partial class _PURC_REQUISITION : BaseDomainObject
    {
	    public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException when dataObj is another type; the typed results
			// are copied into a non-generic ArrayList.
			return new System.Collections.ArrayList(LoadBy((PURC_REQUISITION)dataObj, SQLAppend));
		}

		public List<PURC_REQUISITION> LoadBy(PURC_REQUISITION dataObj)
		{
			return LoadBy(dataObj, null);
		}

	
    }
}
