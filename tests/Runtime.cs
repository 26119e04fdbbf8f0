using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Stubs;

namespace Interop.SiteKioskRuntimeLib.Tests
{
    /// <summary>
    /// Plays the part of .NET's COM interop when a handler is added to a coclass event: it reads
    /// the event interface's ComEventInterface attribute and creates the provider it names, with
    /// the stand-in event source as the connection point container.
    /// </summary>
    internal static class Runtime
    {
        public static ComEventInterfaceAttribute EventInterfaceOf(Type eventInterface)
        {
            return eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>();
        }

        public static object Provider(Type eventInterface, object container)
        {
            try
            {
                return Activator.CreateInstance(EventInterfaceOf(eventInterface).EventProvider, container);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        public static TEvent Provider<TEvent>(EventSource source)
        {
            return (TEvent)Provider(typeof(TEvent), source);
        }

        public static EventSource SourceFor(params Type[] eventInterfaces)
        {
            return new EventSource(Array.ConvertAll(eventInterfaces, type => EventInterfaceOf(type).SourceInterface));
        }
    }
}
