/*
 * Wraps the two-argument LoadBy query in two shortcuts: one for callers holding an untyped object,
 * one for callers with no extra SQL.
 */
namespace BelnoLin.VE
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using System.Data.Common;
	using BelnoLin;
	using BelnoLin.AllObjects;

	public abstract partial class _RFQ_VENDOR_QUOTE : BaseDomainObject
	{

        #region Dynamic Query

public ArrayList LoadByA(object dataObj, string SQLAppend = null)
{
    // The cast throws unless dataObj is an RFQ_VENDOR_QUOTE.
    List<RFQ_VENDOR_QUOTE> list = LoadBy((RFQ_VENDOR_QUOTE)dataObj, SQLAppend);
    // The typed results are copied into a non-generic ArrayList.
    return new ArrayList(list);
}
public List<RFQ_VENDOR_QUOTE> LoadBy(RFQ_VENDOR_QUOTE dataObj)
{
    // Passing null matches the optional SQLAppend default.
    return LoadBy(dataObj, null);
}

        #endregion Dynamic Query
    }
}
