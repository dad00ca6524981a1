/*
 * Declares seven COM interfaces through which managed code reads and writes table settings held by
 * objects of an external COM server; none has a managed body, because every accessor and method is
 * marked InternalCall and the runtime sends each call across COM interop. Each interface is dual,
 * so a call can go through its vtable slot or through IDispatch with the DispId shown. All seven
 * begin with the same pair, an HSet property at DispId 1 and CreateItemArray at DispId 15000,
 * followed by their own typed properties. A COM object reaches one of these types by a cast, which
 * the runtime turns into a QueryInterface call using the interface's Guid.
 */
namespace HwpObjectLib
{
	
	
	/// <summary>
	/// HTableBorderFill Interface
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("45A9E619-F443-4373-B529-3649AF20CD54")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface HTableBorderFill
	{
		
		/// <summary>
		/// As a ComImport interface with no InterfaceType attribute, this one is dual, and its
		/// members fill vtable slots in the order written here, right after the IUnknown and
		/// IDispatch methods. Moving, adding or removing a member shifts every later slot and
		/// breaks early-bound calls, even though calls dispatched by DispId would still resolve.
		/// The Guid above is the interface ID sent in QueryInterface on a cast, so it must stay
		/// exactly as the server defines it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		object HSet
		{
			// The getter returns the server's object as an IDispatch pointer wrapped in a runtime
			// callable wrapper and typed only as object, so callers must cast it to a known
			// interface or call it late-bound.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.InteropServices.DispId(1)]
			get;
			
			// In marks the value as going one way into the server, and MarshalAs IDispatch sends
			// the assigned object as an IDispatch pointer. The accessor repeats the property's
			// DispId 1, and the two numbers must stay equal.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			set;
		}
		
		/// <summary>
		/// The name is marshalled as a BSTR and the int is passed by value, so the server writes
		/// nothing back through either argument. Because the method returns void and is not marked
		/// PreserveSig, a failure HRESULT from the server is raised as an exception rather than
		/// returned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(15000)]
		void CreateItemArray([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wszItemName, [System.Runtime.InteropServices.In] int pVal);
		
		/// <summary>
		/// BorderApplyTo starts this interface's own range at 17639, while the other six interfaces
		/// use 16415 for their first typed property. A DispId is only meaningful within the
		/// interface that declares it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(17639)]
		ushort BorderApplyTo
		{
			// ushort is a blittable 16-bit unsigned value, so it needs no MarshalAs and crosses to
			// the server unchanged, in the range 0 to 65535.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(17639)]
			get;
			
			// The setter has no managed body and no range check, so a caller's narrowing cast
			// decides the value that is sent. For example, an unchecked (ushort)70000 wraps to
			// 4464, which is 70000 minus 65536, and the server receives 4464.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(17639)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// AllCellsBorderFill at 17640 and SelCellsBorderFill at 17641 are separate dispatch
		/// members that both pass an IDispatch object. Any link between them is kept by the server,
		/// not by this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(17640)]
		object AllCellsBorderFill
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.InteropServices.DispId(17640)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(17640)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			set;
		}
		
		/// <summary>
		/// Reading this property returns a wrapper around the server's object. Changes made through
		/// that wrapper act on the server object, not on a managed copy.
		/// </summary>
		[System.Runtime.InteropServices.DispId(17641)]
		object SelCellsBorderFill
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.InteropServices.DispId(17641)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(17641)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			set;
		}
	}
	
	/// <summary>
	/// HTableChartInfo Interface
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("20CEF605-BE03-4C78-943F-1B97070852A6")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface HTableChartInfo
	{
		
		/// <summary>
		/// DispId numbers are scoped to each interface. 16415 is CtrlID here, Rows in
		/// HTableCreation, type in HTableDeleteLine, style in HTableDrawPen, Side in
		/// HTableInsertLine and Cols in HTableSplitCell, so a late-bound call must be made against
		/// the interface the number came from.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		object HSet
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.InteropServices.DispId(1)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			set;
		}
		
