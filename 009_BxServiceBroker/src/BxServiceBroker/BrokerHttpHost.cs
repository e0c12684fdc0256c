/*
 * Serves HTTP on one address and port with HttpListener and hands every request to the
 * ModuleManager. Start opens the listener and starts a background thread that accepts requests,
 * and each accepted request is served on its own background thread. Serve turns the
 * HttpListenerRequest into an HttpRequestMessage, passes it to ProcessRequest with the client's IP
 * address, and copies the answer into the listener response. Dispose closes the listener, and that
 * ends the accept loop.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Web.Http.Hosting;

namespace BxServiceBroker
{
    //===========================================================================
    /// <summary>
    /// Serves the broker over HttpListener: each request gets its own thread (the task's thread), goes to the
    /// module manager as an HttpRequestMessage and its answer is written back.
    /// </summary>
    public class BrokerHttpHost : IDisposable
    {
        private readonly HttpListener myListener = new HttpListener();
        private readonly ModuleManager myModuleManager;

        //----------------------------------------------------
        public BrokerHttpHost(ModuleManager moduleManager, string address, int port)
        {
            myModuleManager = moduleManager;
            Url = "http://" + address + ":" + port + "/";
            myListener.Prefixes.Add(Url);
        }

        public string Url { get; private set; }

        public ModuleManager ModuleManager
        {
            get { return myModuleManager; }
        }

        //===========================================================================
        public void Start()
        {
            // The listener is started before the thread, so IsListening is already true when
            // Listen first checks it and the loop does not end at once.
            myListener.Start();
            // A background thread does not keep the process alive at shutdown.
            new Thread(Listen) { IsBackground = true, Name = "BxServiceBroker listener" }.Start();
        }

        public void Dispose()
        {
            myListener.Close();
        }

        //===========================================================================
        private void Listen()
        {
            while (myListener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    // GetContext blocks until a request arrives. Once Dispose closes the listener
                    // it throws, and the return ends the accept thread.
                    context = myListener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                // The context variable is declared inside the loop, so each lambda captures its
                // own request.
                new Thread(() => Serve(context)) { IsBackground = true }.Start();
            }
        }

        //===========================================================================
        private void Serve(HttpListenerContext context)
        {
            try
            {
                HttpResponseMessage response = myModuleManager.ProcessRequest(ToRequestMessage(context.Request),
                    context.Request.RemoteEndPoint.Address.ToString());
                // This runs on the request's own thread, so blocking calls further down hold up
                // only this request.
                WriteResponse(response, context.Response);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                // Any failure is written to standard error and answered with status 500.
                context.Response.StatusCode = (int)HttpStatusCode.InternalServerError;
            }
            finally
            {
                // The finally block completes every response, whether serving succeeded or failed.
                context.Response.Close();
            }
        }

        private static HttpRequestMessage ToRequestMessage(HttpListenerRequest listenerRequest)
        {
            HttpRequestMessage request = new HttpRequestMessage(new HttpMethod(listenerRequest.HttpMethod), listenerRequest.Url);
            if (listenerRequest.HasEntityBody)
            {
                // The body is copied into a byte array, so the content can be read more than once:
                // ProcessRequest reads it for the log and Web API reads it again.
                MemoryStream body = new MemoryStream();
                listenerRequest.InputStream.CopyTo(body);
                request.Content = new ByteArrayContent(body.ToArray());
            }
            foreach (string name in listenerRequest.Headers.AllKeys)
            {
                string[] values = listenerRequest.Headers.GetValues(name);
                // Headers that the request-header collection refuses, such as Content-Type, are
                // added to the content headers. When there is no body they are dropped.
                if (!request.Headers.TryAddWithoutValidation(name, values) && request.Content != null)
                    request.Content.Headers.TryAddWithoutValidation(name, values);
            }
            bool isLocal = listenerRequest.IsLocal;
            // Web API reads whether the request is local from this property as a Lazy<bool>. The
            // flag is copied first so the lambda does not hold on to the listener request.
            request.Properties[HttpPropertyKeys.IsLocalKey] = new Lazy<bool>(() => isLocal);
            return request;
        }

        private static void WriteResponse(HttpResponseMessage response, HttpListenerResponse listenerResponse)
        {
            listenerResponse.StatusCode = (int)response.StatusCode;
            listenerResponse.StatusDescription = response.ReasonPhrase;
            foreach (var header in response.Headers)
                listenerResponse.Headers.Add(header.Key, string.Join(", ", header.Value));
            // Blocking on .Result is enough here because every request has its own thread.
            byte[] body = response.Content != null ? response.Content.ReadAsByteArrayAsync().Result : new byte[0];
            if (response.Content != null && response.Content.Headers.ContentType != null)
                listenerResponse.ContentType = response.Content.Headers.ContentType.ToString();
            // The length is set before writing, so the listener sends a Content-Length header.
            listenerResponse.ContentLength64 = body.Length;
            listenerResponse.OutputStream.Write(body, 0, body.Length);
        }
    }
}
