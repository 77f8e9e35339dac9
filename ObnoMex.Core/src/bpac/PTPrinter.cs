/*
 * Declares dispatch-only COM interop types for the bpac library: an object interface reached by
 * DispId, plus enums for object kinds and print options, each matched to the library's own type by
 * the TypeIdentifier scope and name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using bpac;

namespace bpac
{
    /// <summary>
    /// Calls go through IDispatch, so each member is bound by its DispId number below rather than
    /// by vtable order.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("2274BE1C-597A-4460-A542-BA3741AEDE88")]
    [TypeIdentifier]
    public interface IObject
    {
        [DispId(1)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] set; }

        [DispId(2)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] set; }

        [DispId(3)]
        bpac.ObjectType Type { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] set; }
    }

    /// <summary>
    /// Casts to and from int keep these exact numbers, which the library side reads as object
    /// kinds.
    /// </summary>
    [TypeIdentifier("90359d74-b7d9-467f-b938-3883f4cab582", "bpac.ObjectType")]
    public enum ObjectType
    {
        bobText = 0,
        bobBarcode = 1,
        bobImage = 2,
        bobDateTime = 3,
        bobClipArt = 4
    }

    /// <summary>
    /// Each nonzero value is a single bit meant to be OR-ed, so bpoAutoCut | bpoHalfCut gives
    /// 0x201, and 0 sets no option.
    /// </summary>
    [TypeIdentifier("90359d74-b7d9-467f-b938-3883f4cab582", "bpac.PrintOptionConstants")]
    public enum PrintOptionConstants
    {
        bpoDefault = 0,
        bpoAutoCut = 0x1,
        bpoCutPause = 0x2,
        /// <summary>
        /// Shares 0x2 with bpoCutPause, so the two cannot be told apart once set.
        /// </summary>
        bpoCutMark = 0x2,
        bpoMirroring = 0x4,
        bpoColor = 0x8,
        bpoStamp = 0x80,
        bpoHalfCut = 0x200,
        bpoChainPrint = 0x400,
        bpoTailCut = 0x800,
        bpoQuality = 0x10000,
        bpoSpecialTape = 0x80000,
        bpoHighSpeed = 0x1000000,
        bpoHighResolution = 0x2000000,
        bpoCutAtEnd = 0x4000000,
        bpoMono = 0x10000000,
        /// <summary>
        /// bpoMono, bpoNoCut and bpoIdLabel all use 0x10000000, so setting any one sets all three.
        /// </summary>
        bpoNoCut = 0x10000000,
        bpoIdLabel = 0x10000000,
        bpoRfid = 0x20000000,
        bpoContinue = 0x40000000
    }
}
