/*
 * Answers each request in-process with the status and JSON given to its constructor, keeping the
 * last request and its body text, or "" when it has no content.
 */
using System.Net;
using System.Text;

namespace ZensaTor.Auth.Client.Tests;

sealed class RecordingHandler(HttpStatusCode status, string json) : HttpMessageHandler
{
    public HttpRequestMessage Request { get; private set; }
    public string Body { get; private set; }

    protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
    {
        Request = request;
        Body = request.Content == null ? "" : await request.Content.ReadAsStringAsync(cancellationToken);
        return new HttpResponseMessage(status) { RequestMessage = request, Content = new StringContent(json, Encoding.UTF8, "application/json") };
    }
}
