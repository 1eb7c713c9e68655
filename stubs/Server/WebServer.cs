// Part of the game server stand-in: the web server, on 127.0.0.1 only. It serves the files of a
// folder over HTTP GET (version.txt, resource lists, bundles, patches, json configs): the URL's
// path is the file's path under the folder; anything else is 404.
using System;
using System.IO;
using System.Net;
using System.Threading;

public class WebServer
{
    private readonly string mFolder;
    private readonly Action<string> mLog;
    private HttpListener mListener;

    public WebServer(string folder, Action<string> log)
    {
        mFolder = Path.GetFullPath(folder);
        mLog = log;
    }

    public int Port { get; private set; }

    public void Start(int port)
    {
        Port = port;
        mListener = new HttpListener();
        mListener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        mListener.Start();
        new Thread(Serve) { IsBackground = true }.Start();
    }

    public void Stop()
    {
        mListener.Close();
    }

    private void Serve()
    {
        while (mListener.IsListening)
        {
            HttpListenerContext context;
            try { context = mListener.GetContext(); }
            catch (Exception) { return; }
            try
            {
                string file = Path.GetFullPath(Path.Combine(mFolder, Uri.UnescapeDataString(context.Request.Url.AbsolutePath).TrimStart('/')));
                bool found = file.StartsWith(mFolder + Path.DirectorySeparatorChar) && File.Exists(file);
                mLog("GET " + context.Request.Url.AbsolutePath + (found ? "" : " 404"));
                context.Response.StatusCode = found ? 200 : 404;
                if (found)
                {
                    byte[] data = File.ReadAllBytes(file);
                    context.Response.ContentLength64 = data.Length;
                    context.Response.OutputStream.Write(data, 0, data.Length);
                }
                context.Response.Close();
            }
            catch (Exception exc)
            {
                mLog("GET failed: " + exc.Message);
            }
        }
    }
}
