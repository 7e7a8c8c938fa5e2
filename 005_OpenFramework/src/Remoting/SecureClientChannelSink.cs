/*
 * Client sink that stamps every outgoing request with the configured customer name and turns an
 * error code in the server's response headers into a SecureRemotingException. Both the synchronous
 * and the asynchronous paths add the header before handing on to the next sink and check the
 * response on the way back; requests and streams otherwise pass through unchanged.
 */
using System.Collections;
using System.IO;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Messaging;

namespace Open.Framework.Remoting
{
    /// <summary>
    /// 客户端安全通道：在每个请求头中加入CustomerName，
    /// 服务端在响应头中返回错误码时抛出SecureRemotingException。
    /// </summary>
    public class SecureClientChannelSink : IClientChannelSink
    {
        private IClientChannelSink _next;
        private string _customerName;

        public SecureClientChannelSink(IClientChannelSink next, string customerName)
        {
            this._next = next;
            this._customerName = customerName;
        }

        /// <summary>
        /// 响应头中带有错误码时抛出异常
        /// </summary>
        private static void CheckResponse(ITransportHeaders responseHeaders)
        {
            // Missing headers, or headers without the error entry, count as success.
            string error = responseHeaders == null ? null : (string)responseHeaders[CommonHeaders.ResponseError];
            // An empty code or ResponseError.None both mean no error.
            if (!string.IsNullOrEmpty(error) && error != ResponseError.None)
            {
                throw new SecureRemotingException(ResponseError.GetMessage(error));
            }
        }

        #region IClientChannelSink 成员

        public void ProcessMessage(IMessage msg, ITransportHeaders requestHeaders, Stream requestStream,
            out ITransportHeaders responseHeaders, out Stream responseStream)
        {
            // Set before forwarding so the next sink sends it with the request.
            requestHeaders[CommonHeaders.CustomerName] = this._customerName;
            this._next.ProcessMessage(msg, requestHeaders, requestStream, out responseHeaders, out responseStream);
            // Checked after the call returns, so a server-side error reaches the caller as an
            // exception rather than as a normal reply.
            CheckResponse(responseHeaders);
        }

        public void AsyncProcessRequest(IClientChannelSinkStack sinkStack, IMessage msg, ITransportHeaders headers, Stream stream)
        {
            headers[CommonHeaders.CustomerName] = this._customerName;
            // Pushing this sink onto the stack routes the reply back through AsyncProcessResponse;
            // no state is needed, hence null.
            sinkStack.Push(this, null);
            this._next.AsyncProcessRequest(sinkStack, msg, headers, stream);
        }

        public void AsyncProcessResponse(IClientResponseChannelSinkStack sinkStack, object state, ITransportHeaders headers, Stream stream)
        {
            // Throws before the reply is passed up, so upper sinks never see a failed response.
            CheckResponse(headers);
            sinkStack.AsyncProcessResponse(headers, stream);
        }

        public Stream GetRequestStream(IMessage msg, ITransportHeaders headers)
        {
            // No stream of its own; the next sink supplies it.
            return this._next.GetRequestStream(msg, headers);
        }

        public IClientChannelSink NextChannelSink
        {
            get { return this._next; }
        }

        public IDictionary Properties
        {
            // The sink exposes no properties.
            get { return null; }
        }

        #endregion
    }
}
