/*
 * Adds LoadBy overloads to the partial ECN_OPERATION base: one returns an untyped ArrayList, the
 * other omits the SQL suffix by passing null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using BelnoLin.AllObjects;
using Synergy.ESignats;
using System.Collections;

namespace BelnoLin.VE
{
	public abstract partial class _ECN_OPERATION:BaseDomainObject 
	{
		public ArrayList LoadByA(object dataObj, string SQLAppend=null)
		{
		    // The cast throws InvalidCastException when dataObj is not an ECN_OPERATION.
		    List<ECN_OPERATION> Entities = this.LoadBy((ECN_OPERATION)dataObj, SQLAppend);
            return new ArrayList(Entities);
		}

        public List<ECN_OPERATION> LoadBy(ECN_OPERATION dataObj)
		{
		     return LoadBy(dataObj, null);
		}
	}
}
