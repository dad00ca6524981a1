/*
 * Declares a managed COM interop view of a native object that exposes one method and a set of
 * read-write properties. No member has a managed body: each accessor is marked InternalCall, so a
 * call on an instance obtained from COM is forwarded by the runtime's interop layer to the native
 * object. Each property's getter and setter share one dispatch ID. The same member can therefore
 * be reached early bound through the interface table, or late bound by ID through IDispatch.
 * Declaration order fixes the interface table layout, and that layout has to match the native
 * type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace HwpObjectLib
{
    /// <summary>
    /// The flags value 4160 is TypeLibTypeFlags FDispatchable (4096) plus FDual (64), marking the
    /// type as dual. With ComImport and this GUID, casting a COM wrapper to this interface asks the
    /// native object for that interface ID, and the cast throws InvalidCastException if the object
    /// lacks it. With no InterfaceType attribute the runtime treats the interface as dual, so table
    /// slots follow declaration order. Inserting, removing or reordering members, or swapping a
    /// getter and setter, shifts every later slot and misroutes early-bound calls.
    /// </summary>
    [TypeLibType(((short)(4160)))]
    [Guid("3C6C041C-11A1-4234-910A-497F258ABF82")]
    [ComImport()]
    public interface HDrawFillAttr
    {
        /// <summary>
        /// Marshaled as IDispatch in both directions, so the getter hands back a late-bound object
        /// that callers reach through dynamic or reflection rather than a typed interface. A null
        /// value crosses as a null interface pointer.
        /// </summary>
        [DispId(1)]
        object HSet
        {
            // Shares DispId 1 with the setter below; a late-bound caller tells them apart only by
            // the property-get or property-put flag passed to Invoke.
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The In attribute limits marshaling to the direction toward the native object, so
            // nothing is marshaled back to the caller through this parameter.
            [DispId(1)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        // Methods:

        [DispId(15000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateItemArray([In] [MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] int pVal);

        // Properties:

        [DispId(16416)]
        uint type
        {
            // Crosses as an unsigned 32-bit value, so code holding an int must cast. For example,
            // an unchecked cast of -1 yields 4294967295, which is what the native side receives.
            [DispId(16416)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16416)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Signed 32-bit, unlike type above: negative values pass through unchanged, and this
        /// declaration enforces no range on them.
        /// </summary>
        [DispId(16417)]
        int GradationType
        {
            [DispId(16417)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16417)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16418)]
        int GradationAngle
        {
            [DispId(16418)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16418)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16419)]
        int GradationCenterX
        {
            [DispId(16419)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16419)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16420)]
        int GradationCenterY
        {
            [DispId(16420)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16420)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16421)]
        int GradationStep
        {
            [DispId(16421)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16421)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16422)]
        int GradationColorNum
        {
            [DispId(16422)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16422)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Exposed as IDispatch like HSet rather than as a number, so reading it gives a late-bound
        /// object whose members callers must discover at run time; getter and setter share DispId
        /// 16423.
        /// </summary>
        [DispId(16423)]
        object GradationColor
        {
            [DispId(16423)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16423)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Same IDispatch pattern as GradationColor, under its own DispId 16424, so the two are
        /// separate members to the native object.
        /// </summary>
        [DispId(16424)]
        object GradationIndexPos
        {
            [DispId(16424)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16424)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// 16-bit unsigned: a literal outside 0 to 65535 does not compile without a cast, and an
        /// unchecked cast wraps, for example (ushort)70000 becomes 4464 before it is sent.
        /// </summary>
        [DispId(16425)]
        ushort GradationStepCenter
        {
            [DispId(16425)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16425)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16426)]
        ushort GradationAlpha
        {
            [DispId(16426)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16426)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Dispatch IDs need not be contiguous, as the step from 16426 to 16435 shows. Late-bound
        /// callers look members up by these numbers, so changing an ID breaks them even if the name
        /// stays the same.
        /// </summary>
        [DispId(16435)]
        uint WinBrushFaceColor
        {
            [DispId(16435)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16435)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16436)]
        uint WinBrushHatchColor
        {
            [DispId(16436)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16436)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Signed 16-bit, so values from -32768 to 32767 pass unchanged, unlike the neighbouring
        /// ushort members, which cannot carry negatives.
        /// </summary>
        [DispId(16437)]
        short WinBrushFaceStyle
        {
            [DispId(16437)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16437)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16438)]
        ushort ToolbarColor
        {
            [DispId(16438)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16438)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16439)]
        ushort WinBrushAlpha
        {
            [DispId(16439)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16439)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Marshaled as a BSTR. On get, the interop layer converts the returned BSTR to a managed
        /// string and frees the native copy. On set, it allocates a BSTR for the call and frees it
        /// afterwards, and a null string crosses as a null BSTR.
        /// </summary>
        [DispId(16445)]
        string filename
        {
            [DispId(16445)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16445)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16446)]
        ushort Embedded
        {
            [DispId(16446)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16446)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16447)]
        ushort PicEffectTo
        {
            [DispId(16447)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16447)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Brightness and Contrast are signed 16-bit, so negative adjustments can be passed, within
        /// -32768 to 32767.
        /// </summary>
        [DispId(16448)]
        short Brightness
        {
            [DispId(16448)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16448)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16449)]
        short Contrast
        {
            [DispId(16449)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16449)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16450)]
        ushort Reverse
        {
            [DispId(16450)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16450)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16451)]
        int DrawFillImageType
        {
            [DispId(16451)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16451)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// SkipLeft through SkipBottom are unsigned while the InsideMargin properties below are
        /// signed, so only the margins can carry negative values across the interface.
        /// </summary>
        [DispId(16452)]
        uint SkipLeft
        {
            [DispId(16452)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16452)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16453)]
        uint SkipRight
        {
            [DispId(16453)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16453)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16454)]
        uint SkipTop
        {
            [DispId(16454)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16454)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16455)]
        uint SkipBottom
        {
            [DispId(16455)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16455)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16456)]
        uint OriginalSizeX
        {
            [DispId(16456)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16456)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16457)]
        uint OriginalSizeY
        {
            [DispId(16457)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16457)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Each accessor is a separate call across the interop boundary. Setting all four margins
        /// takes four round trips, because no member here sets them together.
        /// </summary>
        [DispId(16458)]
        int InsideMarginLeft
        {
            [DispId(16458)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16458)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16459)]
        int InsideMarginRight
        {
            [DispId(16459)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16459)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16460)]
        int InsideMarginTop
        {
            [DispId(16460)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16460)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16461)]
        int InsideMarginBottom
        {
            [DispId(16461)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16461)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// WindowsBrush, GradationBrush and ImageBrush are separate ushort members with their own
        /// IDs; this declaration neither makes them exclusive nor ties them to type.
        /// </summary>
        [DispId(16462)]
        ushort WindowsBrush
        {
            [DispId(16462)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16462)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16463)]
        ushort GradationBrush
        {
            [DispId(16463)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16463)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16464)]
        ushort ImageBrush
        {
            [DispId(16464)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16464)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16465)]
        ushort ImageCreateOnDrag
        {
            [DispId(16465)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16465)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(16466)]
        ushort ImageAlpha
        {
            [DispId(16466)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16466)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Uses the same BSTR marshaling as filename but a distinct DispId, 16467, so the two are
        /// separate members; nothing in this declaration keeps their values in step.
        /// </summary>
        [DispId(16467)]
        string FileNameStr
        {
            [DispId(16467)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16467)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
