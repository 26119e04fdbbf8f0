/*
 * Declares a COM collection interface that managed code can iterate with foreach and index by an
 * int. Count reports how many items there are, GetEnumerator wraps the native enumerator, and the
 * indexer returns each item as an untyped object.
 */
namespace SiteKioskRuntimeLib {
    using System;
    using System.Collections;
    using System.Collections.Generic;


    /// <summary>
    /// Enumerable collection of windows. Its TypeLibType adds FNonExtensible to the FDual |
    /// FDispatchable used elsewhere.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E991CF42-2801-4642-96B0-5E83BEF67008")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IWindowCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// Getter-only int at DispID 1, read through the vtable or by that ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispID -4 is the standard DISPID_NEWENUM; EnumeratorToEnumVariantMarshaler adapts the
        /// native IEnumVARIANT to a managed IEnumerator, which is what lets foreach walk the
        /// collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispID 0 marks the indexer as the default member, so late-bound callers can index the
        /// object directly; each item arrives as a raw IUnknown wrapped in object and must be cast
        /// to a concrete interface before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
