/*
 * Declares managed views of ten dual COM interfaces so .NET code can read and write properties on
 * objects supplied by a COM server. Every interface here starts with the same two members: an
 * IDispatch-typed HSet property at DispId 1 and a CreateItemArray method at DispId 15000.
 * Type-specific properties follow, with DispIds starting at either 16415 or 28703. Callers cast a
 * server object's runtime-callable wrapper to one of these interfaces; the cast asks the server
 * for the interface's Guid and throws InvalidCastException if it is unsupported. All property
 * reads and writes go straight through to the COM object.
 */
namespace HwpObjectLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Guid is the interface ID requested on casting, and FDual lets calls go through the vtable or
    /// through IDispatch::Invoke with the DispIds below. Vtable calls bind by slot, so member order
    /// must match the server's. After seven IUnknown and IDispatch slots, HSet's getter is slot 7,
    /// its setter 8, CreateItemArray 9 and the string getter 10. Moving or inserting a member
    /// shifts every later slot.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4D91860D-E83D-4A4B-A6C6-3D02ED6AF65D")]
    public interface HTalretecMessageBox
    {
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(1)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(1)] set; }

        /// <summary>
        /// The name travels as a BSTR and pVal as a signed 32-bit integer; since the method returns
        /// void, a failing HRESULT from the server surfaces as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15000)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        /// <summary>
        /// The @ is only the C# escape for a keyword; the member is still named string for
        /// name-based late binding. The property and both accessors carry one DispId, and all three
        /// must change together.
        /// </summary>
        [DispId(16415)]
        string @string { [return: MarshalAs(UnmanagedType.BStr)] [DispId(16415)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(16415)] set; }
        /// <summary>
        /// Flag and Result are unsigned 16-bit values: assigning an int needs an explicit cast, and
        /// nothing above 65535 fits.
        /// </summary>
        [DispId(16416)]
        ushort Flag { [DispId(16416)] get; [param: In] [DispId(16416)] set; }
        [DispId(16417)]
        ushort Result { [DispId(16417)] get; [param: In] [DispId(16417)] set; }
        [DispId(16418)]
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] [DispId(16418)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(16418)] set; }
    }

    [ComImport, Guid("688D47DB-2F4E-48CE-B4C3-9B3D445F7B88"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HHtmlPlusExport
    {
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(1)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(1)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(15000)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        /// <summary>
        /// HtmlExportType is unsigned 32-bit, unlike the ushort properties elsewhere in this file,
        /// so copying values between these interfaces must respect the width.
        /// </summary>
        [DispId(16415)]
        uint HtmlExportType { [DispId(16415)] get; [param: In] [DispId(16415)] set; }
    }

    [ComImport, Guid("2122B669-43D2-4DE4-A149-E6F760967CDD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HHyperLink
    {
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(1)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(1)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(15000)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        /// <summary>
        /// DispIds are unique only within one interface: 16415 is string on HTalretecMessageBox but
        /// HtmlExportType on HHtmlPlusExport, and this interface numbers its own properties from
        /// 28703 instead.
        /// </summary>
        [DispId(28703)]
        string Text { [return: MarshalAs(UnmanagedType.BStr)] [DispId(28703)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(28703)] set; }
        [DispId(28704)]
        string Command { [return: MarshalAs(UnmanagedType.BStr)] [DispId(28704)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(28704)] set; }
        /// <summary>
        /// NoLInk, ShapeObject and DirectInsert are signed 32-bit integers; NoLInk is matched
        /// exactly as spelled when bound by name.
        /// </summary>
        [DispId(28705)]
        int NoLInk { [DispId(28705)] get; [param: In] [DispId(28705)] set; }
        [DispId(28706)]
        int ShapeObject { [DispId(28706)] get; [param: In] [DispId(28706)] set; }
        [DispId(28707)]
        int DirectInsert { [DispId(28707)] get; [param: In] [DispId(28707)] set; }
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5DD0CEC8-CC91-42D4-95B5-E22F311F2874")]
    public interface HHyperlinkJump
    {
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(1)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(1)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(15000)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        /// <summary>
        /// Source and Target are consecutive DispIds 16415 and 16416; each is a separate round trip
        /// to the server, so setting both takes two calls.
        /// </summary>
        [DispId(16415)]
        string Source { [return: MarshalAs(UnmanagedType.BStr)] [DispId(16415)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(16415)] set; }
        [DispId(16416)]
        string Target { [return: MarshalAs(UnmanagedType.BStr)] [DispId(16416)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(16416)] set; }
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("77058330-AA0F-4EAF-BE74-2A4AD5407F9C")]
    public interface HIdiom
    {
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(1)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(1)] set; }

        [DispId(15000), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        /// <summary>
        /// InputText and InputType share the 28703 numbering used by HHyperLink, yet they are
        /// unrelated properties, since DispIds are resolved per interface.
        /// </summary>
        [DispId(28703)]
        string InputText { [return: MarshalAs(UnmanagedType.BStr)] [DispId(28703)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(28703)] set; }
        [DispId(28704)]
        ushort InputType { [DispId(28704)] get; [param: In] [DispId(28704)] set; }
    }

    [ComImport, Guid("27439EDB-7117-4F98-BD5F-8C9157B6BA0C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HIndexMark
    {
        /// <summary>
        /// The accessor attributes are listed in a different order than elsewhere, which has no
        /// effect; marshaling is the same as every other HSet.
        /// </summary>
        [DispId(1)]
        object HSet { [DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(15000), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        /// <summary>
        /// First and Second are BSTR properties; assigning a null string passes a null BSTR to the
        /// server.
        /// </summary>
        [DispId(16415)]
        string First { [DispId(16415)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(16415)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(16416)]
        string Second { [DispId(16416)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(16416)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    [ComImport, Guid("E57D3954-F208-4199-9FC2-109B181D3332"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HInputDateStyle
    {
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(1)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(1)] set; }

        [DispId(15000), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        /// <summary>
        /// DateStyleType is a ushort and DateStyleDataForm a BSTR, both numbered from 28703.
        /// </summary>
        [DispId(28703)]
        ushort DateStyleType { [DispId(28703)] get; [param: In] [DispId(28703)] set; }
        [DispId(28704)]
        string DateStyleDataForm { [DispId(28704)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(28704)] set; }
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F617107B-A436-4A0D-9DA0-28AAC070C6D0")]
    public interface HInputHanja
    {
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(1)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(1)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(15000)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        [DispId(16415)]
        string Hangul { [return: MarshalAs(UnmanagedType.BStr)] [DispId(16415)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(16415)] set; }
        [DispId(16416)]
        string Hanja { [return: MarshalAs(UnmanagedType.BStr)] [DispId(16416)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(16416)] set; }
        /// <summary>
        /// option is lowercase and is matched by that exact name under late binding; option,
        /// OneChar and HanjaToHangul are all unsigned 16-bit.
        /// </summary>
        [DispId(16417)]
        ushort option { [DispId(16417)] get; [param: In] [DispId(16417)] set; }
        [DispId(16418)]
        ushort OneChar { [DispId(16418)] get; [param: In] [DispId(16418)] set; }
        [DispId(16419)]
        ushort HanjaToHangul { [DispId(16419)] get; [param: In] [DispId(16419)] set; }
    }

    [ComImport, Guid("DC00C962-B5AE-4DE7-9366-EBB8EBEF583E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HInputHanjaBusu
    {
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(1)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(1)] set; }

        [DispId(15000), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        /// <summary>
        /// BusuString is this interface's only property beyond the common pair, at DispId 28703.
        /// </summary>
        [DispId(28703)]
        string BusuString { [DispId(28703)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(28703)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("51192F16-AAA8-4262-9953-204AF28FE481")]
    public interface HInputHanjaMean
    {
        [DispId(1)]
        object HSet { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(1)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(1)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(15000)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        /// <summary>
        /// MeanString sits at DispId 28703, as BusuString does on HInputHanjaBusu; the two
        /// interfaces have different Guids, so a cast to one says nothing about support for the
        /// other.
        /// </summary>
        [DispId(28703)]
        string MeanString { [return: MarshalAs(UnmanagedType.BStr)] [DispId(28703)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(28703)] set; }
    }
}
