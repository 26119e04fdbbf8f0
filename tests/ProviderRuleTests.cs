/*
 * Checks four subscription rules against every provider in the interop assembly, one theory case
 * per interface carrying a ComEventInterface attribute. Subscription adapts any event interface to
 * the tests through reflection. It builds handlers of the event's delegate type that log a name,
 * adds and removes them through the provider, and raises the matching source method with default
 * arguments through a compiled expression. The rules cover duplicate, early and unknown removals
 * and resubscription, unadvising on Dispose, a container without the connection point, and a
 * container of the wrong type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using SiteKioskRuntimeLib;
using Stubs;
using Xunit;

namespace Interop.SiteKioskRuntimeLib.Tests
{
    /// <summary>
    /// The subscription rules every event provider rests on, checked on each provider through the
    /// first event of its event interface.
    /// </summary>
    public class ProviderRuleTests
    {
        /// <summary>
        /// The HRESULT the provider must surface as the COMException's error code when the
        /// container has no connection point for its source interface.
        /// </summary>
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        /// <summary>
        /// Yields type names rather than types. Subscription resolves each name again under the
        /// same namespace prefix, so only interfaces declared there can pass.
        /// </summary>
        public static IEnumerable<object[]> EventInterfaces =>
            typeof(_ISiteKioskEvents_Event).Assembly.GetExportedTypes()
                .Where(type => type.IsInterface && Runtime.EventInterfaceOf(type) != null)
                .Select(type => new object[] { type.Name });

        /// <summary>
        /// One event of an event interface, subscribed through its provider and raised through the
        /// stand-in source with default arguments.
        /// </summary>
        private sealed class Subscription : IDisposable
        {
            private readonly EventInfo eventInfo;
            private readonly MethodInfo sourceMethod;
            private readonly Type sourceInterface;
            public readonly EventSource Source;
            public readonly object Provider;
            public readonly List<string> Log = new List<string>();

            public Subscription(string eventInterfaceName, EventSource source = null)
            {
                Type eventInterface = typeof(_ISiteKioskEvents_Event).Assembly.GetType("SiteKioskRuntimeLib." + eventInterfaceName);
                sourceInterface = Runtime.EventInterfaceOf(eventInterface).SourceInterface;
                // Only the first event reflection returns is exercised. Its name must also name a
                // method of the source interface, otherwise sourceMethod is null.
                eventInfo = eventInterface.GetEvents().First();
                sourceMethod = sourceInterface.GetMethod(eventInfo.Name);
                // By default the source offers only this interface's source interface; a test may
                // pass its own source instead.
                Source = source ?? new EventSource(sourceInterface);
                Provider = Runtime.Provider(eventInterface, Source);
            }

            public Delegate Handler(string name)
            {
                // Builds a delegate of the event's own handler type that ignores its arguments and
                // appends name to Log. Each call compiles a new delegate, so two handlers with the
                // same name are still distinct for removal.
                ParameterExpression[] parameters = eventInfo.EventHandlerType.GetMethod("Invoke").GetParameters()
                    .Select(parameter => Expression.Parameter(parameter.ParameterType)).ToArray();
                Expression body = Expression.Call(Expression.Constant(Log), typeof(List<string>).GetMethod("Add"), Expression.Constant(name));
                return Expression.Lambda(eventInfo.EventHandlerType, body, parameters).Compile();
            }

            public void Add(Delegate handler) => eventInfo.AddEventHandler(Provider, handler);

            public void Remove(Delegate handler) => eventInfo.RemoveEventHandler(Provider, handler);

            public int SinkCount => (int)typeof(EventSource).GetMethod("SinkCount").MakeGenericMethod(sourceInterface).Invoke(Source, null);

            /// <summary>
            /// Raises the event and returns the handlers it reached.
            /// </summary>
            public string[] Raise()
            {
                // Cleared first, so the result holds only the handlers this raise reached.
                Log.Clear();
                ParameterExpression sink = Expression.Parameter(sourceInterface);
                // Every argument is a block variable left at its default, zero or null. By-ref
                // parameters get their element type, so the variable can be passed by reference.
                ParameterExpression[] arguments = sourceMethod.GetParameters()
                    .Select(parameter => Expression.Variable(parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType)).ToArray();
                Delegate call = Expression.Lambda(typeof(Action<>).MakeGenericType(sourceInterface),
                    Expression.Block(arguments, Expression.Call(sink, sourceMethod, arguments)), sink).Compile();
                // Raise is generic over the source interface, which is known here only at run
                // time, hence MakeGenericMethod.
                typeof(EventSource).GetMethod("Raise").MakeGenericMethod(sourceInterface).Invoke(Source, new object[] { call });
                return Log.ToArray();
            }

            public void Dispose() => ((IDisposable)Provider).Dispose();
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void RemovingHandlers(string eventInterface)
        {
            using (var events = new Subscription(eventInterface))
            {
                Delegate first = events.Handler("first"), second = events.Handler("second");
                // Removing a handler before it was ever added must be a harmless no-op.
                events.Remove(first);
                events.Add(first);
                // Adding the same delegate twice subscribes it twice, so one raise logs it twice,
                // after "first" in add order.
                events.Add(second);
                events.Add(second);
                Assert.Equal(new[] { "first", "second", "second" }, events.Raise());

                // A freshly compiled handler equals none of the added ones, so removing it changes
                // nothing.
                events.Remove(events.Handler("never added"));
                events.Remove(first);
                Assert.Equal(new[] { "second", "second" }, events.Raise());

                // Each removal takes off only one of the duplicated subscriptions.
                events.Remove(second);
                Assert.Equal(new[] { "second" }, events.Raise());

                events.Remove(second);
                Assert.Empty(events.Raise());
                // With no handlers left, the provider must have unadvised its sink.
                Assert.Equal(0, events.SinkCount);

                // After everything was removed, adding again must subscribe afresh.
                events.Add(first);
                Assert.Equal(new[] { "first" }, events.Raise());
                events.Remove(first);
            }
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void DisposeUnadvisesEverySink(string eventInterface)
        {
            // Not in a using block, because disposing is the act under test.
            var events = new Subscription(eventInterface);
            events.Add(events.Handler("first"));
            events.Add(events.Handler("second"));

            events.Dispose();

            Assert.Equal(0, events.SinkCount);
            // A raise after Dispose must reach neither handler.
            Assert.Empty(events.Raise());
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void ContainerWithoutTheConnectionPoint(string eventInterface)
        {
            // An EventSource given no source interfaces, so the provider finds no connection point
            // to advise on.
            using (var events = new Subscription(eventInterface, new EventSource()))
            {
                Delegate handler = events.Handler("handler");
                // The second attempt must fail the same way, so the failed first add must not
                // leave the provider acting as if it were connected.
                for (int attempt = 0; attempt < 2; attempt++)
                {
                    var error = Assert.Throws<COMException>(() => events.Add(handler));
                    Assert.Equal(CONNECT_E_NOCONNECTION, error.ErrorCode);
                }
                // Removing a handler that was never subscribed must not throw, and neither must
                // the disposal that follows.
                events.Remove(handler);
            }
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void ConstructorNeedsAConnectionPointContainer(string eventInterface)
        {
            Type type = typeof(_ISiteKioskEvents_Event).Assembly.GetType("SiteKioskRuntimeLib." + eventInterface);
            // A plain object is no connection point container, so the provider's constructor must
            // reject it. Runtime.Provider rethrows the InvalidCastException without the
            // TargetInvocationException wrapper.
            Assert.Throws<InvalidCastException>(() => Runtime.Provider(type, new object()));
        }
    }
}
