// Subscribes to two kiosk events the way the .NET runtime does for a coclass event, with the
// stand-in event source (stubs/) in place of the kiosk runtime, and prints what the handlers get.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using SiteKioskRuntimeLib;
using Stubs;

namespace Example
{
    internal static class Program
    {
        private static void Main()
        {
            var source = new EventSource(typeof(_ISiteKioskEvents));

            // SiteKioskClass lists _ISiteKioskEvents_Event; its ComEventInterface attribute names
            // the provider the runtime creates with the COM object as connection point container.
            Type eventInterface = typeof(SiteKioskClass).GetInterface(nameof(_ISiteKioskEvents_Event));
            Type providerType = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            var provider = (_ISiteKioskEvents_Event)Activator.CreateInstance(providerType, source);

            _ISiteKioskEvents_OnResetEventHandler onReset = () => Console.WriteLine("OnReset received");
            _ISiteKioskEvents_OnQuit2EventHandler onQuit2 = mode => Console.WriteLine("OnQuit2 received shutdown mode " + mode);
            provider.OnReset += onReset;
            provider.OnQuit2 += onQuit2;

            source.Raise<_ISiteKioskEvents>(sink => sink.OnReset());
            source.Raise<_ISiteKioskEvents>(sink => sink.OnQuit2(2));

            provider.OnReset -= onReset;
            provider.OnQuit2 -= onQuit2;
            ((IDisposable)provider).Dispose();
            Console.WriteLine("Sinks left: " + source.SinkCount<_ISiteKioskEvents>());
        }
    }
}
