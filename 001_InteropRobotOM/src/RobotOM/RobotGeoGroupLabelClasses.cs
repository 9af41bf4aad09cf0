/*
 * Declares managed wrappers for a set of COM classes: geometry objects (points, segments,
 * contours, polylines and their collections), groups and group servers, an HTML view, kernel
 * preferences, labels and label collections, and modal-analysis limits. Each class is a ComImport
 * class whose Guid is the COM class identifier, so constructing one with new asks COM to activate
 * that class. Each extern method marked InternalCall has no managed body; the runtime forwards the
 * call to the matching member of the COM interface the class implements. Arguments cross the
 * boundary under each parameter's MarshalAs rule, with strings as BSTRs and objects as interface
 * or IDispatch pointers, and a failing COM result surfaces as an exception. The wrappers hold no
 * managed state and pass COM objects to one another as interface references, for example segments
 * into contours and polylines and 3D points into arcs.
 */
namespace RobotOM
{
    /// <summary>
    /// FCanCreate is type-library metadata marking the class as creatable. new
    /// RobotGeoCircleClass() activates the COM class named by the Guid. If no class is registered
    /// under that Guid on the machine, activation throws a COMException instead of returning null.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3E306741-C804-11D3-B7B9-0050DA76755E")]
    public class RobotGeoCircleClass : RobotOM.IRobotGeoCircle, RobotOM.RobotGeoCircle
    {
        /// <summary>
        /// Initialize has no managed body. Because it is extern with InternalCall, the runtime
        /// forwards it to the COM object. The signature does not preserve the HRESULT, so a failing
        /// HRESULT is thrown as an exception instead of being returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern void Initialize();
    }

    /// <summary>
    /// Declared the same way as the circle wrapper, with only the Guid different. The Guid must
    /// match the registered class identifier. If it is changed, new activates whatever class is
    /// registered under the new value, or fails.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3E30673F-C804-11D3-B7B9-0050DA76755E")]
    public class RobotGeoContourClass : RobotOM.IRobotGeoContour, RobotOM.RobotGeoContour
    {
        /// <summary>
        /// DispId values are used only when a member is invoked through IDispatch, as from dynamic
        /// code. Vtable calls through the interface ignore them. An edited value therefore sends
        /// late-bound callers to another member or to none, while early-bound callers keep working.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern void Initialize();

