/*
 * Checks the status event wiring against the EventSource stub. Handlers added through
 * _IStatusEvents_Event must receive what the source fires by DispId, out values must come back in
 * the caller's argument array, and removal and Dispose must detach the sinks. xUnit builds a new
 * instance for each test, so every test gets a fresh source.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using AcrobatWeb2PDF;
using Stubs;
using Xunit;

namespace ComInterop.Tests;

public class StatusEventsTests
{
    private readonly EventSource source = new(typeof(_IStatusEvents));

    [Fact]
    public void EachHandlerReceivesWhatTheSourceFires()
    {
        var seen = new List<string>();
        var events = source.Events<_IStatusEvents_Event>();
        events.SetState += state => seen.Add("state " + state);
        events.PushError += error => seen.Add("error " + error);
        events.OnDone += flags => seen.Add("done " + flags);
        // Every advised sink answers the out values in turn, null where it has no handler, so
        // the credentials' handler is advised last.
        events.RequestAuthentication += (string server, string realm, out string user, out string password) =>
        {
            seen.Add("auth " + server + " " + realm);
            user = "ann";
            password = "secret";
        };

        // The enum members are cast to int before firing, and the assertion expects them to arrive
        // as 4 and 2.
        source.Fire(1, (int)StatusState.StatusState_Converting);
        source.Fire(2, "broken");
        // An object[] matches the params array and is passed as is, not wrapped, so the handler's
        // out values are written back into args[2] and args[3], which are read after the call.
        object[] args = { "host", "realm", null, null };
        source.Fire(3, args);
        source.Fire(4, (int)StatusOnDoneFlags.StatusOnDoneFlags_NewDoc);

        Assert.Equal(new[] { "state 4", "error broken", "auth host realm", "done 2" }, seen);
        Assert.Equal("ann", args[2]);
        Assert.Equal("secret", args[3]);
    }

    [Fact]
    public void RemovingOneOfTwoHandlersLeavesTheOtherConnected()
    {
        int first = 0, second = 0;
        _IStatusEvents_SetStateEventHandler one = _ => first++;
        _IStatusEvents_SetStateEventHandler two = _ => second++;
        var events = source.Events<_IStatusEvents_Event>();
        events.SetState += one;
        events.SetState += two;

        // Removing one handler must leave the other's sink advised, so after one firing only
        // second has counted.
        events.SetState -= one;
        source.Fire(1, 0);

        Assert.Equal((0, 1), (first, second));
    }

    [Fact]
    public void DisposeDisconnectsEveryHandler()
    {
        int calls = 0;
        var events = source.Events<_IStatusEvents_Event>();
        events.SetState += _ => calls++;
        events.OnDone += _ => calls++;

        ((IDisposable)events).Dispose();
        source.Fire(1, 0);
        source.Fire(4, 0);

        Assert.Equal(0, calls);
    }

    [Fact]
    public void ASourceWithoutTheConnectionPointFailsAtTheFirstSubscription()
    {
        // A source with no connection point still yields an events object. The error comes only
        // when += tries to advise, and it must carry CONNECT_E_NOCONNECTION.
        var events = new EventSource().Events<_IStatusEvents_Event>();

        var error = Assert.Throws<COMException>(() => events.OnDone += _ => { });

        Assert.Equal(EventSource.CONNECT_E_NOCONNECTION, error.ErrorCode);
    }
}
