/*
 * Checks the page event interfaces against the EventSource stub. A subscription made through an
 * *_Event interface must advise a sink on the source, and a call fired by DispId must reach the
 * handler. The first test walks every event interface by reflection and builds its handlers with
 * expression trees, so no event needs hand-written code. The other two tests cover a handler added
 * twice and Dispose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage;
using Stubs;
using Xunit;

namespace ComInterop.Tests;

public class PageEventsTests
{
    [Fact]
    public void EveryPageEventReachesItsHandlerThroughItsEventInterface()
    {
        Type[] eventInterfaces = typeof(HTMLElementEvents).Assembly.GetTypes()
            .Where(t => t.Namespace == typeof(HTMLElementEvents).Namespace && t.IsDefined(typeof(ComEventInterfaceAttribute)))
            .ToArray();
        // The count of 19 makes the test fail when an event interface is added or dropped, so it
        // must change together with the set of ComEventInterface types.
        Assert.Equal(19, eventInterfaces.Length);

        foreach (Type eventInterface in eventInterfaces)
        {
            Type sourceInterface = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().SourceInterface;
            MethodInfo[] members = sourceInterface.GetMethods();
            // The sorted name lists are compared whole, so every source member needs an event of
            // the same name and no extras; the GetMethod(first.Name) lookup below depends on this.
            Assert.Equal(members.Select(m => m.Name).OrderBy(n => n), eventInterface.GetEvents().Select(e => e.Name).OrderBy(n => n));

            var source = new EventSource(sourceInterface);
            object events = source.Events(eventInterface);
            var calls = new List<string>();
            EventInfo[] declared = eventInterface.GetEvents();
            Delegate[] handlers = declared.Select(e => Handler(e.EventHandlerType, calls, e.Name)).ToArray();
            for (int i = 0; i < declared.Length; i++)
            {
                declared[i].AddEventHandler(events, handlers[i]);
            }

            foreach (MethodInfo member in members)
            {
                // Each member is fired by its DispId with default arguments. For a bool event the
                // handler answers true, so exactly one true answer shows that the handler ran and
                // its answer came back.
                object[] answers = source.Fire(member.GetCustomAttribute<DispIdAttribute>().Value, Arguments(member));
                if (member.ReturnType == typeof(bool))
                {
                    Assert.Single(answers, true);
                }
            }
            Assert.Equal(members.Select(m => m.Name).OrderBy(n => n), calls.OrderBy(n => n));

            // The second handler is added before the first is removed, which keeps a sink advised
            // throughout. The firing must then reach only the new handler, showing that removal
            // takes out only the given delegate.
            EventInfo first = declared[0];
            first.AddEventHandler(events, Handler(first.EventHandlerType, calls, "second"));
            first.RemoveEventHandler(events, handlers[0]);
            calls.Clear();
            MethodInfo fired = sourceInterface.GetMethod(first.Name);
            source.Fire(fired.GetCustomAttribute<DispIdAttribute>().Value, Arguments(fired));
            Assert.Equal(new[] { "second" }, calls);
        }
    }

    [Fact]
    public void AHandlerAddedTwiceIsRemovedOnceAtATime()
    {
        var source = new EventSource(typeof(HTMLElementEvents));
        var element = source.Events<HTMLElementEvents_Event>();
        int clicks = 0;
        HTMLElementEvents_onclickEventHandler click = () => { clicks++; return true; };
        element.onclick += click;
        // The same delegate is added twice and removed once, so one subscription must remain and
        // one click is counted. The ondblclick handler checks that a subscription to another event
        // does not interfere.
        element.onclick += click;
        element.ondblclick += () => true;

        element.onclick -= click;
        source.Fire(-600);

        Assert.Equal(1, clicks);
    }

    [Fact]
    public void DisposeDisconnectsEveryPageHandler()
    {
        var source = new EventSource(typeof(HTMLWindowEvents));
        var window = source.Events<HTMLWindowEvents_Event>();
        int calls = 0;
        window.onload += () => calls++;
        window.onunload += () => calls++;

        ((IDisposable)window).Dispose();

        Assert.Empty(source.Fire(1003));
        Assert.Equal(0, calls);
    }

    // A handler that notes its name and answers true where the event asks for an answer.
    private static Delegate Handler(Type type, List<string> calls, string name)
    {
        MethodInfo invoke = type.GetMethod("Invoke");
        ParameterExpression[] parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
        Expression note = Expression.Call(Expression.Constant(calls), typeof(List<string>).GetMethod("Add"), Expression.Constant(name));
        // Bool-returning handlers end with true so that a fired bool event gets an answer, while
        // void handlers return nothing.
        Expression body = invoke.ReturnType == typeof(bool) ? Expression.Block(note, Expression.Constant(true)) : note;
        return Expression.Lambda(type, body, parameters).Compile();
    }

    /// <summary>
    /// Value types get their default value (0 for an int) and reference types get null, so a member
    /// of any signature can be fired with the right number of arguments.
    /// </summary>
    private static object[] Arguments(MethodInfo member) => member.GetParameters()
        .Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null)
        .ToArray();
}
