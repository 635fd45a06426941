// Subscribes to a status source's events through _IStatusEvents_Event, as a program would on a
// COM status object; here the events come from the stand-in source in stubs/.
using System;
using AcrobatWeb2PDF;
using Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage;
using Stubs;

var source = new EventSource(typeof(_IStatusEvents));
var status = source.Events<_IStatusEvents_Event>();

_IStatusEvents_SetStateEventHandler onState = state => Console.WriteLine($"state: {(StatusState)state}");
status.SetState += onState;
status.SetState += state => Console.WriteLine($"state (second handler): {state}");
status.OnDone += flags => Console.WriteLine($"done flags: {flags}");
status.RequestAuthentication += (string server, string realm, out string user, out string password) =>
{
    Console.WriteLine($"authentication asked by {server} for {realm}");
    user = "reader";
    password = "example";
};

source.Fire(1, (int)StatusState.StatusState_Downloading);
object[] credentials = { "intranet", "docs", null, null };
source.Fire(3, credentials);
Console.WriteLine($"credentials sent back: {credentials[2]} / {credentials[3]}");
source.Fire(4, (int)(StatusOnDoneFlags.StatusOnDoneFlags_NewDoc | StatusOnDoneFlags.StatusOnDoneFlags_PagesAdded));

status.SetState -= onState;
Console.WriteLine("first state handler removed");
source.Fire(1, (int)StatusState.StatusState_Saved);
((IDisposable)status).Dispose();

// A page element's click, a bool event: the handler's answer goes back to the source.
var page = new EventSource(typeof(HTMLElementEvents));
var element = page.Events<HTMLElementEvents_Event>();
element.onclick += () =>
{
    Console.WriteLine("element clicked");
    return true;
};
Console.WriteLine($"click answered: {page.Fire(-600)[0]}");
