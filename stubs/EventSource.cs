// Stand-in for the COM event source that the interop libraries connect to. The COM servers and
// COM activation can't be had on Linux, so this class plays the source's part: it is the
// connection point container for the source interfaces it is given, and it fires their events
// by DispId to every advised sink, as IDispatch::Invoke would.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs;

public sealed class EventSource : IConnectionPointContainer
{
    public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
    public const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

    private readonly Dictionary<Guid, ConnectionPoint> points = new();

    public EventSource(params Type[] sourceInterfaces)
    {
        foreach (Type source in sourceInterfaces)
        {
            points[source.GUID] = new ConnectionPoint(this, source);
        }
    }

    public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
    {
        if (!points.TryGetValue(riid, out ConnectionPoint point))
        {
            throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
        }
        ppCP = point;
    }

    public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

    /// <summary>
    /// What the runtime does when code subscribes to a COM object's events: creates the provider
    /// that the _Event interface's ComEventInterfaceAttribute names, with this source as its
    /// container, and hands it back as that interface.
    /// </summary>
    public TEvents Events<TEvents>() where TEvents : class => (TEvents)Events(typeof(TEvents));

    public object Events(Type eventInterface)
    {
        ComEventInterfaceAttribute attribute = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>()
            ?? throw new ArgumentException(eventInterface + " carries no ComEventInterfaceAttribute");
        return Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
    }

    /// <summary>
    /// Fires the member with this DispId on every advised sink, in advise order. Out and ref
    /// values come back in args; the result holds what each sink returned.
    /// </summary>
    public object[] Fire(int dispId, params object[] args)
    {
        var results = new List<object>();
        foreach (ConnectionPoint point in points.Values)
        {
            MethodInfo member = point.Member(dispId);
            if (member == null)
            {
                continue;
            }
            foreach (object sink in new List<object>(point.Sinks.Values))
            {
                results.Add(member.Invoke(sink, args));
            }
        }
        return results.ToArray();
    }

    private sealed class ConnectionPoint : IConnectionPoint
    {
        private readonly EventSource container;
        private readonly Type source;
        private int lastCookie;

        public readonly SortedDictionary<int, object> Sinks = new();

        public ConnectionPoint(EventSource container, Type source)
        {
            this.container = container;
            this.source = source;
        }

        public MethodInfo Member(int dispId)
        {
            foreach (MethodInfo method in source.GetMethods())
            {
                if (method.GetCustomAttribute<DispIdAttribute>()?.Value == dispId)
                {
                    return method;
                }
            }
            return null;
        }

        public void GetConnectionInterface(out Guid pIID) => pIID = source.GUID;

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = container;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (!source.IsInstanceOfType(pUnkSink))
            {
                throw new COMException("The sink does not implement " + source, CONNECT_E_CANNOTCONNECT);
            }
            pdwCookie = ++lastCookie;
            Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!Sinks.Remove(dwCookie))
            {
                throw new COMException("No connection with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
