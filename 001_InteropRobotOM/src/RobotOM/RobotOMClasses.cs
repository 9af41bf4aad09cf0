/*
 * Declares managed wrappers for COM coclasses, so managed code can create a COM object from its
 * class GUID and call it through typed methods. Each class is marked ComImport with
 * ClassInterfaceType.None, has no body of its own, and lists the interfaces it implements. Every
 * member is an extern stub marked InternalCall, which the CLR routes to the matching COM interface
 * method. DispId ties each member to the dispatch identifier used for late-bound calls, and
 * MarshalAs fixes how strings travel (as BSTRs) and how objects travel (as interface or IDispatch
 * pointers).
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
	/// <summary>
	/// Creating this class with new asks COM for the object whose CLSID is the Guid below.
	/// ClassInterfaceType.None generates no class interface, so callers reach its members through
	/// the two listed interfaces.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("1D07CA27-1C33-11D4-B7FF-0050DA76755E")]
	public class RJointFixedColumnBaseClass : IRJointFixedColumnBase, RJointFixedColumnBase
	{
		/// <summary>
		/// The connection-info object is passed as an interface pointer marked [In]. The same
		/// DispId pair, 1610743811 and 1610743812, recurs in every joint class here that has
		/// SetToRobot and GetFromRobot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern void SetToRobot([In][MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
		
		/// <summary>
		/// The argument is also marked [In], so nothing comes back through parameter marshaling;
		/// any result can only reach the caller through the state of a COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		public virtual extern void GetFromRobot([In][MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
		
		/// <summary>
		/// The element-type enum selects which element's material is read, and the BSTR that comes
		/// back is converted to a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetMaterialName([In] IRJointColumnBElementType Type);
		
		/// <summary>
		/// Counterpart of GetMaterialName for the same enum; the managed string is marshaled to a
		/// BSTR for the duration of the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809363)]
		public virtual extern void SetMaterialName([In] IRJointColumnBElementType Type, [In][MarshalAs(UnmanagedType.BStr)] string input);
		
		/// <summary>
		/// The three bolt vector methods take the same int, passed by value, and hand back
		/// collection objects as interface pointers; the int's meaning is decided on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809375)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RobotNamesArray BoltsDimensionNamesVector([In] int from_anchors_base);
		
		/// <summary>
		/// Returns a names collection, like BoltsDimensionNamesVector, but under its own DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809376)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RobotNamesArray BoltsClassVector([In] int from_anchors_base);
		
		/// <summary>
		/// Returns a values collection rather than a names collection, for the same int argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809377)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RobotValuesArray BoltsDimensionsVector([In] int from_anchors_base);
		
		/// <summary>
		/// Setter half of a pair keyed by the failure-type enum; under default COM interop
		/// marshaling the bool travels as a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809378)]
		public virtual extern void TurnedOnVerificationCEBFailure([In] IRJointColumnBaseCEBFailureType Type, [In] bool input);
		
		/// <summary>
		/// Query half of the pair above; pass the same enum value to read back what
		/// TurnedOnVerificationCEBFailure set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809379)]
		public virtual extern bool IsTurnedOnVerificationCEBFailure([In] IRJointColumnBaseCEBFailureType Type);
	}
	/// <summary>
	/// Joint wrapper exposing just the shared SetToRobot/GetFromRobot pair. The flange, simple,
	/// knee, tube and with-angles classes below have the same shape with different CLSIDs.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("01410349-4B49-11D4-B832-0050DA76755E")]
	public class RJointGussetCrossClass : IRJointGussetCross, RJointGussetCross
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern void SetToRobot([In][MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		public virtual extern void GetFromRobot([In][MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
	}
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("0141034D-4B49-11D4-B832-0050DA76755E")]
	public class RJointGussetFlangeClass : IRJointGussetFlange, RJointGussetFlange
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern void SetToRobot([In][MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		public virtual extern void GetFromRobot([In][MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
	}
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("01410339-4B49-11D4-B832-0050DA76755E")]
	public class RJointGussetSimpleClass : IRJointGussetSimple, RJointGussetSimple
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern void SetToRobot([In][MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		public virtual extern void GetFromRobot([In][MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
	}
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("1C8C9F91-AE18-11D3-9972-0080C86BE4DF")]
	public class RJointKneeClass : IRJointKnee, RJointKnee
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern void SetToRobot([In][MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		public virtual extern void GetFromRobot([In][MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
	}
	/// <summary>
	/// Same member set as RJointFixedColumnBaseClass, but the DispIds differ. GetMaterialName is
	/// 1610809365 here and 1610809362 there, and the bolt vectors start at 1610809376 instead of
	/// 1610809375. Late-bound callers therefore cannot reuse one class's IDs for the other.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("64A3D935-144A-11D4-B7F8-0050DA76755E")]
	public class RJointPinnedColumnBaseClass : IRJointPinnedColumnBase, RJointPinnedColumnBase
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern void SetToRobot([In][MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		public virtual extern void GetFromRobot([In][MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809365)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetMaterialName([In] IRJointColumnBElementType Type);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809366)]
		public virtual extern void SetMaterialName([In] IRJointColumnBElementType Type, [In][MarshalAs(UnmanagedType.BStr)] string input);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809376)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RobotNamesArray BoltsDimensionNamesVector([In] int from_anchors_base);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809377)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RobotNamesArray BoltsClassVector([In] int from_anchors_base);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809378)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RobotValuesArray BoltsDimensionsVector([In] int from_anchors_base);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809379)]
		public virtual extern void TurnedOnVerificationCEBFailure([In] IRJointColumnBaseCEBFailureType Type, [In] bool input);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809380)]
		public virtual extern bool IsTurnedOnVerificationCEBFailure([In] IRJointColumnBaseCEBFailureType Type);
	}
	/// <summary>
	/// Unlike the other joint wrappers, this one has no SetToRobot/GetFromRobot; its two members
	/// each take a single enum and return nothing.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("0F2ADCA2-C1F0-11D3-B7B2-0050DA76755E")]
	public class RJointProfileClass : IRJointProfile, RJointProfile
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		public virtual extern void Edit([In] IRJointConnectionType ctype);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		public virtual extern void EditComponent([In] IRJointComponentType ctype);
	}
	/// <summary>
	/// Among the joint classes here, only the splice carries TypeLibTypeFlags.FCanCreate, which
	/// records that the type library marks this coclass as creatable.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("21437C84-8D9C-4DBA-A9AB-610F9CFE8357")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class RJointSpliceClass : IRJointSplice, RJointSplice
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern void SetToRobot([In][MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		public virtual extern void GetFromRobot([In][MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
		
		/// <summary>
		/// Marked SpecialName with a get_ prefix, which is the shape of a parameterized property
		/// accessor. The plate-type enum selects which plate object is returned as an interface
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809366)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern RJointSplicePlate get_Plate([In] IRJointSplicePlateType plateType);
		
		/// <summary>
		/// Same accessor shape as get_Plate; here the bolts-set enum chooses the returned bolts
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809367)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern RJointSpliceBolts get_Bolts([In] IRJointSpliceBoltsSetType boltsSetType);
	}
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("CFF9DD55-35FF-11D4-B817-0050DA76755E")]
	public class RJointTubeClass : IRJointTube, RJointTube
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern void SetToRobot([In][MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		public virtual extern void GetFromRobot([In][MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
	}
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("C135B0E9-2714-11D4-B808-0050DA76755E")]
	public class RJointWithAnglesClass : IRJointWithAngles, RJointWithAngles
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern void SetToRobot([In][MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		public virtual extern void GetFromRobot([In][MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
	}
	/// <summary>
	/// Both ints are passed by value and the int result comes straight from the COM method; no
	/// managed check is made on either argument before the call.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("D46F4971-E2C0-11D2-9892-0080C86BE4DF")]
	public class RobotAddInMngrClass : IRobotAddInMngr, RobotAddInMngr
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		public virtual extern int InstallCommand([In] int add_in_id, [In] int cmd_id);
	}
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("49F36B03-24CC-11D4-B804-0050DA76755E")]
	public class RobotAddInRegistrarClass : IRobotAddInRegistrar, RobotAddInRegistrar
	{
		/// <summary>
		/// Register and InstallMenu return a bool from the COM side, while Unregister returns
		/// nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		public virtual extern bool Register();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		public virtual extern void Unregister();
		
		/// <summary>
		/// The menu name goes over as a BSTR and the command list as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		public virtual extern bool InstallMenu([In][MarshalAs(UnmanagedType.BStr)] string menu_name, [In][MarshalAs(UnmanagedType.Interface)] RobotCmdList options);
	}
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("5D2C16E3-41F0-11D4-B823-0050DA76755E")]
	public class RobotAdvancedResultServerClass : IRobotAdvancedResultServer, RobotAdvancedResultServer
	{
		/// <summary>
		/// Both ints are passed by value in the order node, then case; swapping them still compiles
		/// because the two parameters share a type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RobotFootfallResults FootfallValue([In] int _node, [In] int _case);
	}
	/// <summary>
	/// Hello hands back an int named _client_id through an out parameter. OpenSession and
	/// CloseSession take an int of the same name, so a caller obtains that value from Hello before
	/// calling them.
	/// </summary>
	[ComImport]
	[Guid("938F2032-20CE-4717-864B-28497715B8F3")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public class RobotAppAuthenticateServiceClass : IRobotAuthenticateService, RobotAppAuthenticateService
	{
		/// <summary>
		/// The COM side writes all three out values: two ints and a BSTR converted to a managed
		/// string. Whatever the caller's variables held beforehand is not sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		public virtual extern void Hello([In][MarshalAs(UnmanagedType.BStr)] string client_name, out int _client_id, out int _key_idx, [MarshalAs(UnmanagedType.BStr)] out string _challenge);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		public virtual extern void OpenSession([In] int _client_id, [In][MarshalAs(UnmanagedType.BStr)] string _passwd);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		public virtual extern void CloseSession([In] int _client_id);
	}
	/// <summary>
	/// The type library marks this coclass as hidden (FHidden). ProjectNew, ProjectOpen and
	/// ProjectNewFromTemplate report a bool, while the two save methods return nothing.
	/// </summary>
	[ComImport]
	[Guid("DCC52080-0D6C-11D5-B8D2-0050DA76755E")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public class RobotAppKernelClass : IRobotKernel, RobotAppKernel
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		public virtual extern bool ProjectNew([In] IRobotProjectType _prj_type);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		public virtual extern bool ProjectOpen([In][MarshalAs(UnmanagedType.BStr)] string _file_path);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		public virtual extern void ProjectSave();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		public virtual extern void ProjectSaveAs([In][MarshalAs(UnmanagedType.BStr)] string _file_path);
		
		/// <summary>
		/// The result is marshaled as an IDispatch pointer typed object, so its members are reached
		/// late-bound, for example through dynamic, rather than through a typed interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetExtension([In][MarshalAs(UnmanagedType.BStr)] string _extmdl_name);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743821)]
		public virtual extern bool ProjectNewFromTemplate([In][MarshalAs(UnmanagedType.BStr)] string _tmpl_file);
	}
	/// <summary>
	/// The flags are combined with a bitwise OR, marking this coclass both creatable and hidden.
	/// Both methods take a file path as a BSTR.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("B20B4B77-5FB6-4009-ACFA-1EF55000848F")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	public class RobotAppSTRAnalyserClass : IRobotSTRFileAnalyser, RobotAppSTRAnalyser
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		public virtual extern bool ReadParams([In][MarshalAs(UnmanagedType.BStr)] string _file_path);
		
		/// <summary>
		/// Two bools travel with the path. Because they are positional and share a type,
		/// _ignore_warnings and _only_geometry can be swapped without a compile error.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern bool InsertToProject([In][MarshalAs(UnmanagedType.BStr)] string _file_path, [In] bool _ignore_warnings, [In] bool _only_geometry);
	}
	/// <summary>
	/// Creatable coclass (FCanCreate), so new on this class starts COM activation for its CLSID.
	/// </summary>
	[ComImport]
	[Guid("F7870790-CDE5-11D1-8FF1-00A02447BAAE")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class RobotApplicationClass : IRobotApplication, RobotApplication
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		public virtual extern void Quit([In] IRobotQuitOption quit_option);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743823)]
		public virtual extern IRobotLicenseEntitlementStatus LicenseCheckEntitlement([In] IRobotLicenseEntitlement _entitlement);
		
		/// <summary>
		/// The property is extern, so each accessor carries its own InternalCall attribute. The
		/// setter's value parameter is marked [In].
		/// </summary>
		public virtual extern int Interactive
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// Get-only: there is no setter, and the accessor returns the project as an interface
		/// pointer.
		/// </summary>
		public virtual extern IRobotProject Project
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	[ComImport]
	[Guid("4FF157BE-EDA7-4B76-95BA-CF1104C34377")]
	[ClassInterface(ClassInterfaceType.None)]
	public class RobotBackgroundClass : IRobotBackground, RobotBackground
	{
		/// <summary>
		/// The bool result is returned directly from the COM method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		public virtual extern bool Save();
	}
	[ComImport]
	[Guid("7FD258BB-AC05-48AD-AE7E-AAA9A0D54F60")]
	[ClassInterface(ClassInterfaceType.None)]
	public class RobotBackgroundLayersClass : IRobotBackgroundLayers, RobotBackgroundLayers
	{
		/// <summary>
		/// The name and the imported flag both come back through out parameters for the given
		/// index. IsImported and SetImported address layers by the same int index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		public virtual extern void Get([In] int _layer_idx, [MarshalAs(UnmanagedType.BStr)] out string _layer_name, out bool _is_imported);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		public virtual extern bool IsImported([In] int _layer_idx);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern void SetImported([In] int _layer_idx, [In] bool _is_imported);
		
		/// <summary>
		/// Reverse lookup of Get: the int returned is the layer index that the other members take.
		/// What it holds when no layer matches is decided by the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		public virtual extern int FindName([In][MarshalAs(UnmanagedType.BStr)] string _layer_name);
	}
}