		/// <summary>
		/// Same signature and DispId 15000 as in the other six interfaces. Each declaration is
		/// still a separate vtable entry of its own interface, so a reference cast to one interface
		/// cannot call another's copy.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(15000)]
		void CreateItemArray([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wszItemName, [System.Runtime.InteropServices.In] int pVal);
		
		/// <summary>
		/// uint is a 32-bit unsigned value covering 0 to 4294967295. Casting a negative int to it
		/// in an unchecked context gives a large positive number, for example -1 becomes
		/// 4294967295.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16415)]
		uint CtrlID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16415)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16415)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// StartRow, StartCol, EndRow and EndCol sit at consecutive DispIds 16416 to 16419, all as
		/// uint. Any ordering between start and end values is left to the server, since the setters
		/// have no managed body.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16416)]
		uint StartRow
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16416)]
			get;
			
			// In means the value is only sent to the server; reading it back needs a separate call
			// to the getter, which asks the server again.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16416)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		[System.Runtime.InteropServices.DispId(16417)]
		uint StartCol
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16417)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16417)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		[System.Runtime.InteropServices.DispId(16418)]
		uint EndRow
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16418)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16418)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		[System.Runtime.InteropServices.DispId(16419)]
		uint EndCol
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16419)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16419)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// NextCtrlID at 16420 has the same uint type as CtrlID at 16415, so the same value range
		/// applies to both.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16420)]
		uint NextCtrlID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16420)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16420)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
	}
	
	/// <summary>
	/// HTableCreation Interface
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("B9DCD24E-0A66-4323-90AA-BF416ECAF461")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface HTableCreation
	{
		
		/// <summary>
		/// HTableCreation mixes plain numeric properties with properties that pass IDispatch
		/// objects. Those objects are exchanged whole, by reference, through their getters and
		/// setters.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		object HSet
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.InteropServices.DispId(1)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			set;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(15000)]
		void CreateItemArray([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wszItemName, [System.Runtime.InteropServices.In] int pVal);
		
		/// <summary>
		/// Here Rows is 16415 and Cols is 16416, the reverse of HTableSplitCell, where Cols is
		/// 16415 and Rows is 16416. Reusing a DispId from one interface in the other would swap the
		/// two counts in a late-bound call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16415)]
		ushort Rows
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16415)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16415)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		[System.Runtime.InteropServices.DispId(16416)]
		ushort Cols
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16416)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16416)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// RowHeight and ColWidth are single objects passed as IDispatch, not managed arrays. Any
		/// per-row or per-column values are reached through the returned object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16417)]
		object RowHeight
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.InteropServices.DispId(16417)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16417)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			set;
		}
		
		[System.Runtime.InteropServices.DispId(16418)]
		object ColWidth
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.InteropServices.DispId(16418)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16418)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			set;
		}
		
		[System.Runtime.InteropServices.DispId(16419)]
		object CellInfo
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.InteropServices.DispId(16419)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16419)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			set;
		}
		
		/// <summary>
		/// WidthType and HeightType are 16-bit unsigned, while their partners WidthValue and
		/// HeightValue are signed 32-bit ints. Values of each pair are converted separately and
		/// never range-checked against each other.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16420)]
		ushort WidthType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16420)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16420)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		[System.Runtime.InteropServices.DispId(16421)]
		ushort HeightType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16421)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16421)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// int covers -2147483648 to 2147483647 and is sent as a 32-bit signed value, so negative
		/// numbers reach the server unchanged, unlike the unsigned properties around it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16422)]
		int WidthValue
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16422)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16422)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		[System.Runtime.InteropServices.DispId(16423)]
		int HeightValue
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16423)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16423)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// TableTemplateValue at 16424 is a number and TableTemplate at 24608 is an object. They
		/// are distinct dispatch members, so setting one does not set the other on the managed
		/// side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16424)]
		ushort TableTemplateValue
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16424)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16424)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// TableProperties, TableTemplate and TableDrawProperties form a second block at 24607 to
		/// 24609, apart from the 16415 to 16424 block. Their vtable slots still follow declaration
		/// order, not DispId order.
		/// </summary>
		[System.Runtime.InteropServices.DispId(24607)]
		object TableProperties
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.InteropServices.DispId(24607)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(24607)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			set;
		}
		
		[System.Runtime.InteropServices.DispId(24608)]
		object TableTemplate
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.InteropServices.DispId(24608)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(24608)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			set;
		}
		
		[System.Runtime.InteropServices.DispId(24609)]
		object TableDrawProperties
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.InteropServices.DispId(24609)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(24609)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			set;
		}
	}
	
	/// <summary>
	/// HTableDeleteLine Interface
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("A3424F96-7550-41E5-AA1F-862E074AF5AF")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface HTableDeleteLine
	{
		
		/// <summary>
		/// The HSet pair at DispId 1 and the CreateItemArray method at 15000 behave as described
		/// for HTableBorderFill. Only the single type property below is specific to this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		object HSet
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.InteropServices.DispId(1)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			set;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(15000)]
		void CreateItemArray([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wszItemName, [System.Runtime.InteropServices.In] int pVal);
		
		/// <summary>
		/// type is lower case and is kept as declared. It is a legal C# identifier because type is
		/// not a keyword, and dispatch goes by DispId 16415 rather than by the managed name.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16415)]
		ushort type
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16415)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16415)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
	}
	
	/// <summary>
	/// HTableDrawPen Interface
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("AF197475-1D12-4A54-BB90-AAD2E87E6F53")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface HTableDrawPen
	{
		
		/// <summary>
		/// HTableDrawPen keeps the shared leading pair, so its three own properties start at vtable
		/// positions after HSet's two accessors and CreateItemArray.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		object HSet
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.InteropServices.DispId(1)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			set;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(15000)]
		void CreateItemArray([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wszItemName, [System.Runtime.InteropServices.In] int pVal);
		
		/// <summary>
		/// style and Width are 16-bit unsigned, while Color is 32-bit unsigned, so each needs its
		/// own conversion when filled from an int.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16415)]
		ushort style
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16415)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16415)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		[System.Runtime.InteropServices.DispId(16416)]
		ushort Width
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16416)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16416)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Color crosses as a raw 32-bit unsigned number with no managed packing or conversion, so
		/// whatever bits the caller assigns are the bits the server receives.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16417)]
		uint Color
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16417)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16417)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
	}
	
	/// <summary>
	/// HTableInsertLine Interface
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("AF1F0009-C66A-4425-876E-A0B99958131E")]
	public interface HTableInsertLine
	{
		
		/// <summary>
		/// Here TypeLibType comes before Guid, unlike the first five interfaces. Attribute order
		/// has no effect, so the interface ID and the dual dispatch flags are the same kind of
		/// setting as elsewhere.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		object HSet
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.InteropServices.DispId(1)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			set;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(15000)]
		void CreateItemArray([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wszItemName, [System.Runtime.InteropServices.In] int pVal);
		
		/// <summary>
		/// Side and Count are both ushort. A Count above 65535 cannot be expressed and must be
		/// narrowed by the caller before assignment.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16415)]
		ushort Side
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16415)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16415)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// The getter returns the server's current value each time. No value is cached in managed
		/// code, so two reads can differ if the server changed it in between.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16416)]
		ushort Count
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16416)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16416)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
	}
	
	/// <summary>
	/// HTableSplitCell Interface
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("A868C066-167D-4370-8FA2-2707E8A7B9C6")]
	public interface HTableSplitCell
	{
		
		/// <summary>
		/// HTableSplitCell carries five ushort properties at 16415 to 16419 after the shared
		/// leading pair. Their DispIds run in declaration order, which keeps the DispId order and
		/// the vtable order in step.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		object HSet
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.InteropServices.DispId(1)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			set;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(15000)]
		void CreateItemArray([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wszItemName, [System.Runtime.InteropServices.In] int pVal);
		
		/// <summary>
		/// Cols comes before Rows in this interface, both in DispId and in vtable position, the
		/// opposite of HTableCreation. Code written against one interface must not be reused by
		/// position on the other.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16415)]
		ushort Cols
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16415)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16415)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		[System.Runtime.InteropServices.DispId(16416)]
		ushort Rows
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16416)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16416)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// DistributeHeight and Merge are typed ushort, not bool. Any value from 0 to 65535 is
		/// passed through unchanged, and only the server decides what each value means.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16417)]
		ushort DistributeHeight
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16417)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16417)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		[System.Runtime.InteropServices.DispId(16418)]
		ushort Merge
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16418)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16418)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Mode2 at 16419 is the last member, so it fills the final vtable slot. A member added
		/// after it extends the interface only if the server's interface has the same added slot.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16419)]
		ushort Mode2
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16419)]
			get;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16419)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
	}
}
