/*
 * Declares a COM import of a dual interface: TypeLibType 4160 combines the dispatchable and dual
 * flags. Every member is a read-write property whose getter and setter pass a COM object across as
 * an IDispatch pointer. Casting a runtime callable wrapper to HParameterSet makes the runtime
 * query the COM object for the interface's GUID, so a wrong GUID shows up as an
 * InvalidCastException at the cast. Early-bound calls go to vtable slots in declaration order,
 * after the three IUnknown and four IDispatch slots. Members therefore must not be reordered,
 * inserted or removed. Getters return an untyped object that callers cast to the interface they
 * need.
 */
namespace HwpObjectLib
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F4D24DDE-F9FA-423C-B4FE-4BE0CF135EC5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface HParameterSet
    {
        
        /// <summary>
        /// First member, so its getter takes vtable slot 7 and its setter slot 8, right after the
        /// seven IUnknown and IDispatch slots. Getter and setter share DispId 543.
        /// IDispatch::Invoke tells them apart by the property-get or property-put flag, while
        /// vtable calls ignore the DispId entirely.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(543)]
        object HSecDef
        { [System.Runtime.InteropServices.DispIdAttribute(543)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(543)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 9 and setter slot 10, from 7 + 2 × 1 and the next slot up. Each property
        /// adds exactly two slots because get is declared before set. Swapping the two accessors
        /// would swap their slots and send early-bound calls to the wrong method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(544)]
        object HPageDef
        { [System.Runtime.InteropServices.DispIdAttribute(544)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(544)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 11, setter slot 12, DispId 545. The MarshalAs IDispatch on the return means
        /// the COM side hands back an IDispatch pointer, which the runtime wraps in a COM object
        /// wrapper. A null pointer comes back as a managed null, so callers must check before
        /// casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(545)]
        object HColDef
        { [System.Runtime.InteropServices.DispIdAttribute(545)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(545)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 13, setter slot 14, DispId 546. The In and MarshalAs IDispatch attributes on
        /// the setter's value marshal the argument one way into COM as an IDispatch pointer.
        /// Passing null sends a null pointer, and the COM object alone decides what that means.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(546)]
        object HCharShape
        { [System.Runtime.InteropServices.DispIdAttribute(546)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(546)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 15, setter slot 16, DispId 547. InternalCall on both accessors tells the
        /// runtime there is no IL body, so each call goes through the interop stub to the object
        /// behind the wrapper. Because PreserveSig is absent, a failing HRESULT is raised as an
        /// exception instead of being returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(547)]
        object HViewProperties
        { [System.Runtime.InteropServices.DispIdAttribute(547)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(547)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 17, setter slot 18, DispId 548. The getter is typed object, so the compiler
        /// checks nothing about what comes back. A cast to another interop interface triggers a
        /// QueryInterface, which throws InvalidCastException if the COM object lacks that
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(548)]
        object HAppState
        { [System.Runtime.InteropServices.DispIdAttribute(548)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(548)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 19, setter slot 20, DispId 549. A wrapper returned here keeps a COM
        /// reference alive until it is garbage collected or released with Marshal.ReleaseComObject.
        /// Code that reads many of these properties in a loop may need to release them explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(549)]
        object HShapeObject
        { [System.Runtime.InteropServices.DispIdAttribute(549)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(549)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 21, setter slot 22, DispId 550. The slot comes from position alone: property
        /// index 7 gives 7 + 2 × 7 = 21. Any edit that shifts members above this one moves every
        /// later slot as well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(550)]
        object HPrint
        { [System.Runtime.InteropServices.DispIdAttribute(550)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(550)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 23, setter slot 24, DispId 551. The set accessor repeats DispId 551 from the
        /// property. Giving the accessor a different value than the property would make the two
        /// disagree for IDispatch-based calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(551)]
        object HTabDef
        { [System.Runtime.InteropServices.DispIdAttribute(551)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(551)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 25, setter slot 26, DispId 552. DispIds 543 through 558 run unbroken in
        /// declaration order here, so in this stretch the DispId and the slot advance together.
        /// Further down that pairing breaks, and the slot always follows position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(552)]
        object HParaShape
        { [System.Runtime.InteropServices.DispIdAttribute(552)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(552)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 27, setter slot 28, DispId 553. The setter accepts any object at compile
        /// time. Only the IDispatch marshaling at call time decides what is actually handed to the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(553)]
        object HFootnoteShape
        { [System.Runtime.InteropServices.DispIdAttribute(553)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(553)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 29, setter slot 30, DispId 554, at index 11 (7 + 22 = 29). Like every member
        /// here, this property is both readable and writable through the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(554)]
        object HAutoNum
        { [System.Runtime.InteropServices.DispIdAttribute(554)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(554)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 31, setter slot 32, DispId 555. Removing this declaration would pull every
        /// later getter and setter down by two slots. Early-bound callers would then reach the
        /// wrong COM methods without any compile-time error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(555)]
        object HPageNumCtrl
        { [System.Runtime.InteropServices.DispIdAttribute(555)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(555)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 33, setter slot 34, DispId 556. The value crosses as IDispatch in both
        /// directions, so the object read here can be assigned back to the same property without
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(556)]
        object HPageHiding
        { [System.Runtime.InteropServices.DispIdAttribute(556)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(556)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 35, setter slot 36, DispId 557, the next-to-last member of the unbroken run
        /// that starts at 543.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(557)]
        object HPageNumPos
        { [System.Runtime.InteropServices.DispIdAttribute(557)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(557)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 37, setter slot 38, DispId 558, which closes the run 543 to 558. No member
        /// in this interface uses 559.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(558)]
        object HHeaderFooter
        { [System.Runtime.InteropServices.DispIdAttribute(558)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(558)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 39, setter slot 40, DispId 560. The unused 559 before it shifts no slot:
        /// vtable positions follow declaration order, not DispId values. Index 16 gives 7 + 32 =
        /// 39.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(560)]
        object HMailMergeGenerate
        { [System.Runtime.InteropServices.DispIdAttribute(560)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(560)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 41, setter slot 42, DispId 561. Calls through the interface reference use
        /// the slots, while any IDispatch path identifies the member by 561.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(561)]
        object HListProperties
        { [System.Runtime.InteropServices.DispIdAttribute(561)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(561)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 43, setter slot 44, DispId 562. The name is shared as a prefix with several
        /// later members, but each is a separate member with its own DispId and slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(562)]
        object HTable
        { [System.Runtime.InteropServices.DispIdAttribute(562)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(562)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 45, setter slot 46, DispId 563. Like every getter here, it yields null when
        /// the COM side returns a null interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(563)]
        object HCell
        { [System.Runtime.InteropServices.DispIdAttribute(563)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(563)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 47, setter slot 48, DispId 564, at index 20 (7 + 40 = 47).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(564)]
        object HTableCreation
        { [System.Runtime.InteropServices.DispIdAttribute(564)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(564)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 49, setter slot 50, DispId 565. Both accessors carry their own DispId
        /// attribute matching the property's, which keeps them consistent for IDispatch-based
        /// callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(565)]
        object HSummaryInfo
        { [System.Runtime.InteropServices.DispIdAttribute(565)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(565)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 51, setter slot 52, DispId 566. It is distinct from the HStyle,
        /// HStyleTemplate and HStyleDelete members declared far below, each with its own DispId in
        /// the 12xxx range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(566)]
        object HStyleItem
        { [System.Runtime.InteropServices.DispIdAttribute(566)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(566)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 53, setter slot 54, DispId 567. A failing HRESULT from either accessor
        /// becomes an exception in the caller, so writes can throw as well as reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(567)]
        object HSpellingCheck
        { [System.Runtime.InteropServices.DispIdAttribute(567)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(567)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 55, setter slot 56, DispId 568. It is separate from HPresentationRange near
        /// the end, which uses DispId 12418 and slots 417 and 418.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(568)]
        object HPresentation
        { [System.Runtime.InteropServices.DispIdAttribute(568)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(568)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 57, setter slot 58, DispId 569, at index 25 (7 + 50 = 57).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(569)]
        object HGridInfo
        { [System.Runtime.InteropServices.DispIdAttribute(569)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(569)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 59, setter slot 60, DispId 570. The property is typed object, so a caller
        /// must cast the returned wrapper to a specific interop interface before calling its
        /// members early-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(570)]
        object HCtrlData
        { [System.Runtime.InteropServices.DispIdAttribute(570)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(570)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 61, setter slot 62, DispId 571, continuing the unbroken run from 560.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(571)]
        object HDocData
        { [System.Runtime.InteropServices.DispIdAttribute(571)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(571)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 63, setter slot 64, DispId 572. Passing null to the setter sends a null
        /// IDispatch pointer, and no managed check prevents it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(572)]
        object HNumberingShape
        { [System.Runtime.InteropServices.DispIdAttribute(572)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(572)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 65, setter slot 66, DispId 573, at index 29 (7 + 58 = 65).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(573)]
        object HBulletShape
        { [System.Runtime.InteropServices.DispIdAttribute(573)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(573)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 67, setter slot 68, DispId 574. Its slots depend on all 30 members before it
        /// keeping their positions and their get-then-set accessor order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(574)]
        object HIndexMark
        { [System.Runtime.InteropServices.DispIdAttribute(574)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(574)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 69, setter slot 70, DispId 575, the last of the run 560 to 575. No member
        /// uses 576. This member is separate from HChComposeShapes, which has DispId 621.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(575)]
        object HChCompose
        { [System.Runtime.InteropServices.DispIdAttribute(575)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(575)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 71, setter slot 72, DispId 577. The unused 576 just before it does not shift
        /// the slot, which is 7 + 2 × 32 = 71.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(577)]
        object HTableSplitCell
        { [System.Runtime.InteropServices.DispIdAttribute(577)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(577)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 73, setter slot 74, DispId 578. It is one of several similarly named
        /// members, including HBorderFillExt, HPageBorderFill, HCellBorderFill and
        /// HTableBorderFill, each with its own DispId and slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(578)]
        object HBorderFill
        { [System.Runtime.InteropServices.DispIdAttribute(578)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(578)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 75, setter slot 76, DispId 579, declared directly after HBorderFill. Each of
        /// the two keeps its own vtable pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(579)]
        object HBorderFillExt
        { [System.Runtime.InteropServices.DispIdAttribute(579)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(579)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 77, setter slot 78, DispId 580, at index 35 (7 + 70 = 77).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(580)]
        object HPageBorderFill
        { [System.Runtime.InteropServices.DispIdAttribute(580)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(580)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 79, setter slot 80, DispId 581. It is separate from HRWPassword, which uses
        /// DispId 623 and slots 155 and 156.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(581)]
        object HPassword
        { [System.Runtime.InteropServices.DispIdAttribute(581)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(581)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 81, setter slot 82, DispId 582. The value marshals as IDispatch both ways,
        /// so the caller gets a COM wrapper rather than a managed type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(582)]
        object HFieldCtrl
        { [System.Runtime.InteropServices.DispIdAttribute(582)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(582)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 83, setter slot 84, DispId 583, at index 38 (7 + 76 = 83).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(583)]
        object HTextCtrl
        { [System.Runtime.InteropServices.DispIdAttribute(583)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(583)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 85, setter slot 86, DispId 584, the last of the run 577 to 584. No member
        /// uses 585.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(584)]
        object HDutmal
        { [System.Runtime.InteropServices.DispIdAttribute(584)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(584)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 87, setter slot 88, DispId 586. The unused 585 before it leaves the slot
        /// unchanged at 7 + 2 × 40 = 87.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(586)]
        object HCellBorderFill
        { [System.Runtime.InteropServices.DispIdAttribute(586)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(586)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 89, setter slot 90, DispId 587. It is declared right before
        /// HTableInsertLine, and the two pairs of slots are adjacent but independent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(587)]
        object HTableDeleteLine
        { [System.Runtime.InteropServices.DispIdAttribute(587)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(587)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 91, setter slot 92, DispId 588, at index 42 (7 + 84 = 91).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(588)]
        object HTableInsertLine
        { [System.Runtime.InteropServices.DispIdAttribute(588)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(588)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 93, setter slot 94, DispId 589. A cast of its returned wrapper to an
        /// unsupported interface throws InvalidCastException at the cast, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(589)]
        object HCaption
        { [System.Runtime.InteropServices.DispIdAttribute(589)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(589)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 95, setter slot 96, DispId 590. The next DispId, 591, is not declared next.
        /// It belongs to HInputHanja near the end of the interface, at slots 409 and 410.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(590)]
        object HHyperlinkJump
        { [System.Runtime.InteropServices.DispIdAttribute(590)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(590)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 97, setter slot 98, DispId 592. Even though 591 belongs to a member declared
        /// much later, this member's slot is set only by its position: 7 + 2 × 45 = 97.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(592)]
        object HTableDrawPen
        { [System.Runtime.InteropServices.DispIdAttribute(592)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(592)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 99, setter slot 100, DispId 593, at index 46.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(593)]
        object HEqEdit
        { [System.Runtime.InteropServices.DispIdAttribute(593)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(593)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 101, setter slot 102, DispId 594. A read returns an IDispatch-backed wrapper
        /// that holds a COM reference until it is collected or released.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(594)]
        object HCaptureEnd
        { [System.Runtime.InteropServices.DispIdAttribute(594)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(594)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 103, setter slot 104, DispId 595, continuing the run 592 to 598.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(595)]
        object HPrintToImage
        { [System.Runtime.InteropServices.DispIdAttribute(595)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(595)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 105, setter slot 106, DispId 596. It is separate from HFileSaveDaisy and
        /// HFileSaveAs, which sit much lower with their own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(596)]
        object HFileSaveBlock
        { [System.Runtime.InteropServices.DispIdAttribute(596)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(596)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 107, setter slot 108, DispId 597, at index 50 (7 + 100 = 107).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(597)]
        object HFileSendMail
        { [System.Runtime.InteropServices.DispIdAttribute(597)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(597)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 109, setter slot 110, DispId 598, the last of the run from 592. No member
        /// uses 599.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(598)]
        object HTalretecMessageBox
        { [System.Runtime.InteropServices.DispIdAttribute(598)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(598)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 111, setter slot 112, DispId 600. The unused 599 does not move the slot,
        /// which is 7 + 2 × 52 = 111.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(600)]
        object HTableChartInfo
        { [System.Runtime.InteropServices.DispIdAttribute(600)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(600)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 113, setter slot 114, DispId 601. HTableStrToTbl, declared next, has its own
        /// DispId 602 and slots 115 and 116.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(601)]
        object HTableTblToStr
        { [System.Runtime.InteropServices.DispIdAttribute(601)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(601)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 115, setter slot 116, DispId 602, at index 54.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(602)]
        object HTableStrToTbl
        { [System.Runtime.InteropServices.DispIdAttribute(602)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(602)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 117, setter slot 118, DispId 603. Like every setter here, the argument is
        /// marshaled inbound only, so nothing is copied back to the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(603)]
        object HFlashProperties
        { [System.Runtime.InteropServices.DispIdAttribute(603)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(603)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 119, setter slot 120, DispId 604, the last of the run 600 to 604. No member
        /// uses 605.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(604)]
        object HMovieProperties
        { [System.Runtime.InteropServices.DispIdAttribute(604)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(604)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 121, setter slot 122, DispId 606. The unused 605 does not shift the slot: 7
        /// + 2 × 57 = 121.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(606)]
        object HFindReplace
        { [System.Runtime.InteropServices.DispIdAttribute(606)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(606)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 123, setter slot 124, DispId 607, at index 58.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(607)]
        object HTableTemplate
        { [System.Runtime.InteropServices.DispIdAttribute(607)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(607)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 125, setter slot 126, DispId 608. It is separate from HFileSetSecurity, with
        /// DispId 12383, and from HXSecurity, with DispId 794.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(608)]
        object HFileSecurity
        { [System.Runtime.InteropServices.DispIdAttribute(608)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(608)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 127, setter slot 128, DispId 609. The return is typed object, so misuse of
        /// the returned wrapper surfaces only at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(609)]
        object HLabel
        { [System.Runtime.InteropServices.DispIdAttribute(609)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(609)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 129, setter slot 130, DispId 610, at index 60 (7 + 120 = 127 for the
        /// previous member, so 129 here).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(610)]
        object HMarkpenShape
        { [System.Runtime.InteropServices.DispIdAttribute(610)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(610)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 131, setter slot 132, DispId 611. It is separate from HCertDRM, which uses
        /// DispId 796 and slots 229 and 230.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(611)]
        object HDocDRM
        { [System.Runtime.InteropServices.DispIdAttribute(611)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(611)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 133, setter slot 134, DispId 612, continuing the run 606 to 623.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(612)]
        object HPasteHtml
        { [System.Runtime.InteropServices.DispIdAttribute(612)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(612)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 135, setter slot 136, DispId 613. It is distinct from HPluginCreation and
        /// HTableCreation, which are other members with their own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(613)]
        object HOleCreation
        { [System.Runtime.InteropServices.DispIdAttribute(613)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(613)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 137, setter slot 138, DispId 614, at index 65 (7 + 130 = 137).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(614)]
        object HTableSwap
        { [System.Runtime.InteropServices.DispIdAttribute(614)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(614)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 139, setter slot 140, DispId 615. Both accessors run through InternalCall,
        /// so there is no managed code here to step into or change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(615)]
        object HVersionInfo
        { [System.Runtime.InteropServices.DispIdAttribute(615)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(615)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 141, setter slot 142, DispId 616, at index 67.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(616)]
        object HMemoShape
        { [System.Runtime.InteropServices.DispIdAttribute(616)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(616)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 143, setter slot 144, DispId 617. A null read must be handled before any
        /// cast, since casting null to an interface yields null and a later member call throws
        /// NullReferenceException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(617)]
        object HSort
        { [System.Runtime.InteropServices.DispIdAttribute(617)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(617)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 145, setter slot 146, DispId 618, at index 69 (7 + 138 = 145).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(618)]
        object HPluginCreation
        { [System.Runtime.InteropServices.DispIdAttribute(618)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(618)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 147, setter slot 148, DispId 619. Its early-bound calls depend on the 70
        /// members above keeping their order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(619)]
        object HCompatibleDocument
        { [System.Runtime.InteropServices.DispIdAttribute(619)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(619)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 149, setter slot 150, DispId 620. It is separate from HBorderFill at slots
        /// 73 and 74 and from HCellBorderFill at slots 87 and 88.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(620)]
        object HTableBorderFill
        { [System.Runtime.InteropServices.DispIdAttribute(620)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(620)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 151, setter slot 152, DispId 621. It is distinct from HChCompose, which uses
        /// DispId 575 and slots 69 and 70.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(621)]
        object HChComposeShapes
        { [System.Runtime.InteropServices.DispIdAttribute(621)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(621)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 153, setter slot 154, DispId 622. It is separate from
        /// HShapeObjSaveAsPicture, with DispId 12386, and from HPrintToImage, with DispId 595.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(622)]
        object HSaveAsImage
        { [System.Runtime.InteropServices.DispIdAttribute(622)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(622)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 155, setter slot 156, DispId 623, the last of the run from 606. No member
        /// uses 624 through 642. It is separate from HPassword at DispId 581.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(623)]
        object HRWPassword
        { [System.Runtime.InteropServices.DispIdAttribute(623)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(623)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 157, setter slot 158, DispId 643. The nineteen unused DispIds from 624 to
        /// 642 leave no hole in the vtable: index 75 gives 7 + 150 = 157.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(643)]
        object HDrawLayOut
        { [System.Runtime.InteropServices.DispIdAttribute(643)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(643)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 159, setter slot 160, DispId 644. It opens a run of consecutive DispIds 643
        /// to 666 that match declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(644)]
        object HDrawLineAttr
        { [System.Runtime.InteropServices.DispIdAttribute(644)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(644)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 161, setter slot 162, DispId 645, at index 77.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(645)]
        object HDrawFillAttr
        { [System.Runtime.InteropServices.DispIdAttribute(645)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(645)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 163, setter slot 164, DispId 646. The returned wrapper must be cast before
        /// use, because the object type exposes no COM members at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(646)]
        object HDrawImageAttr
        { [System.Runtime.InteropServices.DispIdAttribute(646)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(646)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 165, setter slot 166, DispId 647, at index 79 (7 + 158 = 165).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(647)]
        object HDrawRectType
        { [System.Runtime.InteropServices.DispIdAttribute(647)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(647)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 167, setter slot 168, DispId 648. The setter's In attribute limits
        /// marshaling to the call's inbound direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(648)]
        object HDrawArcType
        { [System.Runtime.InteropServices.DispIdAttribute(648)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(648)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 169, setter slot 170, DispId 649, at index 81.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(649)]
        object HDrawResize
        { [System.Runtime.InteropServices.DispIdAttribute(649)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(649)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 171, setter slot 172, DispId 650. Any exception thrown here comes from the
        /// COM object's HRESULT, not from managed validation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(650)]
        object HDrawRotate
        { [System.Runtime.InteropServices.DispIdAttribute(650)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(650)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 173, setter slot 174, DispId 651, at index 83 (7 + 166 = 173).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(651)]
        object HDrawEditDetail
        { [System.Runtime.InteropServices.DispIdAttribute(651)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(651)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 175, setter slot 176, DispId 652, continuing the run from 643.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(652)]
        object HDrawImageScissoring
        { [System.Runtime.InteropServices.DispIdAttribute(652)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(652)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 177, setter slot 178, DispId 653, at index 85.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(653)]
        object HDrawScAction
        { [System.Runtime.InteropServices.DispIdAttribute(653)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(653)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 179, setter slot 180, DispId 654. It is separate from HHyperLink, with
        /// DispId 12333, and from HHyperlinkJump, with DispId 590.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(654)]
        object HDrawCtrlHyperlink
        { [System.Runtime.InteropServices.DispIdAttribute(654)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(654)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 181, setter slot 182, DispId 655, at index 87 (7 + 174 = 181).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(655)]
        object HDrawCoordInfo
        { [System.Runtime.InteropServices.DispIdAttribute(655)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(655)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 183, setter slot 184, DispId 656. HDrawSoEquationOption follows it with
        /// DispId 657 and its own slot pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(656)]
        object HDrawSoMouseOption
        { [System.Runtime.InteropServices.DispIdAttribute(656)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(656)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 185, setter slot 186, DispId 657, at index 89.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(657)]
        object HDrawSoEquationOption
        { [System.Runtime.InteropServices.DispIdAttribute(657)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(657)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 187, setter slot 188, DispId 658. A returned wrapper holds its COM reference
        /// until it is released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(658)]
        object HDrawShear
        { [System.Runtime.InteropServices.DispIdAttribute(658)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(658)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 189, setter slot 190, DispId 659, at index 91 (7 + 182 = 189).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(659)]
        object HDrawTextart
        { [System.Runtime.InteropServices.DispIdAttribute(659)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(659)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 191, setter slot 192, DispId 660, continuing the run from 643.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(660)]
        object HDrawShadow
        { [System.Runtime.InteropServices.DispIdAttribute(660)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(660)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 193, setter slot 194, DispId 661, at index 93.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(661)]
        object HDrawConnectLine
        { [System.Runtime.InteropServices.DispIdAttribute(661)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(661)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 195, setter slot 196, DispId 662. It sits among the draw-named members but
        /// has its own slot pair like all the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(662)]
        object HShapeGuideLine
        { [System.Runtime.InteropServices.DispIdAttribute(662)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(662)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 197, setter slot 198, DispId 663, at index 95 (7 + 190 = 197).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(663)]
        object HDrawTextBox
        { [System.Runtime.InteropServices.DispIdAttribute(663)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(663)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 199, setter slot 200, DispId 664. The get and put of this member share one
        /// DispId but occupy two slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(664)]
        object HShapeObjComment
        { [System.Runtime.InteropServices.DispIdAttribute(664)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(664)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 201, setter slot 202, DispId 665, at index 97.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(665)]
        object HChartObjShape
        { [System.Runtime.InteropServices.DispIdAttribute(665)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(665)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 203, setter slot 204, DispId 666, the last of the run 643 to 666. No member
        /// uses 667 through 692.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(666)]
        object HDrawVideoAttr
        { [System.Runtime.InteropServices.DispIdAttribute(666)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(666)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 205, setter slot 206, DispId 693. It stands alone between the gap 667 to 692
        /// below it and the gap 694 to 742 above it. Its slot is still simply 7 + 2 × 99 = 205.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(693)]
        object HRangeTagShape
        { [System.Runtime.InteropServices.DispIdAttribute(693)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(693)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 207, setter slot 208, DispId 743, after the 49 unused DispIds 694 to 742. It
        /// begins the run 743 to 750, and index 100 gives 7 + 200 = 207.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(743)]
        object HFormGeneral
        { [System.Runtime.InteropServices.DispIdAttribute(743)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(743)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 209, setter slot 210, DispId 744, at index 101.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(744)]
        object HFormCommonAttr
        { [System.Runtime.InteropServices.DispIdAttribute(744)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(744)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 211, setter slot 212, DispId 745. The name's casing is kept as declared,
        /// since the member name is part of the interop contract for name-based lookups.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(745)]
        object HFormCharshapeattr
        { [System.Runtime.InteropServices.DispIdAttribute(745)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(745)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 213, setter slot 214, DispId 746, at index 103 (7 + 206 = 213).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(746)]
        object HFormButtonAttr
        { [System.Runtime.InteropServices.DispIdAttribute(746)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(746)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 215, setter slot 216, DispId 747, continuing the run 743 to 750.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(747)]
        object HFormComboboxAttr
        { [System.Runtime.InteropServices.DispIdAttribute(747)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(747)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 217, setter slot 218, DispId 748, at index 105.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(748)]
        object HFormEditAttr
        { [System.Runtime.InteropServices.DispIdAttribute(748)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(748)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 219, setter slot 220, DispId 749. Assigning null sends a null IDispatch
        /// pointer into the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(749)]
        object HFormScrollbarAttr
        { [System.Runtime.InteropServices.DispIdAttribute(749)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(749)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 221, setter slot 222, DispId 750, the last of the run from 743. No member
        /// uses 751 through 792.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(750)]
        object HFormListBoxAttr
        { [System.Runtime.InteropServices.DispIdAttribute(750)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(750)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 223, setter slot 224, DispId 793. The 42 unused DispIds before it leave no
        /// vtable gap: index 108 gives 7 + 216 = 223.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(793)]
        object HRevisionDef
        { [System.Runtime.InteropServices.DispIdAttribute(793)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(793)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 225, setter slot 226, DispId 794. It is separate from HFileSecurity at 608
        /// and from HPrivateInfoSecurity at 12337.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(794)]
        object HXSecurity
        { [System.Runtime.InteropServices.DispIdAttribute(794)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(794)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 227, setter slot 228, DispId 795, at index 110.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(795)]
        object HPrintWatermark
        { [System.Runtime.InteropServices.DispIdAttribute(795)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(795)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 229, setter slot 230, DispId 796. It is distinct from HDocDRM at DispId 611.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(796)]
        object HCertDRM
        { [System.Runtime.InteropServices.DispIdAttribute(796)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(796)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 231, setter slot 232, DispId 797, at index 112 (7 + 224 = 231).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(797)]
        object HFileSaveDaisy
        { [System.Runtime.InteropServices.DispIdAttribute(797)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(797)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 233, setter slot 234, DispId 798, continuing the run 793 to 802.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(798)]
        object HPronounceInfo
        { [System.Runtime.InteropServices.DispIdAttribute(798)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(798)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 235, setter slot 236, DispId 799, at index 114.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(799)]
        object HTrackChange
        { [System.Runtime.InteropServices.DispIdAttribute(799)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(799)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 237, setter slot 238, DispId 800. A failing put raises an exception, so a
        /// caller cannot assume an assignment took effect unless the call returns normally.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(800)]
        object HBrailleConvert
        { [System.Runtime.InteropServices.DispIdAttribute(800)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(800)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 239, setter slot 240, DispId 801, at index 116 (7 + 232 = 239).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(801)]
        object HCommPermission
        { [System.Runtime.InteropServices.DispIdAttribute(801)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(801)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 241, setter slot 242, DispId 802, the last of the run from 793. No member
        /// uses 803, and DispId 804 belongs to HDeletePage far below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(802)]
        object HVfsAuthentication
        { [System.Runtime.InteropServices.DispIdAttribute(802)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(802)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 243, setter slot 244, DispId 12319. This is a jump from 802, but it changes
        /// nothing about slots: index 118 gives 7 + 236 = 243.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12319)]
        object HStyle
        { [System.Runtime.InteropServices.DispIdAttribute(12319)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12319)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 245, setter slot 246, DispId 12320. It is separate from HFileOpenSave, with
        /// DispId 12398, which is declared much later.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12320)]
        object HFileOpen
        { [System.Runtime.InteropServices.DispIdAttribute(12320)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12320)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 247, setter slot 248, DispId 12321, at index 120.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12321)]
        object HFileSaveAs
        { [System.Runtime.InteropServices.DispIdAttribute(12321)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12321)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 249, setter slot 250, DispId 12322, the last of the run 12319 to 12322. No
        /// member uses 12323.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12322)]
        object HDropCap
        { [System.Runtime.InteropServices.DispIdAttribute(12322)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12322)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 251, setter slot 252, DispId 12324. The unused 12323 does not shift it: 7 +
        /// 2 × 122 = 251.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12324)]
        object HKeyMacro
        { [System.Runtime.InteropServices.DispIdAttribute(12324)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12324)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 253, setter slot 254, DispId 12325. It is a different member from
        /// HShapeObjectCopyPaste at DispId 12401 and slots 383 and 384, despite the similar name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12325)]
        object HShapeCopyPaste
        { [System.Runtime.InteropServices.DispIdAttribute(12325)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12325)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 255, setter slot 256, DispId 12326, at index 124.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12326)]
        object HStyleTemplate
        { [System.Runtime.InteropServices.DispIdAttribute(12326)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12326)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 257, setter slot 258, DispId 12327. No member uses the next DispId, 12328.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12327)]
        object HSectionApply
        { [System.Runtime.InteropServices.DispIdAttribute(12327)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12327)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 259, setter slot 260, DispId 12329. It is separate from HSectionMasterPage,
        /// with DispId 12415 at slots 413 and 414.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12329)]
        object HMasterPage
        { [System.Runtime.InteropServices.DispIdAttribute(12329)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12329)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 261, setter slot 262, DispId 12330, at index 127 (7 + 254 = 261).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12330)]
        object HGotoE
        { [System.Runtime.InteropServices.DispIdAttribute(12330)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12330)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 263, setter slot 264, DispId 12331, continuing the run 12329 to 12343.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12331)]
        object HInsertText
        { [System.Runtime.InteropServices.DispIdAttribute(12331)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12331)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 265, setter slot 266, DispId 12332, at index 129.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12332)]
        object HBookMark
        { [System.Runtime.InteropServices.DispIdAttribute(12332)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12332)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 267, setter slot 268, DispId 12333. It is distinct from HHyperlinkJump at
        /// 590 and HDrawCtrlHyperlink at 654.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12333)]
        object HHyperLink
        { [System.Runtime.InteropServices.DispIdAttribute(12333)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12333)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 269, setter slot 270, DispId 12334, at index 131 (7 + 262 = 269).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12334)]
        object HInsertFieldTemplate
        { [System.Runtime.InteropServices.DispIdAttribute(12334)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12334)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 271, setter slot 272, DispId 12335. It is separate from HFormObjInputIdiom
        /// at DispId 12395.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12335)]
        object HIdiom
        { [System.Runtime.InteropServices.DispIdAttribute(12335)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12335)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 273, setter slot 274, DispId 12336. It is separate from
        /// HFormObjInputCodeTable at DispId 12391.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12336)]
        object HCodeTable
        { [System.Runtime.InteropServices.DispIdAttribute(12336)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12336)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 275, setter slot 276, DispId 12337, at index 134.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12337)]
        object HPrivateInfoSecurity
        { [System.Runtime.InteropServices.DispIdAttribute(12337)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12337)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 277, setter slot 278, DispId 12338. It is separate from HFormObjHanjaBusu at
        /// DispId 12393.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12338)]
        object HInputHanjaBusu
        { [System.Runtime.InteropServices.DispIdAttribute(12338)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12338)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 279, setter slot 280, DispId 12339, at index 136 (7 + 272 = 279).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12339)]
        object HConvertCase
        { [System.Runtime.InteropServices.DispIdAttribute(12339)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12339)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 281, setter slot 282, DispId 12340, continuing the run from 12329.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12340)]
        object HConvertToHangul
        { [System.Runtime.InteropServices.DispIdAttribute(12340)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12340)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 283, setter slot 284, DispId 12341, at index 138.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12341)]
        object HConvertHiraToGata
        { [System.Runtime.InteropServices.DispIdAttribute(12341)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12341)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 285, setter slot 286, DispId 12342. The setter takes the value in only, so
        /// reading back requires a separate get call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12342)]
        object HConvertFullHalf
        { [System.Runtime.InteropServices.DispIdAttribute(12342)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12342)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 287, setter slot 288, DispId 12343, the last of the run from 12329. No
        /// member uses 12344 through 12347.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12343)]
        object HInsertFile
        { [System.Runtime.InteropServices.DispIdAttribute(12343)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12343)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 289, setter slot 290, DispId 12348. The four unused DispIds before it leave
        /// the slot at 7 + 2 × 141 = 289.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12348)]
        object HDocFilters
        { [System.Runtime.InteropServices.DispIdAttribute(12348)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12348)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 291, setter slot 292, DispId 12349, at index 142.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12349)]
        object HQCorrect
        { [System.Runtime.InteropServices.DispIdAttribute(12349)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12349)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 293, setter slot 294, DispId 12350. It is separate from HFormObjHanjaMean at
        /// DispId 12394.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12350)]
        object HInputHanjaMean
        { [System.Runtime.InteropServices.DispIdAttribute(12350)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12350)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 295, setter slot 296, DispId 12351, at index 144 (7 + 288 = 295).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12351)]
        object HMakeContents
        { [System.Runtime.InteropServices.DispIdAttribute(12351)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12351)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 297, setter slot 298, DispId 12352, continuing the run 12348 to 12359.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12352)]
        object HPreference
        { [System.Runtime.InteropServices.DispIdAttribute(12352)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12352)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 299, setter slot 300, DispId 12353, at index 146.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12353)]
        object HInternet
        { [System.Runtime.InteropServices.DispIdAttribute(12353)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12353)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 301, setter slot 302, DispId 12354. Its returned wrapper, like all here,
        /// needs a cast before any typed member call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12354)]
        object HFtpUpload
        { [System.Runtime.InteropServices.DispIdAttribute(12354)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12354)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 303, setter slot 304, DispId 12355, at index 148 (7 + 296 = 303).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12355)]
        object HFileConvert
        { [System.Runtime.InteropServices.DispIdAttribute(12355)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12355)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 305, setter slot 306, DispId 12356, at index 149.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12356)]
        object HSelectionOpt
        { [System.Runtime.InteropServices.DispIdAttribute(12356)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12356)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 307, setter slot 308, DispId 12357. It is separate from HDocData at 571 and
        /// HFileInfo at 12376.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12357)]
        object HDocumentInfo
        { [System.Runtime.InteropServices.DispIdAttribute(12357)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12357)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 309, setter slot 310, DispId 12358, at index 151.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12358)]
        object HExchangeFootnoteEndNote
        { [System.Runtime.InteropServices.DispIdAttribute(12358)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12358)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 311, setter slot 312, DispId 12359, the last of the run from 12348. The next
        /// members leave this range for 16418 and 16419 before returning to 12367.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12359)]
        object HSaveFootnote
        { [System.Runtime.InteropServices.DispIdAttribute(12359)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12359)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 313, setter slot 314, DispId 16418. DispIds here are not sorted, but the
        /// slot still comes from position alone: 7 + 2 × 153 = 313. Sorting members by DispId would
        /// break every early-bound call after the first moved member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16418)]
        object HChangeRome
        { [System.Runtime.InteropServices.DispIdAttribute(16418)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(16418)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 315, setter slot 316, DispId 16419. It pairs with HChangeRome just above in
        /// both DispId and declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16419)]
        object HChangeRomeUser
        { [System.Runtime.InteropServices.DispIdAttribute(16419)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(16419)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 317, setter slot 318, DispId 12367. This drops back below 16419, and no
        /// member uses 12360 through 12366. Index 155 gives slot 317.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12367)]
        object HSearchForeign
        { [System.Runtime.InteropServices.DispIdAttribute(12367)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12367)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 319, setter slot 320, DispId 16416. It sits out of numeric order between
        /// 12367 and 12369, but its position, index 156, alone fixes the slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16416)]
        object HSearchAddress
        { [System.Runtime.InteropServices.DispIdAttribute(16416)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(16416)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 321, setter slot 322, DispId 12369. No member uses 12368. It opens a run up
        /// to 12381 that follows declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12369)]
        object HAddHanjaWord
        { [System.Runtime.InteropServices.DispIdAttribute(12369)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12369)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 323, setter slot 324, DispId 12370, at index 158 (7 + 316 = 323).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12370)]
        object HDocFindInfo
        { [System.Runtime.InteropServices.DispIdAttribute(12370)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12370)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 325, setter slot 326, DispId 12371, continuing the run from 12369.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12371)]
        object HSum
        { [System.Runtime.InteropServices.DispIdAttribute(12371)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12371)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 327, setter slot 328, DispId 12372. It is separate from HListProperties at
        /// DispId 561.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12372)]
        object HListParaPos
        { [System.Runtime.InteropServices.DispIdAttribute(12372)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12372)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 329, setter slot 330, DispId 12373, at index 161 (7 + 322 = 329).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12373)]
        object HGetText
        { [System.Runtime.InteropServices.DispIdAttribute(12373)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12373)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 331, setter slot 332, DispId 12374, at index 162.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12374)]
        object HConvertJianFan
        { [System.Runtime.InteropServices.DispIdAttribute(12374)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12374)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 333, setter slot 334, DispId 12375. A null read comes back as managed null
        /// and must be checked before casting and calling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12375)]
        object HMousePos
        { [System.Runtime.InteropServices.DispIdAttribute(12375)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12375)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 335, setter slot 336, DispId 12376, at index 164.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12376)]
        object HFileInfo
        { [System.Runtime.InteropServices.DispIdAttribute(12376)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12376)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 337, setter slot 338, DispId 12377, at index 165 (7 + 330 = 337).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12377)]
        object HActionCrossRef
        { [System.Runtime.InteropServices.DispIdAttribute(12377)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12377)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 339, setter slot 340, DispId 12378. It is declared directly before
        /// HLoadUserInfoFile at 12379, and the two keep adjacent but separate slot pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12378)]
        object HSaveUserInfoFile
        { [System.Runtime.InteropServices.DispIdAttribute(12378)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12378)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 341, setter slot 342, DispId 12379, at index 167.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12379)]
        object HLoadUserInfoFile
        { [System.Runtime.InteropServices.DispIdAttribute(12379)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12379)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 343, setter slot 344, DispId 12380, at index 168 (7 + 336 = 343).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12380)]
        object HUserQCommandFile
        { [System.Runtime.InteropServices.DispIdAttribute(12380)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12380)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 345, setter slot 346, DispId 12381, the last of the run from 12369. No
        /// member uses 12382.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12381)]
        object HInputDateStyle
        { [System.Runtime.InteropServices.DispIdAttribute(12381)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12381)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 347, setter slot 348, DispId 12383. The unused 12382 does not move it: 7 + 2
        /// × 170 = 347. It is separate from HFileSecurity at 608.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12383)]
        object HFileSetSecurity
        { [System.Runtime.InteropServices.DispIdAttribute(12383)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12383)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 349, setter slot 350, DispId 12384, opening a run 12383 to 12404 in
        /// declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12384)]
        object HLinkDocument
        { [System.Runtime.InteropServices.DispIdAttribute(12384)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12384)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 351, setter slot 352, DispId 12385. It is separate from HDocFilters at
        /// DispId 12348.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12385)]
        object HDocumentFilterDialog
        { [System.Runtime.InteropServices.DispIdAttribute(12385)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12385)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 353, setter slot 354, DispId 12386, at index 173 (7 + 346 = 353).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12386)]
        object HShapeObjSaveAsPicture
        { [System.Runtime.InteropServices.DispIdAttribute(12386)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12386)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 355, setter slot 356, DispId 12387, at index 174.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12387)]
        object HEngineProperties
        { [System.Runtime.InteropServices.DispIdAttribute(12387)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12387)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 357, setter slot 358, DispId 12388. Each read hands back a wrapper that
        /// holds a COM reference until it is released.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12388)]
        object HScrollPosInfo
        { [System.Runtime.InteropServices.DispIdAttribute(12388)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12388)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 359, setter slot 360, DispId 12389, at index 176.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12389)]
        object HMessageSet
        { [System.Runtime.InteropServices.DispIdAttribute(12389)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12389)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 361, setter slot 362, DispId 12390. It is separate from HXMLSchema at DispId
        /// 12400 and slots 381 and 382.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12390)]
        object HFileXMLSchema
        { [System.Runtime.InteropServices.DispIdAttribute(12390)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12390)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 363, setter slot 364, DispId 12391, at index 178 (7 + 356 = 363).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12391)]
        object HFormObjInputCodeTable
        { [System.Runtime.InteropServices.DispIdAttribute(12391)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12391)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 365, setter slot 366, DispId 12392. It is separate from HInputHanja, with
        /// DispId 591, which is declared near the end.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12392)]
        object HFormObjInputHanja
        { [System.Runtime.InteropServices.DispIdAttribute(12392)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12392)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 367, setter slot 368, DispId 12393, at index 180.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12393)]
        object HFormObjHanjaBusu
        { [System.Runtime.InteropServices.DispIdAttribute(12393)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12393)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 369, setter slot 370, DispId 12394, at index 181 (7 + 362 = 369).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12394)]
        object HFormObjHanjaMean
        { [System.Runtime.InteropServices.DispIdAttribute(12394)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12394)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 371, setter slot 372, DispId 12395, continuing the run from 12383.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12395)]
        object HFormObjInputIdiom
        { [System.Runtime.InteropServices.DispIdAttribute(12395)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12395)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 373, setter slot 374, DispId 12396. It is separate from HViewProperties at
        /// DispId 547.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12396)]
        object HViewStatus
        { [System.Runtime.InteropServices.DispIdAttribute(12396)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12396)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 375, setter slot 376, DispId 12397, at index 184 (7 + 368 = 375).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12397)]
        object HScriptMacro
        { [System.Runtime.InteropServices.DispIdAttribute(12397)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12397)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 377, setter slot 378, DispId 12398. It is separate from HFileOpen at 12320
        /// and from HXMLOpenSave just below at 12399.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12398)]
        object HFileOpenSave
        { [System.Runtime.InteropServices.DispIdAttribute(12398)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12398)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 379, setter slot 380, DispId 12399, at index 186.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12399)]
        object HXMLOpenSave
        { [System.Runtime.InteropServices.DispIdAttribute(12399)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12399)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 381, setter slot 382, DispId 12400, at index 187 (7 + 374 = 381).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12400)]
        object HXMLSchema
        { [System.Runtime.InteropServices.DispIdAttribute(12400)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12400)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 383, setter slot 384, DispId 12401. It is a different member from
        /// HShapeCopyPaste at 12325 and slots 253 and 254. Merging or renaming either would change
        /// which slot callers reach.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12401)]
        object HShapeObjectCopyPaste
        { [System.Runtime.InteropServices.DispIdAttribute(12401)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12401)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 385, setter slot 386, DispId 12402, at index 189.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12402)]
        object HDeleteCtrls
        { [System.Runtime.InteropServices.DispIdAttribute(12402)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12402)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 387, setter slot 388, DispId 12403. It is separate from HStyle at 12319 and
        /// HStyleItem at 566.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12403)]
        object HStyleDelete
        { [System.Runtime.InteropServices.DispIdAttribute(12403)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12403)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 389, setter slot 390, DispId 12404, the last of the run from 12383. No
        /// member uses 12405.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12404)]
        object HTextVertical
        { [System.Runtime.InteropServices.DispIdAttribute(12404)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12404)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 391, setter slot 392, DispId 12406. The unused 12405 does not shift it: 7 +
        /// 2 × 192 = 391.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12406)]
        object HCCLMark
        { [System.Runtime.InteropServices.DispIdAttribute(12406)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12406)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 393, setter slot 394, DispId 12407, opening a run up to 12414.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12407)]
        object HAutoFill
        { [System.Runtime.InteropServices.DispIdAttribute(12407)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12407)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 395, setter slot 396, DispId 12408, at index 194 (7 + 388 = 395).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12408)]
        object HDrawObjTemplateSave
        { [System.Runtime.InteropServices.DispIdAttribute(12408)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12408)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 397, setter slot 398, DispId 12409, at index 195.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12409)]
        object HFindImagePath
        { [System.Runtime.InteropServices.DispIdAttribute(12409)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12409)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 399, setter slot 400, DispId 12410. HBlogAccount follows it at 12411 with
        /// its own slot pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12410)]
        object HBlogUpload
        { [System.Runtime.InteropServices.DispIdAttribute(12410)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12410)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 401, setter slot 402, DispId 12411, at index 197 (7 + 394 = 401).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12411)]
        object HBlogAccount
        { [System.Runtime.InteropServices.DispIdAttribute(12411)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12411)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 403, setter slot 404, DispId 12412, continuing the run from 12407.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12412)]
        object HPictureChange
        { [System.Runtime.InteropServices.DispIdAttribute(12412)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12412)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 405, setter slot 406, DispId 12413. It is declared directly before
        /// HLunarToSolar at 12414.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12413)]
        object HSolarToLunar
        { [System.Runtime.InteropServices.DispIdAttribute(12413)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12413)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 407, setter slot 408, DispId 12414, the last of the run from 12407. The next
        /// member jumps back to 591.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12414)]
        object HLunarToSolar
        { [System.Runtime.InteropServices.DispIdAttribute(12414)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12414)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 409, setter slot 410, DispId 591. This is the id skipped between
        /// HHyperlinkJump (590) and HTableDrawPen (592) near the top. Declared here, it takes the
        /// late slot 7 + 2 × 201 = 409. Moving it up beside 590 would shift the slots of every
        /// member in between.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(591)]
        object HInputHanja
        { [System.Runtime.InteropServices.DispIdAttribute(591)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(591)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 411, setter slot 412, DispId 804, the id that does not follow 802 where that
        /// run ends. It stays here at index 202.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(804)]
        object HDeletePage
        { [System.Runtime.InteropServices.DispIdAttribute(804)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(804)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 413, setter slot 414, DispId 12415. This resumes the 12xxx range after the
        /// two low ids above. It is separate from HMasterPage at 12329.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12415)]
        object HSectionMasterPage
        { [System.Runtime.InteropServices.DispIdAttribute(12415)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12415)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 415, setter slot 416, DispId 12416. No member uses 12417.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12416)]
        object HTransTranslate
        { [System.Runtime.InteropServices.DispIdAttribute(12416)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12416)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 417, setter slot 418, DispId 12418. It is separate from HPresentation at
        /// DispId 568 and slots 55 and 56.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12418)]
        object HPresentationRange
        { [System.Runtime.InteropServices.DispIdAttribute(12418)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(12418)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 419, setter slot 420, DispId 805, declared after the 12xxx entries and
        /// continuing numerically from HDeletePage's 804.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(805)]
        object HHtmlPlusExport
        { [System.Runtime.InteropServices.DispIdAttribute(805)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(805)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 421, setter slot 422, DispId 806. It opens a run of three bibliography-named
        /// members with DispIds 806 to 808.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(806)]
        object HBibliography
        { [System.Runtime.InteropServices.DispIdAttribute(806)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(806)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 423, setter slot 424, DispId 807, at index 208 (7 + 416 = 423).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(807)]
        object HBibliographyName
        { [System.Runtime.InteropServices.DispIdAttribute(807)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(807)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Getter slot 425, setter slot 426, DispId 808, at index 209. No member uses 809 through
        /// 812.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(808)]
        object HBibliographyAll
        { [System.Runtime.InteropServices.DispIdAttribute(808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(808)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        
        /// <summary>
        /// Last member, so its getter takes slot 427 and its setter slot 428, giving 429 vtable
        /// slots counting 0 to 6 for IUnknown and IDispatch. It has DispId 813. A new member added
        /// below it would take slots 429 and 430 without disturbing any existing one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(813)]
        object HMetaData
        { [System.Runtime.InteropServices.DispIdAttribute(813)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(813)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
    }
}
