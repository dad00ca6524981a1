/*
 * Declares managed views of COM form-object interfaces, each imported by its Guid so that casting
 * a COM object to one of them triggers a QueryInterface for that identifier. Every interface
 * repeats the same first two members: the HSet dispatch property at DispId 1 and CreateItemArray
 * at DispId 15000. These are followed by its own typed properties, whose DispIds restart at 16416
 * or 28704 in each interface. No interface inherits from another, so the same DispId names
 * different properties in different interfaces. The runtime carries out all calls on the
 * underlying COM object; nothing here holds state of its own.
 */
namespace HwpObjectLib
{

    /// <summary>
    /// Interface : HFormCommonAttr
    /// </summary>
    [
        System.Runtime.InteropServices.TypeLibTypeAttribute(4160),
        System.Runtime.InteropServices.ComImport,
        System.Runtime.InteropServices.Guid("D5F80016-E1A6-4CC9-B711-B18319E2BBB1")
    ]
    public interface HFormCommonAttr
    {

        /// <summary>
        /// Opens the common-attribute interface. There is no InterfaceType attribute, so the
        /// runtime treats it as dual and makes early-bound calls through vtable slots that follow
        /// this declaration order, with each accessor getting its own slot. Reordering, inserting
        /// or removing members here shifts every later slot. Calls would then silently reach the
        /// wrong COM method, even though the DispIds, which only late-bound calls use, still look
        /// right.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        System.Object HSet
        {
            // The returned IDispatch pointer is wrapped in a runtime callable wrapper and typed
            // only as object. A caller must cast it, or use late binding, to reach its members,
            // and a null pointer comes back as null.
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The assigned value is marshaled as an IDispatch pointer, so it must be a COM object
            // or a managed object that can be exposed through IDispatch. Any other value fails
            // during marshaling, before the COM call is made.
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }


        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from the COM side surfaces as an exception
        /// instead of a return code. The name travels as a BSTR that the marshaler allocates for
        /// the call and frees afterwards, and pVal is passed by value as a 32-bit signed integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateItemArray(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wszItemName,
            [System.Runtime.InteropServices.In] int pVal);


