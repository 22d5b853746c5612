// Stand-in host for the state's SOAP service: serves SocietyService.asmx (next to this file) on
// 127.0.0.1 with Mono's own ASP.NET (System.Web), in place of Debian's xsp4 4.2, which no longer
// starts under Mono 6.8 (it needs Mono.Security TLS types that Mono 6.8 dropped).
// Start: stubs/SocietyService/start [port]   (default 8089; builds bin/serve.exe with mcs first)
using System;
using System.IO;
using System.Net;
using System.Web;
using System.Web.Hosting;

public class Serve : MarshalByRefObject
{
    static void Main(string[] args)
    {
        string root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ".."));
        Serve host = (Serve)ApplicationHost.CreateApplicationHost(typeof(Serve), "/", root);
        host.Run(args.Length > 0 ? args[0] : "8089");
    }

    public override object InitializeLifetimeService() { return null; }

    public void Run(string port)
    {
        HttpListener listener = new HttpListener();
        listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        listener.Start();
        Console.WriteLine("SocietyService on http://127.0.0.1:" + port + "/SocietyService.asmx");
        while (true)
            HttpRuntime.ProcessRequest(new Request(listener.GetContext()));
    }
}

class Request : SimpleWorkerRequest
{
    HttpListenerContext c;
    byte[] body;

    public Request(HttpListenerContext c)
        : base(c.Request.Url.AbsolutePath.TrimStart('/'), c.Request.Url.Query.TrimStart('?'), null)
    {
        this.c = c;
        MemoryStream ms = new MemoryStream();
        c.Request.InputStream.CopyTo(ms);
        body = ms.ToArray();
    }

    public override string GetHttpVerbName() { return c.Request.HttpMethod; }
    public override string GetKnownRequestHeader(int index) { return c.Request.Headers[GetKnownRequestHeaderName(index)]; }
    public override string GetUnknownRequestHeader(string name) { return c.Request.Headers[name]; }
    public override byte[] GetPreloadedEntityBody() { return body; }
    public override bool IsEntireEntityBodyIsPreloaded() { return true; }
    public override int GetTotalEntityBodyLength() { return body.Length; }
    public override void SendStatus(int statusCode, string statusDescription) { c.Response.StatusCode = statusCode; }
    public override void SendKnownResponseHeader(int index, string value) { SendUnknownResponseHeader(GetKnownResponseHeaderName(index), value); }

    public override void SendUnknownResponseHeader(string name, string value)
    {
        if (name == "Content-Type") c.Response.ContentType = value;
        else if (name != "Content-Length" && name != "Transfer-Encoding" && name != "Connection") c.Response.Headers[name] = value;
    }

    public override void SendResponseFromMemory(byte[] data, int length) { c.Response.OutputStream.Write(data, 0, length); }
    /// <summary>
    /// FlushResponse does nothing in this host, so the response is finished only when EndOfRequest
    /// closes it, whereas xsp4 pushes buffered output to the client at each flush.
    /// </summary>
    public override void FlushResponse(bool finalFlush) { }
    public override void EndOfRequest() { c.Response.Close(); }
}
