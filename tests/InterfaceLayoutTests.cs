/*
 * Calls interface methods on a SlotRecorder through reflection and compares the native slot each
 * call reaches with the slot its position predicts. The layout theory measures a base interface's
 * slots. It then expects each member the derived interface redeclares at the same slot, and its
 * new members in declaration order right after the base's. The factory test checks that a call
 * through the coclass type reaches the factory interface's first own slot, which requires
 * QueryInterface to succeed for that IID.
 */
using System;
using System.Linq;
using System.Reflection;
using SiteKioskRuntimeLib;
using Xunit;

namespace Interop.SiteKioskRuntimeLib.Tests
{
    /// <summary>
    /// Early-bound calls through the interfaces reach the native slots the runtime's objects have:
    /// a numbered interface's vtable starts with its base's, and a coclass interface is asked for
    /// by its default interface's IID.
    /// </summary>
    public class InterfaceLayoutTests
    {
        private static int SlotThrough(SlotRecorder recorder, MethodInfo method)
        {
            // Passes null for every argument, which reflection turns into defaults for value-type
            // parameters. The reached slot fails the call, and SlotOf swallows the resulting
            // exception.
            return recorder.SlotOf(() => method.Invoke(recorder.Object, new object[method.GetParameters().Length]));
        }

        private static MethodInfo[] DeclaredMethods(Type type)
        {
            // Sorting by MetadataToken restores declaration order, which the order of reflection's
            // own results does not promise.
            return type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .OrderBy(method => method.MetadataToken)
                .ToArray();
        }

        [Theory]
        [InlineData(typeof(INetwork2), typeof(INetwork3))]
        [InlineData(typeof(ISiteKioskUI6), typeof(ISiteKioskUI7))]
        [InlineData(typeof(ISiteKiosk8), typeof(ISiteKiosk9))]
        [InlineData(typeof(ISKDownloadList), typeof(ISKDownloadList2))]
        [InlineData(typeof(IURLs3), typeof(IURLs4))]
        public void DerivedInterfaceCallsLandAfterTheBaseSlots(Type baseInterface, Type derivedInterface)
        {
            MethodInfo[] baseMethods = DeclaredMethods(baseInterface);
            MethodInfo[] derivedMethods = DeclaredMethods(derivedInterface);
            using (var recorder = new SlotRecorder(derivedMethods.Length + baseMethods.Length, baseInterface, derivedInterface))
            {
                int[] baseSlots = baseMethods.Select(method => SlotThrough(recorder, method)).ToArray();
                // 7 is the recorder's first own slot, so new members are expected right after the
                // base's. For a base of 3 methods and a derived interface redeclaring them and
                // adding 2, the expectation is the 3 measured slots followed by 10 and 11.
                int nextSlot = 7 + baseMethods.Length;
                int[] expected = derivedMethods
                    .Select(method => Array.FindIndex(baseMethods, baseMethod => baseMethod.Name == method.Name))
                    .Select(index => index >= 0 ? baseSlots[index] : nextSlot++)
                    .ToArray();

                Assert.Equal(expected, derivedMethods.Select(method => SlotThrough(recorder, method)).ToArray());
            }
        }

        [Fact]
        public void FactoryCoclassInterfaceIsAskedForByTheFactoryInterface()
        {
            using (var recorder = new SlotRecorder(1, typeof(ISiteKioskFactory)))
            {
                Guid iid = typeof(ISiteKiosk).GUID;
                IntPtr created;

                var factory = (SiteKioskFactory)recorder.Object;

                // The recorder answers only ISiteKioskFactory and IUnknown. If the call asked for
                // any other interface, QueryInterface would fail, no slot would be reached and
                // SlotOf would return -1.
                Assert.Equal(7, recorder.SlotOf(() => factory.CreateSiteKiosk(ref iid, out created)));
            }
        }
    }
}
