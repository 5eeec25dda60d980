/*
 * Declares embedded COM interop types for a recognition engine library: an enum of block kinds and
 * interfaces for the engine, its documents, pages and blocks. The engine creates FRDocument
 * objects, which take image files and expose their Pages. Each FRPage gives its image and layout
 * and can be recognized and flushed. Each member is bound through its DispId, and only the members
 * declared here can be called from managed code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
    #region Enum: FREngine.BlockTypeEnum
    /// <summary>
    /// The scope GUID and full name let the runtime treat this local enum as equivalent to the
    /// library's enum of the same identity.
    /// </summary>
    [TypeIdentifier("11000000-0000-1056-976E-008048D53AE3", "FREngine.BlockTypeEnum")]
    public enum BlockTypeEnum
    {
        /// <summary>
        /// Values are numbered implicitly from BT_Text = 0 to BT_AutoAnalysis = 9, so this order
        /// must match the library's numbering.
        /// </summary>
        BT_Text,
        BT_RasterPicture,
        BT_Table,
        BT_Barcode,
        BT_Checkmark,
        BT_CheckmarkGroup,
        BT_VectorPicture,
        BT_Separator,
        BT_SeparatorGroup,
        BT_AutoAnalysis
    }
    #endregion
    #region Interface: FREngine.IBlock

    /// <summary>
    /// The Guid identifies the COM interface, and TypeIdentifier lets it unify with the library's
    /// interface at run time.
    /// </summary>
    [ComImport, Guid("11001003-0000-1056-976E-008048D53AE3"), TypeIdentifier]
    public interface IBlock
    {
        /// <summary>
        /// InternalCall means there is no managed body: the call goes through the COM wrapper, and
        /// the returned interface pointer is wrapped as TextBlock.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextBlock GetAsTextBlock();
    }
    #endregion
    #region Interface: FREngine.IEngine

    [ComImport, Guid("11001000-0000-1056-976E-008048D53AE3"), TypeIdentifier]
    public interface IEngine
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Region CreateRegion();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FRDocument CreateFRDocument();
    }


    #endregion
    #region Interface: FREngine.IFRDocument

    [Guid("11001080-0000-1056-976E-008048D53AE3"), ComImport, TypeIdentifier]
    public interface IFRDocument
    {
        /// <summary>
        /// The file name is marshalled as a BSTR, and both Optional parameters can be left out by
        /// callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void AddImageFile([In, MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In, Optional, MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode, [In, MarshalAs(UnmanagedType.Interface), Optional] IntsCollection PageIndices);
        [DispId(20)]
        FRPages Pages { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        void Close();
    }


    #endregion

    #region Interface: FREngine.IFRPage

    [Guid("11001081-0000-1056-976E-008048D53AE3"), ComImport, TypeIdentifier]
    public interface IFRPage
    {
        [DispId(2)]
        ImageDocument ImageDocument { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The getter and setter share DispId 3, so the page's layout can be replaced as well as
        /// read.
        /// </summary>
        [DispId(3)]
        Layout Layout { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Both parameter objects are Optional, so Recognize can be called with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void Recognize([In, Optional, MarshalAs(UnmanagedType.Interface)] SynthesisParamsForPage SynthesisParamsForPage, [MarshalAs(UnmanagedType.Interface), Optional, In] ObjectsExtractionParams ExtractionParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        bool Flush([In] bool IsSaveRequired);
    }
    #endregion
}