        /// <summary>
        /// Clear and Add act on state held inside the COM object, since the wrapper class declares
        /// no fields of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern void Clear();
        /// <summary>
        /// Both attributes attach to Add even with the blank line between them, because C#
        /// attributes apply to the next declaration. The segment is passed as a COM interface
        /// pointer. A wrapper around a COM object hands over that object's pointer, while a plain
        /// .NET object implementing RobotGeoSegment is exposed to COM through a COM callable
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotOM.RobotGeoSegment segment);
    }

    /// <summary>
    /// Activated with new through its Guid, in the same way as the circle and contour wrappers.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3E30673D-C804-11D3-B7B9-0050DA76755E")]
    public class RobotGeoObjectClass : RobotOM.IRobotGeoObject, RobotOM.RobotGeoObject
    {
        /// <summary>
        /// Shares dispatch ID 1610743809 with the Initialize methods of the circle, contour and
        /// polyline wrappers. Dispatch IDs only need to be unique within one interface, so the
        /// repetition causes no clash.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern void Initialize();
    }

    /// <summary>
    /// Wraps a COM object that exchanges a pair of doubles through Get and Set.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5A3594B1-B23D-11D3-9975-0080C86BE4DF")]
    public class RobotGeoPoint2DClass : RobotOM.IRobotGeoPoint2D, RobotOM.RobotGeoPoint2D
    {
        /// <summary>
        /// Both out doubles are written back to the caller only after the COM call returns. If the
        /// call throws, a caller that catches the exception cannot rely on their values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void Get(out double _x, out double _y);

        /// <summary>
        /// Both values are marked In, so they are copied into the call and nothing flows back.
        /// Doubles are blittable, so Set(2.5, -1.0) hands exactly those two 64-bit values to the
        /// COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void Set([System.Runtime.InteropServices.InAttribute()] double _x, [System.Runtime.InteropServices.InAttribute()] double _y);
    }

    /// <summary>
    /// Same pattern as the 2D point wrapper, extended to three coordinates. References of type
    /// RobotGeoPoint3D are what the arc segment's Set takes.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5A3594B3-B23D-11D3-9975-0080C86BE4DF")]
    public class RobotGeoPoint3DClass : RobotOM.IRobotGeoPoint3D, RobotOM.RobotGeoPoint3D
    {
        /// <summary>
        /// The COM side sees only argument positions. Swapping the variables in a call therefore
        /// swaps the coordinates silently, since names are not checked across the boundary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void Get(out double _x, out double _y, out double _z);

        /// <summary>
        /// Set mirrors Get, with all three values copied in only. Nothing comes back except a
        /// possible exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void Set([System.Runtime.InteropServices.InAttribute()] double _x, [System.Runtime.InteropServices.InAttribute()] double _y, [System.Runtime.InteropServices.InAttribute()] double _z);
    }

    /// <summary>
    /// Implements the generic IRobotCollection interface together with RobotGeoPoint3DCollection,
    /// so a reference to it can be used wherever either is expected.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8BCE3173-C81D-11D3-B7B9-0050DA76755E")]
    public class RobotGeoPoint3DCollectionClass : RobotOM.IRobotCollection, RobotOM.RobotGeoPoint3DCollection
    {
        /// <summary>
        /// Get returns an IDispatch pointer wrapped as object, and the caller must cast it to the
        /// interface it needs. A cast to an interface the COM object does not support throws
        /// InvalidCastException, because the runtime's QueryInterface fails. The index is passed
        /// unchanged, and the COM object decides which values it accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Get([System.Runtime.InteropServices.InAttribute()] int idx);
    }

    /// <summary>
    /// Mirrors the contour wrapper member for member, including the dispatch IDs. Code that builds
    /// one from segments with Clear and Add follows the same call pattern for the other.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3E30673E-C804-11D3-B7B9-0050DA76755E")]
    public class RobotGeoPolylineClass : RobotOM.IRobotGeoPolyline, RobotOM.RobotGeoPolyline
    {
        /// <summary>
        /// Runs on whichever COM object this wrapper was activated for. The wrapper itself records
        /// nothing about the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern void Initialize();

        /// <summary>
        /// Any required order between Initialize, Clear and Add is enforced, if at all, by the COM
        /// object. The managed wrapper does not track which calls were made.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern void Clear();

        /// <summary>
        /// Passing the same segment twice passes the same interface pointer twice. Whether that
        /// adds it twice is up to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotOM.RobotGeoSegment segment);
    }

    /// <summary>
    /// Activated through its Guid like the other creatable geometry classes.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3E30673C-C804-11D3-B7B9-0050DA76755E")]
    public class RobotGeoSegmentArcClass : RobotOM.IRobotGeoSegmentArc, RobotOM.RobotGeoSegmentArc
    {
        /// <summary>
        /// P1 and P2 travel as interface pointers to RobotGeoPoint3D objects, in declaration order.
        /// Swapping the arguments swaps the points the COM side receives, since it sees only
        /// positions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        public virtual extern void Set([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotOM.RobotGeoPoint3D P1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotOM.RobotGeoPoint3D P2);
    }

    /// <summary>
    /// Same collection shape as the point collection, but paired with the RobotGeoSegmentCollection
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3E306742-C804-11D3-B7B9-0050DA76755E")]
    public class RobotGeoSegmentCollectionClass : RobotOM.IRobotCollection, RobotOM.RobotGeoSegmentCollection
    {
        /// <summary>
        /// Each element comes back as an object over IDispatch. A caller expecting a segment must
        /// cast it, and the cast succeeds only if the COM object answers QueryInterface for that
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Get([System.Runtime.InteropServices.InAttribute()] int idx);
    }

    /// <summary>
    /// Unlike the geometry wrappers, no TypeLibType flags are recorded for this class. That
    /// attribute is descriptive metadata and does not by itself change how the runtime activates or
    /// calls the class.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CDF82A8F-4C45-431C-A4E9-E4943EFFC950")]
    public class RobotGroupClass : RobotOM.IRobotGroup, RobotOM.RobotGroup
    {
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime-callable wrapper. The runtime
        /// keeps one wrapper per COM object identity, so two calls that return the same COM object
        /// give the same managed reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotSelection CreateSelection();

        /// <summary>
        /// Returns the general IRobotCollection rather than a typed collection. Elements read
        /// through its Get still arrive as objects that need a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.IRobotCollection CreateCollection();

        /// <summary>
        /// Read takes no arguments and returns nothing. The only signal back is an exception when
        /// the COM call reports failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void Read();

        /// <summary>
        /// Store, like Read, acts on data inside the COM object. No order between Read and Store is
        /// enforced in managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern void Store();
    }

    /// <summary>
    /// Group object server wrapper. Its methods exchange group objects as plain ints and selections
    /// as strings.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("668558FF-50A0-4513-BBB8-4BE3C1FAF32E")]
    public class RobotGroupObjectServerClass : RobotOM.IRobotGroupObjectServer, RobotOM.RobotGroupObjectServer
    {
        /// <summary>
        /// The int comes from the COM retval. The HRESULT stays hidden, and a failure throws
        /// instead of producing a sentinel value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern int GroupSelected();

        /// <summary>
        /// The three selection strings are marshaled as BSTRs. _auto_include is optional:
        /// GroupGiven(o, f, n) compiles as GroupGiven(o, f, n, true), with the constant copied into
        /// the calling assembly. Changing this default therefore affects only callers that are
        /// recompiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern int GroupGiven([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _object_sel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _fe_sel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _node_sel, [System.Runtime.InteropServices.InAttribute()] bool _auto_include = true);

        /// <summary>
        /// Returns an int of the type that FindNext accepts in its _prev_group_obj parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern int FindFirst();

        /// <summary>
        /// The previous value is passed in by value. The wrapper keeps no cursor, so any iteration
        /// position lives in the argument or inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern int FindNext([System.Runtime.InteropServices.InAttribute()] int _prev_group_obj);

        /// <summary>
        /// Explode takes the group object as an int and returns nothing. A failing HRESULT is
        /// thrown as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void Explode([System.Runtime.InteropServices.InAttribute()] int _group_obj);

        /// <summary>
        /// The three out strings are BSTRs allocated on the COM side. The marshaler copies each
        /// into a managed string and frees the BSTR, so callers get ordinary strings and need no
        /// cleanup. If the call throws, none of them should be read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void GetContents([System.Runtime.InteropServices.InAttribute()] int _group_obj, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _object_sel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _fe_sel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _node_sel);
    }

    /// <summary>
    /// Group server wrapper. Groups are addressed by an IRobotObjectType argument plus either an
    /// int index or a name string.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("40D10EAC-5BA6-46E0-A80E-E218009B9315")]
    public class RobotGroupServerClass : RobotOM.IRobotGroupServer, RobotOM.RobotGroupServer
    {
        /// <summary>
        /// Each call crosses into COM. The count is not cached on the managed side and reflects
        /// whatever the COM object reports at that moment.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern int GetCount([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotObjectType _obj_type);

        /// <summary>
        /// Returns a RobotGroup interface for the type-and-index pair. The index is passed
        /// unchanged, and the range it accepts is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotGroup Get([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotObjectType _obj_type, [System.Runtime.InteropServices.InAttribute()] int _idx);

        /// <summary>
        /// The name is converted to a BSTR for the call. Any matching rules are applied by the COM
        /// object, not by .NET string comparison.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern int Find([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotObjectType _obj_type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _grp_name);

        /// <summary>
        /// Uses the same type-and-index pair as Get. No managed wrapper previously returned by Get
        /// is invalidated or notified by this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern void Delete([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotObjectType _obj_type, [System.Runtime.InteropServices.InAttribute()] int _idx);

        /// <summary>
        /// _sel_list and _color are optional: Create(t, "A") compiles as Create(t, "A", "", 0),
        /// with both defaults baked into the calling assembly. The name and the list travel as
        /// BSTRs and the color as a plain 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern int Create([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotObjectType _obj_type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _sel_list = "", [System.Runtime.InteropServices.InAttribute()] int _color = 0);
    }

    /// <summary>
    /// HTML view wrapper. Both members take a file path and report a bool.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5734F931-6BFE-45C7-B559-A10BD0D9A0C6")]
    public class RobotHtmlViewClass : RobotOM.IRobotHtmlView, RobotOM.RobotHtmlView
    {
        /// <summary>
        /// The path is marshaled as a BSTR, and the result comes back as a VARIANT_BOOL converted
        /// to a .NET bool. A false result is returned rather than thrown, while a failing HRESULT
        /// still throws, so callers must handle both outcomes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern bool LoadFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _file_path);

        /// <summary>
        /// Has the same two failure channels as LoadFromFile: a false return and a thrown
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern bool SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _file_path);
    }

    /// <summary>
    /// Kernel preferences wrapper, with getters and setters keyed by IRobotLanguage,
    /// IRobotDirectory and IRobotDirectoryExtension arguments.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6C9DFAA0-DD76-11D4-B8A2-0050DA76755E")]
    public class RobotKernelPreferencesClass : RobotOM.IRobotKernelPreferences, RobotOM.RobotKernelPreferences
    {
        /// <summary>
        /// SetLanguage below takes the same _lang_id type together with an int, so a value read
        /// here can be passed back there unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern int GetLanguage([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotLanguage _lang_id);

        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler. The caller
        /// holds only the managed copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDirectory([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotDirectory _rob_dir);

        /// <summary>
        /// Returns nothing, so a rejected setting can only show up as an exception raised from a
        /// failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern void SetLanguage([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotLanguage _lang_id, [System.Runtime.InteropServices.InAttribute()] int _lang_num);

        /// <summary>
        /// _full_path is sent as a BSTR. GetDirectoryExt below takes the same key type and returns
        /// a string, so the two form a setter and getter pair at the type level.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern void SetDirectoryExt([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotDirectoryExtension _dir_ext, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _full_path);

        /// <summary>
        /// As with GetDirectory, the marshaler copies the returned BSTR and frees it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDirectoryExt([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotDirectoryExtension _dir_ext);
    }

    /// <summary>
    /// Label collection. Elements are read through Get as IDispatch objects, as in the geometry
    /// collections.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("908B8EA0-2244-11D3-98D9-0080C86BE4DF")]
    public class RobotLabelCollectionClass : RobotOM.IRobotCollection, RobotOM.RobotLabelCollection
    {
        /// <summary>
        /// Dispatch ID 2 matches the Get of the other collection wrappers, so late-bound calls to
        /// Get reach the same slot on each of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Get([System.Runtime.InteropServices.InAttribute()] int idx);
    }

    /// <summary>
    /// Label server wrapper. Labels are addressed by IRobotLabelType plus a name, by a unique int
    /// id, or as collections, and are returned as IRobotLabel interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B4598F13-C5BE-11D2-9860-0080C86BE4DF")]
    public class RobotLabelServerClass : RobotOM.IRobotLabelServer, RobotOM.RobotLabelServer
    {
        /// <summary>
        /// Returns an IRobotLabel. Store and StoreWithName below accept that same interface type
        /// back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.IRobotLabel Create([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotLabelType lab_type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lab_name);

        /// <summary>
        /// The label goes back as an interface pointer. When it came from Create or Get, the
        /// runtime unwraps it to the same COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern void Store([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotOM.IRobotLabel label);

        /// <summary>
        /// Addresses the label by type and name, not by reference. Wrappers already held for it
        /// keep their COM reference until they are collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern void Delete([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotLabelType lab_type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lab_name);

        /// <summary>
        /// Returns an int where IsAvailable and IsUsed return bool. The value is passed through
        /// unchanged from COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern int Exist([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotLabelType lab_type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lab_name);

        /// <summary>
        /// Takes the same type-and-name pair as Exist and Delete and returns an IRobotLabel
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.IRobotLabel Get([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotLabelType lab_type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lab_name);

        /// <summary>
        /// Returns the generic IRobotCollection. Each element read from it arrives as an object
        /// that must be cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.IRobotCollection GetMany([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotLabelType lab_type);

        /// <summary>
        /// Takes no filter. Each call crosses into COM, and the wrapper returned depends on the
        /// identity of the COM object handed back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.IRobotCollection GetAll();

        /// <summary>
        /// Takes an int of the type that GetUniqueId below returns for a type and name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.IRobotLabel FindWithId([System.Runtime.InteropServices.InAttribute()] int unique_id);

        /// <summary>
        /// Unlike Store, sends a separate name with the label. The name goes as a BSTR and the
        /// label as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern void StoreWithName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotOM.IRobotLabel _label, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _label_name);

        /// <summary>
        /// Returns RobotNamesArray as an interface, not a .NET array. Its contents are read through
        /// that interface's own members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotNamesArray GetAvailableNames([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotLabelType _label_type);

        /// <summary>
        /// The VARIANT_BOOL result is converted to a .NET bool. A COM failure still throws instead
        /// of yielding false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern bool IsAvailable([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotLabelType _lab_type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _lab_name);

        /// <summary>
        /// Both names travel as BSTRs by position. The order in the call is exactly what the COM
        /// object receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotOM.IRobotLabel CreateLike([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotLabelType _lab_type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _lab_name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _like_name);

        /// <summary>
        /// Reports its outcome with a bool. GetDefault below returns a name string for the same
        /// IRobotLabelType key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        public virtual extern bool SetDefault([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotLabelType _lab_type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _lab_name);

        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDefault([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotLabelType _lab_type);

        /// <summary>
        /// Takes the same type-and-name pair as the other label queries and returns a converted
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        public virtual extern bool IsUsed([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotLabelType _lab_type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _lab_name);

        /// <summary>
        /// The int result is passed through unchanged and has the type FindWithId accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        public virtual extern int GetUniqueId([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotLabelType _lab_type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _lab_name);

        /// <summary>
        /// Takes an IRobotPredefinedLabel, which is the type IsPredefinedName below writes to its
        /// out parameter, so that output can be passed straight in here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetPredefinedName([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotPredefinedLabel _predef_label);

        /// <summary>
        /// The out parameter has no MarshalAs attribute, so default marshaling for its type
        /// applies. It is assigned only when the call returns normally, and its value when the
        /// result is false is whatever the COM object writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        public virtual extern bool IsPredefinedName([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotLabelType _lab_type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _lab_name, out RobotOM.IRobotPredefinedLabel _ret_predef_lab);
    }

    /// <summary>
    /// FHidden marks the type as hidden in type-library browsers. It does not restrict use of the
    /// class from C#.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7EB42C4E-687B-4366-A004-FAA1ABBAE7B9")]
    public class RobotLimitsClass : RobotOM.IRobotModalAnalysisLimits, RobotOM.RobotLimits
    {
        /// <summary>
        /// The double passes by value unchanged, so DefineLimits(t, 0.5) hands exactly 0.5 to the
        /// COM object. Any range check happens on the COM side and shows up here as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern void DefineLimits([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotModalAnalysisLimitType _limit_type, [System.Runtime.InteropServices.InAttribute()] double _value);
    }
}