        /// <summary>
        /// DispId 16416 belongs to this interface only. HFormEditAttr and HFormListBoxAttr use the
        /// same number for Text, and HFormGeneral uses it for FormObjType, so a late-bound call by
        /// number must go through the right interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16416)]
        string name
        {
            // The BSTR returned by COM is copied into a .NET string and then freed by the
            // marshaler, and a null BSTR arrives as null.
            [System.Runtime.InteropServices.DispId(16416)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning null sends a null BSTR, which is not the same as an empty string. What the
            // COM side does with null is decided there, not here.
            [System.Runtime.InteropServices.DispId(16416)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }


        /// <summary>
        /// Exchanged as an unsigned 32-bit value, so the full range 0 to 4294967295 passes
        /// unchanged. Code that holds a color in a signed int must cast it, for example
        /// unchecked((uint)-1) gives 4294967295.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16417)]
        uint Color
        {
            [System.Runtime.InteropServices.DispId(16417)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16417)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }


        /// <summary>
        /// Same unsigned 32-bit type as Color but a separate DispId, 16418, so setting one leaves
        /// the other untouched on this side of the interop boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16418)]
        uint BackColor
        {
            [System.Runtime.InteropServices.DispId(16418)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16418)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }


        /// <summary>
        /// A string property like name, marshaled as BSTR in both directions and with the same null
        /// handling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16419)]
        string GroupName
        {
            [System.Runtime.InteropServices.DispId(16419)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16419)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }


        /// <summary>
        /// Declared as ushort rather than bool, so no VARIANT_BOOL conversion happens. The caller
        /// sends the exact 16-bit number it chooses, and any value from 0 to 65535 is accepted by
        /// the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16420)]
        ushort TabStop
        {
            [System.Runtime.InteropServices.DispId(16420)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16420)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }


        /// <summary>
        /// TabOrder is a signed 32-bit int, unlike the ushort flags around it, so negative values
        /// can be both sent and received.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16421)]
        int TabOrder
        {
            [System.Runtime.InteropServices.DispId(16421)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16421)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }


        /// <summary>
        /// A 16-bit unsigned value, passed unchanged. Code that tests it as a flag should compare
        /// against the number the COM side uses, not assume a particular nonzero value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16422)]
        ushort Enabled
        {
            [System.Runtime.InteropServices.DispId(16422)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16422)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }


        /// <summary>
        /// An unsigned 32-bit value with its own DispId, 16423. The marshaler does not check that
        /// it is within any range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16423)]
        uint BorderType
        {
            [System.Runtime.InteropServices.DispId(16423)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16423)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }


        /// <summary>
        /// DrawFrame is ushort, exchanged the same way as TabStop and Enabled.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16424)]
        ushort DrawFrame
        {
            [System.Runtime.InteropServices.DispId(16424)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16424)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }


        /// <summary>
        /// A string property marshaled as BSTR, with the same copy and free behavior on get and the
        /// same null handling on set as name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16425)]
        string Command
        {
            [System.Runtime.InteropServices.DispId(16425)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16425)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }


        /// <summary>
        /// Editable is ushort and sits in its own vtable slots between Command and Printable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16426)]
        ushort Editable
        {
            [System.Runtime.InteropServices.DispId(16426)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16426)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }


        /// <summary>
        /// Printable is the last member, so a member added to this interface belongs after it. That
        /// keeps the vtable slots of every existing accessor where the COM object expects them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16427)]
        ushort Printable
        {
            [System.Runtime.InteropServices.DispId(16427)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16427)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

    }


    /// <summary>
    /// Interface : HFormEditAttr
    /// </summary>
    [
        System.Runtime.InteropServices.TypeLibTypeAttribute(4160),
        System.Runtime.InteropServices.ComImport,
        System.Runtime.InteropServices.Guid("5B0FCBE4-5863-420F-ADF8-429FD60148DB")
    ]
    public interface HFormEditAttr
    {

        /// <summary>
        /// The edit-box attributes interface repeats HSet and CreateItemArray with the same DispIds
        /// and in the same leading position. They are separate declarations, not inherited ones, so
        /// both copies must be kept in step with the COM definition by hand.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        System.Object HSet
        {
            // The getter behaves like HSet in HFormCommonAttr. The wrapper returned here is a
            // distinct COM reference obtained through this interface.
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }


        /// <summary>
        /// Same signature and DispId 15000 as in the other interfaces. A failing HRESULT raises an
        /// exception here too.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateItemArray(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wszItemName,
            [System.Runtime.InteropServices.In] int pVal);


        /// <summary>
        /// Text takes DispId 16416, the number used by name in HFormCommonAttr. The id is
        /// interpreted per interface, so the two never clash.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16416)]
        string Text
        {
            [System.Runtime.InteropServices.DispId(16416)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16416)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }


        /// <summary>
        /// MultiLine is a ushort value passed as is, with no boolean conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16417)]
        ushort MultiLine
        {
            [System.Runtime.InteropServices.DispId(16417)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16417)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }


        /// <summary>
        /// The value is a 16-bit unsigned number, not a .NET char, so a character must be cast. For
        /// example, (ushort)'*' sends 42, and reading it back needs (char) to turn 42 into '*'.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16418)]
        ushort PasswordChar
        {
            [System.Runtime.InteropServices.DispId(16418)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16418)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }


        /// <summary>
        /// MaxLength is unsigned 32-bit, so values above int.MaxValue can be sent and received.
        /// Comparing it with a string's int Length should be done in a wider or unsigned type to
        /// avoid overflow.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16419)]
        uint MaxLength
        {
            [System.Runtime.InteropServices.DispId(16419)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16419)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }


        /// <summary>
        /// ScrollBars is ushort with DispId 16420. That same number means TabStop in
        /// HFormCommonAttr.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16420)]
        ushort ScrollBars
        {
            [System.Runtime.InteropServices.DispId(16420)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16420)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }


        /// <summary>
        /// TabKeyBehavior is a ushort with its own DispId. The marshaler passes the value through
        /// unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16421)]
        ushort TabKeyBehavior
        {
            [System.Runtime.InteropServices.DispId(16421)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16421)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }


        /// <summary>
        /// Number is ushort, a 16-bit value like the other flag-style members of this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16422)]
        ushort Number
        {
            [System.Runtime.InteropServices.DispId(16422)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16422)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }


        /// <summary>
        /// ReadOnly is ushort. On this interface it is a property name, unrelated to the C#
        /// readonly keyword.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16423)]
        ushort ReadOnly
        {
            [System.Runtime.InteropServices.DispId(16423)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16423)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }


        /// <summary>
        /// AlignText is the last member of HFormEditAttr, so new members go after it to keep
        /// existing vtable slots fixed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16424)]
        ushort AlignText
        {
            [System.Runtime.InteropServices.DispId(16424)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16424)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

    }


    /// <summary>
    /// Interface : HFormGeneral
    /// </summary>
    [
        System.Runtime.InteropServices.TypeLibTypeAttribute(4160),
        System.Runtime.InteropServices.ComImport,
        System.Runtime.InteropServices.Guid("7EE3B613-8BB7-4456-801C-D8CD153408AB")
    ]
    public interface HFormGeneral
    {

        /// <summary>
        /// The smallest interface carries only the two shared members and one typed property. It is
        /// still imported under its own Guid, so a cast to it succeeds only if the COM object
        /// answers QueryInterface for that identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        System.Object HSet
        {
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }


        /// <summary>
        /// Identical in shape to CreateItemArray in the other interfaces. The name is marshaled as
        /// a BSTR, and the int is passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateItemArray(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wszItemName,
            [System.Runtime.InteropServices.In] int pVal);


        /// <summary>
        /// FormObjType is unsigned 32-bit and shares DispId 16416 with name and Text in other
        /// interfaces. It is reached only through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16416)]
        uint FormObjType
        {
            [System.Runtime.InteropServices.DispId(16416)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16416)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

    }


    /// <summary>
    /// Interface : HFormListBoxAttr
    /// </summary>
    [
        System.Runtime.InteropServices.TypeLibTypeAttribute(4160),
        System.Runtime.InteropServices.ComImport,
        System.Runtime.InteropServices.Guid("646EA334-E31F-4079-BE8C-ED31D39C655C")
    ]
    public interface HFormListBoxAttr
    {

        /// <summary>
        /// The list-box interface again leads with HSet and CreateItemArray at DispIds 1 and 15000,
        /// before its three typed properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        System.Object HSet
        {
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }


        [System.Runtime.InteropServices.DispId(15000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateItemArray(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wszItemName,
            [System.Runtime.InteropServices.In] int pVal);


        /// <summary>
        /// Text here is the list box's own property. It has the same DispId and BSTR marshaling as
        /// Text in HFormEditAttr, but it is reached through a different Guid.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16416)]
        string Text
        {
            [System.Runtime.InteropServices.DispId(16416)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16416)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }


        /// <summary>
        /// ItemHeight is unsigned 16-bit, so the largest value it can carry is 65535. A larger int
        /// must be range-checked before the cast, because an unchecked cast of 65536 wraps to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16417)]
        ushort ItemHeight
        {
            [System.Runtime.InteropServices.DispId(16417)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16417)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }


        /// <summary>
        /// TopIndex is the only signed 16-bit property in these interfaces, covering -32768 to
        /// 32767. Assigning it from an int needs an explicit cast that truncates values outside
        /// that range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16418)]
        short TopIndex
        {
            [System.Runtime.InteropServices.DispId(16418)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16418)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

    }


    /// <summary>
    /// Interface : HFormObjHanjaBusu
    /// </summary>
    [
        System.Runtime.InteropServices.TypeLibTypeAttribute(4160),
        System.Runtime.InteropServices.ComImport,
        System.Runtime.InteropServices.Guid("2527408A-D760-4DE5-A159-A1403C733030")
    ]
    public interface HFormObjHanjaBusu
    {

        /// <summary>
        /// This interface and HFormObjHanjaMean declare the same members with the same DispIds.
        /// They are told apart only by their Guids, so holding one does not mean the object
        /// supports the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        System.Object HSet
        {
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }


        /// <summary>
        /// The shared item-array call, with the same marshaling and exception behavior as in the
        /// other interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateItemArray(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wszItemName,
            [System.Runtime.InteropServices.In] int pVal);


        /// <summary>
        /// ResultString sits at DispId 28704. It is a BSTR string property, so reads copy the text
        /// and free the COM-side BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28704)]
        string ResultString
        {
            [System.Runtime.InteropServices.DispId(28704)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(28704)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

    }


    /// <summary>
    /// Interface : HFormObjHanjaMean
    /// </summary>
    [
        System.Runtime.InteropServices.TypeLibTypeAttribute(4160),
        System.Runtime.InteropServices.ComImport,
        System.Runtime.InteropServices.Guid("768B8A4A-306A-4F60-A753-098637420D5D")
    ]
    public interface HFormObjHanjaMean
    {

        /// <summary>
        /// The member list matches HFormObjHanjaBusu exactly, but QueryInterface is made with this
        /// interface's own Guid.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        System.Object HSet
        {
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }


        /// <summary>
        /// Same CreateItemArray signature and DispId as everywhere else in this file.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateItemArray(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wszItemName,
            [System.Runtime.InteropServices.In] int pVal);


        /// <summary>
        /// DispId 28704, as in HFormObjHanjaBusu. The value is read and written through this
        /// interface's vtable slot, not through the other one's.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28704)]
        string ResultString
        {
            [System.Runtime.InteropServices.DispId(28704)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(28704)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

    }


    /// <summary>
    /// Interface : HFormObjInputCodeTable
    /// </summary>
    [
        System.Runtime.InteropServices.TypeLibTypeAttribute(4160),
        System.Runtime.InteropServices.ComImport,
        System.Runtime.InteropServices.Guid("C26B5913-66C9-4C50-9C4A-AEC9A4276004")
    ]
    public interface HFormObjInputCodeTable
    {

        /// <summary>
        /// This interface gives DispId 28704 to a numeric property and moves ResultString to 28705,
        /// so DispIds cannot be copied from the other Hanja interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        System.Object HSet
        {
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }


        /// <summary>
        /// The shared item-array call. A failing HRESULT raises an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateItemArray(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wszItemName,
            [System.Runtime.InteropServices.In] int pVal);


        /// <summary>
        /// DefaultCode is an unsigned 16-bit value at DispId 28704, which is ResultString's id in
        /// the Busu and Mean interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28704)]
        ushort DefaultCode
        {
            [System.Runtime.InteropServices.DispId(28704)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(28704)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }


        /// <summary>
        /// ResultString takes DispId 28705 here. It is marshaled as a BSTR like the other string
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28705)]
        string ResultString
        {
            [System.Runtime.InteropServices.DispId(28705)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(28705)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

    }


    /// <summary>
    /// Interface : HFormObjInputHanja
    /// </summary>
    [
        System.Runtime.InteropServices.TypeLibTypeAttribute(4160),
        System.Runtime.InteropServices.ComImport,
        System.Runtime.InteropServices.Guid("3BC9483E-3EFF-4E36-8A7D-77A334B4C3D6")
    ]
    public interface HFormObjInputHanja
    {

        /// <summary>
        /// This is the largest of the Hanja interfaces, with four typed properties at consecutive
        /// DispIds from 28704 to 28707, following the shared HSet and CreateItemArray.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        System.Object HSet
        {
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }


        /// <summary>
        /// Same item-array signature, marshaling and DispId as in every interface in this file.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateItemArray(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wszItemName,
            [System.Runtime.InteropServices.In] int pVal);


        /// <summary>
        /// InputString is a BSTR string property at DispId 28704. Assigning null sends a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28704)]
        string InputString
        {
            [System.Runtime.InteropServices.DispId(28704)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(28704)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }


        /// <summary>
        /// OneChar is ushort, so any boolean or character meaning must be converted by the caller.
        /// The marshaler passes the number as is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28705)]
        ushort OneChar
        {
            [System.Runtime.InteropServices.DispId(28705)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(28705)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }


        /// <summary>
        /// ResultString sits at DispId 28706 in this interface, different from its id in each of
        /// the other Hanja interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28706)]
        string ResultString
        {
            [System.Runtime.InteropServices.DispId(28706)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(28706)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }


        /// <summary>
        /// ResultLength is unsigned 32-bit and exchanged independently of ResultString. Nothing on
        /// the managed side keeps the two consistent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28707)]
        uint ResultLength
        {
            [System.Runtime.InteropServices.DispId(28707)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter takes the value by value with an In direction, so no change made by the
            // COM side flows back into the caller's variable.
            [System.Runtime.InteropServices.DispId(28707)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

    }
}
