/// <summary>
/// The underlying functional requests available to a web service (as well as any remote resource, really)
/// </summary>
public enum HttpVerb
{
    /// <summary>
    /// Declaration order sets the underlying values: GET is 0 and DELETE is 3.
    /// </summary>
    GET,
    POST,
    PUT,
    DELETE
}
