/*
 * Declares a COM interop interface that lets managed code read and write movie-related settings on
 * an object owned by an unmanaged COM server, and ask that server to create a named item array.
 * The runtime implements none of these members. A call on a COM object cast to this interface is
 * forwarded to the server, either through its vtable or through IDispatch using each member's
 * DispId. Strings cross as BSTRs, HSet crosses as an IDispatch pointer, and the remaining
 * properties cross as unsigned 16-bit integers.
 */
namespace HwpObjectLib
{
    
    
    /// <summary>
    /// ComImport together with the Guid means a cast from a runtime callable wrapper succeeds only
    /// if the server answers QueryInterface for this IID. The TypeLibType value 4160 is
    /// FDispatchable (0x1000) plus FDual (0x40). With no InterfaceType attribute the interface is
    /// treated as dual, so its members take vtable slots in declaration order after the IUnknown
    /// and IDispatch methods. Moving, adding or removing any member or accessor shifts every later
    /// slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("99BC2596-CF69-4E8D-BC74-B1FD065DE672")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface HMovieProperties
    {
        
        /// <summary>
        /// HSet is exchanged as an IDispatch pointer, so the getter hands back a wrapper typed only
        /// as object, and the caller must cast it before use. A managed object assigned here is
        /// passed out as IDispatch, so it has to be visible to COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object HSet
        {
            // InternalCall means the body comes from the runtime's COM call path rather than from
            // IL. Each accessor repeats the property's DispId so that a late-bound get and put
            // both reach the same member number.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            // The [In] on the setter's value means the marshaler copies nothing back after the
            // call returns.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Failure is reported only through the HRESULT, which the runtime turns into an exception
        /// such as COMException because signatures are not preserved here. wszItemName is sent as a
        /// BSTR built from the managed string. Despite its name, pVal is passed by value, so the
        /// server cannot write a result back through it. DispId 15000 lies outside the 16415–16427
        /// run used by the properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15000)]
        void CreateItemArray(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string wszItemName, 
                    [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// The getter's BSTR is converted into a managed string and freed by the marshaler. The
        /// setter builds a temporary BSTR from the value for the duration of the call, and a null
        /// string goes across as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16415)]
        string Base
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16415)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16415)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Caption uses 16416, the number right after Base. Each property here has its own
        /// consecutive DispId, and two members sharing one would make late-bound calls reach the
        /// wrong member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16416)]
        string Caption
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16416)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16416)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// AutoPlay and the ushort properties after it have no MarshalAs, so they cross as plain
        /// unsigned 16-bit integers. Nothing here limits the range, so any value from 0 to 65535 is
        /// passed through unchanged and its meaning is left to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16417)]
        ushort AutoPlay
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16417)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16417)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16418)]
        ushort AutoRewind
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16418)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16418)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ShowMenu follows the same pattern as AutoPlay: a ushort in and out under one DispId. Its
        /// vtable position comes right after AutoRewind's two accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16419)]
        ushort ShowMenu
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16419)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16419)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16420)]
        ushort ShowCtrlPanel
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16420)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16420)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16421)]
        ushort ShowPosCtrl
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16421)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16421)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Like every property here, EnablePos's getter is declared before its setter, and the
        /// accessors occupy adjacent vtable slots in that order. Swapping them would make
        /// early-bound reads call the server's put method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16422)]
        ushort EnablePos
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16422)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16422)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16423)]
        ushort ShowTrackBar
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16423)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16423)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16424)]
        ushort EnableTrack
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16424)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16424)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ShowChaption keeps this spelling. Early-bound calls reach the server by vtable slot and
        /// late-bound calls by DispId 16425, so the managed name itself does not affect binding,
        /// but renaming it would break managed callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16425)]
        ushort ShowChaption
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16425)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16425)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16426)]
        ushort ShowAudio
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16426)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16426)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ShowStatus is the last member. A member added below it takes the next vtable slot and
        /// only works if the server's interface has a matching method in that position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16427)]
        ushort ShowStatus
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16427)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16427)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
