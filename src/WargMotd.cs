/*
 * Requests a message of the day over a session and stores its title and body. WargMotd creates a
 * WargMotdSource in its constructor, and the source registers handlers for Motd and NoMotdSet
 * replies. Start or an IAsyncData request calls Initialize, which sends GetMotd. The matching
 * handler then calls back setInitialized, which stores the text and marks the data initialized.
 */
using System;
using UnityEngine;
using solnerex.core.data;
using solnerex.core.data.async;
using solnerex.core.data.providers;
using solnerex.core.session;
using org.protobuf.service;

public class WargMotd : DataProvider, IAsyncData
{
    public WargMotdSource source;

    public bool hasBeenViewed;
    public string title;
    public string body;

    public string Title { get => title; }
    public string Body { get => body; }

    public WargMotd() { source = new WargMotdSource(this, new SessionProvider()); }

    void Start()
    {
        // When the source is not loading, this marks the data ready at once and listens for the
        // source's inited event instead of sending a request.
        initialized = !source.loadingMotd;
        if (initialized)
        {
            source.inited += OnSourceInit;
        }
        else
        {
            source.Initialize();
        }
    }

    public void setInitialized(string title, string body)
    {
        // Both values must be non-null to be kept; for example, title "Hi" with a null body stores
        // two empty strings.
        if (title != null && body != null)
        {
            this.title = title;
            this.body = body;
        } else
        {
            this.title = "";
            this.body = "";
        }
        
        // This logs the arguments rather than the stored fields, so null input is logged as null.
        Debug.Log(title);
        Debug.Log(body);
        initialized = true;

    }

    void OnSourceInit()
    {
        initialized = true;
    }

    void IAsyncData.Request()
    {
        request();
    }

    protected void request()
    {
        source.Initialize();
    }
}

public class WargMotdSource : WargSource
{
    private WargMotd motd;
    public bool loadingMotd;

    public WargMotdSource(WargMotd motd, SessionProvider sessionProvider)
    {
        this.motd = motd;
        this.sessionProvider = sessionProvider;
        loadingMotd = true;
        // Each Register call picks the handle overload that matches its generic message type.
        sessionProvider.Register<Motd>(handle);
        sessionProvider.Register<NoMotdSet>(handle);
        sessionProvider.Register<SessionProvider.Disconnected>(handle);
    }
    public override void Initialize()
    {
        // The reply arrives later through one of the handle methods, not as a return value.
        sessionProvider.Send(new GetMotd());
    }

    public void handle(NoMotdSet message)
    {
        try
        {
            motd.setInitialized(null, null);
        }
        catch (System.Exception e)
        {
            System.Console.Error.WriteLine(e.StackTrace.ToString());
            // A bare throw rethrows the same exception after its stack trace has been written to
            // standard error.
            throw;
        }
    }

    public void handle(Motd message)
    {
        try
        {
            // A missing title or text is handled the same as NoMotdSet.
            if (message.Title != null && message.Message != null)
            {
                motd.setInitialized(message.Title.Text, message.Message.Text);
            } else
            {
                motd.setInitialized(null, null);
            }
        }
        catch (System.Exception e)
        {
            System.Console.Error.WriteLine(e.StackTrace.ToString());
            throw;
        }
    }

    public void handle(SessionProvider.Disconnected evt){}
}
