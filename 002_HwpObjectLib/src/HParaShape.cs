namespace HwpObjectLib
{

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// - HParaShape automation interface (paragraph shape settings)
    /// </summary>
    [ComImport]
    [TypeLibType((short)0x1040)]
    [Guid("3125A5FA-AF7A-439D-B88E-DC1C4F054782")]
    public interface HParaShape
    {
        #region HParaShape Members

        #region HSet
        /// <summary>
        /// This dual interface has no InterfaceType attribute, so interop treats it as dual and
        /// calls members through vtable slots taken from their order here. Moving, inserting or
        /// removing a member shifts every later slot, so calls would reach the wrong native method.
        /// The DispId on each property and accessor should keep the same number for late-bound
        /// callers.
        /// </summary>
        [DispId(0x00000001)]
        object HSet
        {
            // The getter hands back the native object as an IDispatch runtime callable wrapper
            // typed as object. Its members can only be reached late bound or through another
            // imported interface cast.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00000001)]
            get;
            // The setter marshals the value as IDispatch, so it must be a COM object or a
            // COM-visible managed object that exposes IDispatch. The getter sits before the
            // setter, as in the rest of the interface, because the get and put slots follow
            // declaration order.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00000001)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)] set;
        }
        #endregion

        #region CreateItemArray
        /// <summary>
        /// 
        /// Method: CreateItemArray
        /// Return Type: void
        /// 		[in]  wszItemName
        /// 			-> Type:string
        /// 		[in]  pVal
        /// 			-> Type:int
        /// 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00003A98)]
        void CreateItemArray([In, MarshalAs(UnmanagedType.BStr)] string wszItemName, [In] System.Int32 pVal);
        #endregion

        #region LeftMargin
        /// <summary>
        /// 
        /// Method: LeftMargin
        /// Get: Return Type: int
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  lVal
        /// lVal->Type:int
        /// </summary>
        [DispId(0x0000401F)]
        System.Int32 LeftMargin
        {
            // Margins, indentation, spacing and border offsets are signed 32-bit values. Negative
            // values cross the boundary unchanged, and whether the control accepts them is decided
            // on the native side.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0000401F)]
            get;
            // The value goes in by value only ([In]). Any rejection by the control comes back as
            // an HRESULT failure, which interop throws as a COMException in the caller.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0000401F)]
            [param: In] set;
        }
        #endregion

        #region RightMargin
        /// <summary>
        /// 
        /// Method: RightMargin
        /// Get: Return Type: int
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  lVal
        /// lVal->Type:int
        /// </summary>
        [DispId(0x00004020)]
        System.Int32 RightMargin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004020)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004020)]
            [param: In] set;
        }
        #endregion

        #region Indentation
        /// <summary>
        /// 
        /// Method: Indentation
        /// Get: Return Type: int
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  lVal
        /// lVal->Type:int
        /// </summary>
        [DispId(0x00004021)]
        System.Int32 Indentation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004021)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004021)]
            [param: In] set;
        }
        #endregion

        #region PrevSpacing
        /// <summary>
        /// 
        /// Method: PrevSpacing
        /// Get: Return Type: int
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  lVal
        /// lVal->Type:int
        /// </summary>
        [DispId(0x00004022)]
        System.Int32 PrevSpacing
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004022)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004022)]
            [param: In] set;
        }
        #endregion

        #region NextSpacing
        /// <summary>
        /// 
        /// Method: NextSpacing
        /// Get: Return Type: int
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  lVal
        /// lVal->Type:int
        /// </summary>
        [DispId(0x00004023)]
        System.Int32 NextSpacing
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004023)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004023)]
            [param: In] set;
        }
        #endregion

        #region LineSpacingType
        /// <summary>
        /// 
        /// Method: LineSpacingType
        /// Get: Return Type: unsigned short
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  usVal
        /// usVal->Type:unsigned short
        /// </summary>
        [DispId(0x00004024)]
        System.UInt16 LineSpacingType
        {
            // Here the type-library unsigned short maps to UInt16, so a managed caller can only
            // pass 0 through 65535. An int argument needs an explicit cast, and casting something
            // like 70000 wraps to 4464 in an unchecked context.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004024)]
            get;
            // The change is written straight into the native paragraph shape. No managed copy is
            // kept, so reading the property again always asks the control.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004024)]
            [param: In] set;
        }
        #endregion

        #region LineSpacing
        /// <summary>
        /// 
        /// Method: LineSpacing
        /// Get: Return Type: int
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  lVal
        /// lVal->Type:int
        /// </summary>
        [DispId(0x00004025)]
        System.Int32 LineSpacing
        {
            // LineSpacing is an Int32 while its companion LineSpacingType is a UInt16. The two sit
            // in neighbouring slots and must keep these types, or the stack layout of the vtable
            // call no longer matches.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004025)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004025)]
            [param: In] set;
        }
        #endregion

        #region AlignType
        /// <summary>
        /// 
        /// Method: AlignType
        /// Get: Return Type: unsigned short
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  usVal
        /// usVal->Type:unsigned short
        /// </summary>
        [DispId(0x00004026)]
        System.UInt16 AlignType
        {
            // Every flag-like and enumeration-like member from here on is declared UInt16 rather
            // than bool or a managed enum. This keeps the marshalled size at two bytes, matching
            // the native signature.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004026)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004026)]
            [param: In] set;
        }
        #endregion

        #region BreakLatinWord
        /// <summary>
        /// 
        /// Method: BreakLatinWord
        /// Get: Return Type: unsigned short
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  usVal
        /// usVal->Type:unsigned short
        /// </summary>
        [DispId(0x00004027)]
        System.UInt16 BreakLatinWord
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004027)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004027)]
            [param: In] set;
        }
        #endregion

        #region BreakNonLatinWord
        /// <summary>
        /// 
        /// Method: BreakNonLatinWord
        /// Get: Return Type: unsigned short
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  usVal
        /// usVal->Type:unsigned short
        /// </summary>
        [DispId(0x00004028)]
        System.UInt16 BreakNonLatinWord
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004028)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004028)]
            [param: In] set;
        }
        #endregion

        #region SnapToGrid
        /// <summary>
        /// 
        /// Method: SnapToGrid
        /// Get: Return Type: unsigned short
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  usVal
        /// usVal->Type:unsigned short
        /// </summary>
        [DispId(0x00004029)]
        System.UInt16 SnapToGrid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004029)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004029)]
            [param: In] set;
        }
        #endregion

        #region Condense
        /// <summary>
        /// 
        /// Method: Condense
        /// Get: Return Type: unsigned short
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  usVal
        /// usVal->Type:unsigned short
        /// </summary>
        [DispId(0x0000402A)]
        System.UInt16 Condense
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0000402A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0000402A)]
            [param: In] set;
        }
        #endregion

        #region WidowOrphan
        /// <summary>
        /// 
        /// Method: WidowOrphan
        /// Get: Return Type: unsigned short
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  usVal
        /// usVal->Type:unsigned short
        /// </summary>
        [DispId(0x0000402B)]
        System.UInt16 WidowOrphan
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0000402B)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0000402B)]
            [param: In] set;
        }
        #endregion

        #region KeepWithNext
        /// <summary>
        /// 
        /// Method: KeepWithNext
        /// Get: Return Type: unsigned short
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  usVal
        /// usVal->Type:unsigned short
        /// </summary>
        [DispId(0x0000402C)]
        System.UInt16 KeepWithNext
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0000402C)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0000402C)]
            [param: In] set;
        }
        #endregion

        #region KeepLinesTogether
        /// <summary>
        /// 
        /// Method: KeepLinesTogether
        /// Get: Return Type: unsigned short
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  usVal
        /// usVal->Type:unsigned short
        /// </summary>
        [DispId(0x0000402D)]
        System.UInt16 KeepLinesTogether
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0000402D)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0000402D)]
            [param: In] set;
        }
        #endregion

        #region PagebreakBefore
        /// <summary>
        /// 
        /// Method: PagebreakBefore
        /// Get: Return Type: unsigned short
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  usVal
        /// usVal->Type:unsigned short
        /// </summary>
        [DispId(0x0000402E)]
        System.UInt16 PagebreakBefore
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0000402E)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0000402E)]
            [param: In] set;
        }
        #endregion

        #region TextAlignment
        /// <summary>
        /// 
        /// Method: TextAlignment
        /// Get: Return Type: unsigned short
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  usVal
        /// usVal->Type:unsigned short
        /// </summary>
        [DispId(0x0000402F)]
        System.UInt16 TextAlignment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0000402F)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0000402F)]
            [param: In] set;
        }
        #endregion

        #region FontLineHeight
        /// <summary>
        /// 
        /// Method: FontLineHeight
        /// Get: Return Type: unsigned short
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  usVal
        /// usVal->Type:unsigned short
        /// </summary>
        [DispId(0x00004030)]
        System.UInt16 FontLineHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004030)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004030)]
            [param: In] set;
        }
        #endregion

        #region HeadingType
        /// <summary>
        /// 
        /// Method: HeadingType
        /// Get: Return Type: unsigned short
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  usVal
        /// usVal->Type:unsigned short
        /// </summary>
        [DispId(0x00004031)]
        System.UInt16 HeadingType
        {
            // HeadingType and Level are separate properties with consecutive ids. Setting one does
            // not change the other on the managed side.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004031)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004031)]
            [param: In] set;
        }
        #endregion

        #region Level
        /// <summary>
        /// 
        /// Method: Level
        /// Get: Return Type: unsigned short
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  usVal
        /// usVal->Type:unsigned short
        /// </summary>
        [DispId(0x00004032)]
        System.UInt16 Level
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004032)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004032)]
            [param: In] set;
        }
        #endregion

        #region BorderConnect
        /// <summary>
        /// 
        /// Method: BorderConnect
        /// Get: Return Type: unsigned short
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  usVal
        /// usVal->Type:unsigned short
        /// </summary>
        [DispId(0x00004033)]
        System.UInt16 BorderConnect
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004033)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004033)]
            [param: In] set;
        }
        #endregion

        #region BorderText
        /// <summary>
        /// 
        /// Method: BorderText
        /// Get: Return Type: unsigned short
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  usVal
        /// usVal->Type:unsigned short
        /// </summary>
        [DispId(0x00004034)]
        System.UInt16 BorderText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004034)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004034)]
            [param: In] set;
        }
        #endregion

        #region BorderOffsetLeft
        /// <summary>
        /// 
        /// Method: BorderOffsetLeft
        /// Get: Return Type: int
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  lVal
        /// lVal->Type:int
        /// </summary>
        [DispId(0x00004035)]
        System.Int32 BorderOffsetLeft
        {
            // The four border offsets are also Int32 with consecutive dispatch ids from left to
            // bottom. Their order here fixes their vtable slots.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004035)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004035)]
            [param: In] set;
        }
        #endregion

        #region BorderOffsetRight
        /// <summary>
        /// 
        /// Method: BorderOffsetRight
        /// Get: Return Type: int
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  lVal
        /// lVal->Type:int
        /// </summary>
        [DispId(0x00004036)]
        System.Int32 BorderOffsetRight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004036)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004036)]
            [param: In] set;
        }
        #endregion

        #region BorderOffsetTop
        /// <summary>
        /// 
        /// Method: BorderOffsetTop
        /// Get: Return Type: int
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  lVal
        /// lVal->Type:int
        /// </summary>
        [DispId(0x00004037)]
        System.Int32 BorderOffsetTop
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004037)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004037)]
            [param: In] set;
        }
        #endregion

        #region BorderOffsetBottom
        /// <summary>
        /// 
        /// Method: BorderOffsetBottom
        /// Get: Return Type: int
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  lVal
        /// lVal->Type:int
        /// </summary>
        [DispId(0x00004038)]
        System.Int32 BorderOffsetBottom
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004038)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004038)]
            [param: In] set;
        }
        #endregion

        #region TailType
        /// <summary>
        /// 
        /// Method: TailType
        /// Get: Return Type: unsigned short
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  usVal
        /// usVal->Type:unsigned short
        /// </summary>
        [DispId(0x00004039)]
        System.UInt16 TailType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004039)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004039)]
            [param: In] set;
        }
        #endregion

        #region LineWrap
        /// <summary>
        /// 
        /// Method: LineWrap
        /// Get: Return Type: unsigned short
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  usVal
        /// usVal->Type:unsigned short
        /// </summary>
        [DispId(0x0000403A)]
        System.UInt16 LineWrap
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0000403A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0000403A)]
            [param: In] set;
        }
        #endregion

        #region AutoSpaceEAsianEng
        /// <summary>
        /// 
        /// Method: AutoSpaceEAsianEng
        /// Get: Return Type: unsigned short
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  usVal
        /// usVal->Type:unsigned short
        /// </summary>
        [DispId(0x0000403B)]
        System.UInt16 AutoSpaceEAsianEng
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0000403B)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0000403B)]
            [param: In] set;
        }
        #endregion

        #region AutoSpaceEAsianNum
        /// <summary>
        /// 
        /// Method: AutoSpaceEAsianNum
        /// Get: Return Type: unsigned short
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  usVal
        /// usVal->Type:unsigned short
        /// </summary>
        [DispId(0x0000403C)]
        System.UInt16 AutoSpaceEAsianNum
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0000403C)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0000403C)]
            [param: In] set;
        }
        #endregion

        #region NumberingID
        /// <summary>
        /// 
        /// Method: NumberingID
        /// Get: Return Type: unsigned short
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  usVal
        /// usVal->Type:unsigned short
        /// </summary>
        [DispId(0x0000403D)]
        System.UInt16 NumberingID
        {
            // NumberingID and BulletID are plain UInt16 values. They are distinct from the
            // Numbering and Bullet object properties further down, which return IDispatch objects.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0000403D)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0000403D)]
            [param: In] set;
        }
        #endregion

        #region BulletID
        /// <summary>
        /// 
        /// Method: BulletID
        /// Get: Return Type: unsigned short
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  usVal
        /// usVal->Type:unsigned short
        /// </summary>
        [DispId(0x0000403E)]
        System.UInt16 BulletID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0000403E)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0000403E)]
            [param: In] set;
        }
        #endregion

        #region SuppressLineNum
        /// <summary>
        /// 
        /// Method: SuppressLineNum
        /// Get: Return Type: unsigned short
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  usVal
        /// usVal->Type:unsigned short
        /// </summary>
        [DispId(0x0000403F)]
        System.UInt16 SuppressLineNum
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0000403F)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0000403F)]
            [param: In] set;
        }
        #endregion

        #region Checked
        /// <summary>
        /// 
        /// Method: Checked
        /// Get: Return Type: unsigned short
        /// Set: Return Type: void
        /// Normal  Write Parameters:
        /// 	[in]  usVal
        /// usVal->Type:unsigned short
        /// </summary>
        [DispId(0x00004040)]
        System.UInt16 Checked
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004040)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00004040)]
            [param: In] set;
        }
        #endregion

        #region TabDef
        /// <summary>
        /// The object-valued members use a separate id range from the scalar ones. They follow all
        /// scalar members, and their slots come after every scalar accessor.
        /// </summary>
        [DispId(0x0000601F)]
        object TabDef
        {
            // Each call returns a wrapper for the current native object. Callers that hold many of
            // these may release them with Marshal.ReleaseComObject when done.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0000601F)]
            get;
            // The value is passed as IDispatch. Assigning an object without an IDispatch interface
            // makes interop throw before the call reaches the control.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0000601F)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)] set;
        }
        #endregion

        #region Numbering
        [DispId(0x00006020)]
        object Numbering
        {
            // Like TabDef, this returns an IDispatch wrapper typed as object.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00006020)]
            get;
            // The setter accepts only an IDispatch-capable value. A null reference is marshalled
            // as a null interface pointer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00006020)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)] set;
        }
        #endregion

        #region Bullet
        [DispId(0x00006021)]
        object Bullet
        {
            // This returns an IDispatch wrapper typed as object, like the other object-valued
            // members.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00006021)]
            get;
            // The setter marshals the value as IDispatch.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00006021)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)] set;
        }
        #endregion

        #region BorderFill
        /// <summary>
        /// BorderFill is the last member, so it owns the highest vtable slots. New members can only
        /// be added after it without disturbing existing slots.
        /// </summary>
        [DispId(0x00006022)]
        object BorderFill
        {
            // This returns an IDispatch wrapper typed as object.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00006022)]
            get;
            // The setter marshals the value as IDispatch, as the other object setters do.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x00006022)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)] set;
        }
        #endregion
        #endregion
    }
}
