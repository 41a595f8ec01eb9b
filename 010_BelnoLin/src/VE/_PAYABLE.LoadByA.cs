/*
 * Adds two LoadBy overloads that forward to a LoadBy taking a PAYABLE and an SQL suffix; LoadByA
 * returns the result as an ArrayList.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using BelnoLin.AllObjects.Helpers;
using BelnoLin.AllObjects;
using BelnoLin.VE;
namespace BelnoLin.VE
{
    /// <summary>Class represents data for table [PAYABLE]</summary>
    public abstract partial class _PAYABLE:BaseDomainObject
    {
public ArrayList LoadByA(object dataObj, string SQLAppend = null)
{
	// The cast throws InvalidCastException when dataObj is not a PAYABLE; null passes through
	// unchanged.
	var list = this.LoadBy((PAYABLE)dataObj, SQLAppend);
	return new ArrayList(list);
}
public List<PAYABLE> LoadBy(PAYABLE dataObj)
{
	return LoadBy(dataObj, null);
}

    }
}
