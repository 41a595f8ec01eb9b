using System.IO;
using System.Net;
using System.Text;

/// <summary>
/// One request to a web service: EndPoint followed by the parameters given to MakeRequest, sent with
/// Method. PostData is the body of a POST or PUT; a GET or DELETE carries none. The wait for an answer
/// is the expense-service Timeout setting.
/// </summary>
public class RestClient
{
    public string EndPoint { get; set; }
    public HttpVerb Method { get; set; }
    public string PostData { get; set; }

    public RestClient()
    {
        EndPoint = string.Empty;
        Method = HttpVerb.GET;
        PostData = string.Empty;
    }

    /// <summary>
    /// The answer as text. An HTTP error status throws WebException.
    /// </summary>
    public string MakeRequest(string parameters)
    {
        using (HttpWebResponse response = (HttpWebResponse)CreateRequest(parameters).GetResponse())
        using (StreamReader reader = new StreamReader(response.GetResponseStream()))
        {
            return reader.ReadToEnd();
        }
    }

    /// <summary>
    /// The answer as a stream that stays readable after the response is closed.
    /// </summary>
    public Stream MakeRequestStream(string parameters)
    {
        MemoryStream stream = new MemoryStream();
        using (HttpWebResponse response = (HttpWebResponse)CreateRequest(parameters).GetResponse())
        using (Stream body = response.GetResponseStream())
        {
            body.CopyTo(stream);
        }
        stream.Position = 0;
        return stream;
    }

    private HttpWebRequest CreateRequest(string parameters)
    {
        HttpWebRequest request = (HttpWebRequest)WebRequest.Create(EndPoint + parameters);
        request.Method = Method.ToString();
        request.Timeout = (int)System.TimeSpan.FromMinutes((double)ExpensifySolution.AppSettings.ConnectionTimeout).TotalMilliseconds;

        if (!string.IsNullOrEmpty(PostData) && (Method == HttpVerb.POST || Method == HttpVerb.PUT))
        {
            byte[] bytes = Encoding.UTF8.GetBytes(PostData);
            request.ContentType = "text/plain; charset=utf-8";
            request.ContentLength = bytes.Length;
            using (Stream body = request.GetRequestStream())
            {
                body.Write(bytes, 0, bytes.Length);
            }
        }

        return request;
    }
}
