/*
 * Declares COM interop contracts for the concrete beam and column part of the RobotOM object
 * model: imported dual interfaces for beam loads, spans, segments, supports, design-code checks
 * and report output, plus the integer enums their properties use. Callers get instances from the
 * COM server and never construct them; each property accessor or method is an InternalCall that
 * the runtime forwards to the COM object. A property's getter and setter share one DispId. In the
 * shown interfaces, the next DispId is two higher after a read/write property and one higher after
 * a read-only one. Every enum starts at 1, so a zero or default enum value matches no named
 * member.
 */
namespace RobotOM
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport interfaces without an InterfaceType attribute are treated as dual and are called
    /// through the vtable, so the order of members here must match the type library; inserting or
    /// reordering members shifts the slots and calls the wrong COM method.
    /// </summary>
    [Guid("4C56313B-32C8-476B-BE01-24E0F03348FA")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRConcrBeamLinearLoad
    {
        /// <summary>
        /// The Nature, Type, Case and Spans members together say what kind of load this is, which
        /// load case it belongs to and which spans it covers; the remaining coordinates and values
        /// describe where the load lies and how large it is.
        /// </summary>
        [DispId(0x60020000)]
        IRConcrBeamLoadNatureType Nature { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [param: In] set; }

        [DispId(0x60020002)]
        IRConcrBeamLinearLoadType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] [param: In] set; }

        [DispId(0x60020004)]
        short Case { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] [param: In] set; }

        /// <summary>
        /// Spans is get-only: to change which spans a load covers, call Add or RemoveAll on the
        /// returned collection rather than assigning a new one.
        /// </summary>
        [DispId(0x60020006)]
        IRConcrBeamSpanNumbers Spans { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// How X1 to X4 are read under this flag, and which of them a given Type uses, is not
        /// stated in these declarations.
        /// </summary>
        [DispId(0x60020007)]
        bool RelativeCoordinates { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)] [param: In] set; }

        [DispId(0x60020009)]
        double X1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] [param: In] set; }

        [DispId(0x6002000b)]
        double X2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] [param: In] set; }

        [DispId(0x6002000d)]
        double X3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)] [param: In] set; }

        [DispId(0x6002000f)]
        double X4 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)] [param: In] set; }

        [DispId(0x60020011)]
        double Value1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)] [param: In] set; }

        [DispId(0x60020013)]
        double Value2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)] [param: In] set; }

        [DispId(0x60020015)]
        double Value3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)] [param: In] set; }
    }

    /// <summary>
    /// Load shapes for IRConcrBeamLinearLoad.Type, numbered consecutively from 1 to 6.
    /// </summary>
    public enum IRConcrBeamLinearLoadType
    {
        I_LLT_BEAM_LOAD_SELF_WEIGHT = 1,
        I_LLT_BEAM_LOAD_UNIFORM = 2,
        I_LLT_BEAM_LOAD_CONTINUOUS = 3,
        I_LLT_BEAM_LOAD_TRAPEZOIDAL1 = 4,
        I_LLT_BEAM_LOAD_TRAPEZOIDAL2 = 5,
        I_LLT_BEAM_LOAD_TRAPEZOIDAL3 = 6
    }

    /// <summary>
    /// Load natures shared by linear loads and point loads through their Nature property.
    /// </summary>
    public enum IRConcrBeamLoadNatureType
    {
        I_BLN_BEAM_NATURE_DEAD = 1,
        I_BLN_BEAM_NATURE_LIVE = 2,
        I_BLN_BEAM_NATURE_WIND = 3,
        I_BLN_BEAM_NATURE_SNOW = 4,
        I_BLN_BEAM_NATURE_SEISMIC = 5
    }

    /// <summary>
    /// Holds a single read/write flag, SpanBySpan, at DispId 0x60020000.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("23F11DBA-2977-4945-9C14-3E6779D66B49")]
    public interface IRConcrBeamPatternOptions
    {
        [DispId(0x60020000)]
        bool SpanBySpan { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [param: In] set; }
    }

    /// <summary>
    /// Mirrors IRConcrBeamLinearLoad for its first six members, with the same DispIds for Nature,
    /// Type, Case, Spans, RelativeCoordinates and X1, but has one position and one Value instead of
    /// several.
    /// </summary>
    [Guid("75EF6EC6-077E-4BF7-A0CE-F9F3E7E59A36")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRConcrBeamPointLoad
    {
        [DispId(0x60020000)]
        IRConcrBeamLoadNatureType Nature { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60020002)]
        IRConcrBeamPointLoadType Type { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60020004)]
        short Case { [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Get-only like the linear load's Spans; edit the span numbers through the returned
        /// IRConcrBeamSpanNumbers.
        /// </summary>
        [DispId(0x60020006)]
        IRConcrBeamSpanNumbers Spans { [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020007)]
        bool RelativeCoordinates { [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60020009)]
        double X1 { [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6002000b)]
        double Value { [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Point load kinds for IRConcrBeamPointLoad.Type, numbered 1 to 5.
    /// </summary>
    public enum IRConcrBeamPointLoadType
    {
        I_PLT_BEAM_LOAD_FORCE = 1,
        I_PLT_BEAM_LOAD_MOMENT = 2,
        I_PLT_BEAM_LOAD_AXIAL_FORCE = 3,
        I_PLT_BEAM_LOAD_TORSION_MOMENT = 4,
        I_PLT_BEAM_LOAD_UNIFORM_TORSION_MOMENT = 5
    }

    /// <summary>
    /// Keys for the IRConcrBeamSegment "Dim" indexer. The values mix decimal and hex literals but
    /// still run without gaps from 1 to 28 (0x1c), so 0x10 is 16, the member after 15.
    /// </summary>
    public enum IRConcrBeamSectionDimType
    {
        I_BSD_BEAM_SECTION_DIM_L = 1,
        I_BSD_BEAM_SECTION_DIM_H1 = 2,
        I_BSD_BEAM_SECTION_DIM_H2 = 3,
        I_BSD_BEAM_SECTION_DIM_OFFY1 = 4,
        I_BSD_BEAM_SECTION_DIM_OFFY2 = 5,
        I_BSD_BEAM_SECTION_DIM_OFFZ1 = 6,
        I_BSD_BEAM_SECTION_DIM_OFFZ2 = 7,
        I_BSD_BEAM_SECTION_DIM_B = 8,
        I_BSD_BEAM_SECTION_DIM_EL1 = 9,
        I_BSD_BEAM_SECTION_DIM_EL2 = 10,
        I_BSD_BEAM_SECTION_DIM_PL = 11,
        I_BSD_BEAM_SECTION_DIM_RL = 12,
        I_BSD_BEAM_SECTION_DIM_HG1 = 13,
        I_BSD_BEAM_SECTION_DIM_BG1 = 14,
        I_BSD_BEAM_SECTION_DIM_HG2 = 15,
        I_BSD_BEAM_SECTION_DIM_BG2 = 0x10,
        I_BSD_BEAM_SECTION_DIM_ER1 = 0x11,
        I_BSD_BEAM_SECTION_DIM_ER2 = 0x12,
        I_BSD_BEAM_SECTION_DIM_PR = 0x13,
        I_BSD_BEAM_SECTION_DIM_RR = 20,
        I_BSD_BEAM_SECTION_DIM_HG3 = 0x15,
        I_BSD_BEAM_SECTION_DIM_BG3 = 0x16,
        I_BSD_BEAM_SECTION_DIM_HG4 = 0x17,
        I_BSD_BEAM_SECTION_DIM_BG4 = 0x18,
        I_BSD_BEAM_SECTION_DIM_PL_CALC = 0x19,
        I_BSD_BEAM_SECTION_DIM_PR_CALC = 0x1a,
        I_BSD_BEAM_SECTION_DIM_CL = 0x1b,
        I_BSD_BEAM_SECTION_DIM_CR = 0x1c
    }

    /// <summary>
    /// The twelve members follow a grid of name prefixes: NG, LG, RG (index g of 0 to 2) combined
    /// with NP, LP, RP, BP (index p of 0 to 3), giving value = 4*g + p + 1; for example LG_RP has
    /// g=1 and p=2, so 4+2+1 = 7.
    /// </summary>
    public enum IRConcrBeamSectionType
    {
        I_CBS_BEAM_SECTION_NG_NP = 1,
        I_CBS_BEAM_SECTION_NG_LP = 2,
        I_CBS_BEAM_SECTION_NG_RP = 3,
        I_CBS_BEAM_SECTION_NG_BP = 4,
        I_CBS_BEAM_SECTION_LG_NP = 5,
        I_CBS_BEAM_SECTION_LG_LP = 6,
        I_CBS_BEAM_SECTION_LG_RP = 7,
        I_CBS_BEAM_SECTION_LG_BP = 8,
        I_CBS_BEAM_SECTION_RG_NP = 9,
        I_CBS_BEAM_SECTION_RG_LP = 10,
        I_CBS_BEAM_SECTION_RG_RP = 11,
        I_CBS_BEAM_SECTION_RG_BP = 12
    }

    /// <summary>
    /// A segment pairs a SectionType with a set of dimensions that are read and written by
    /// IRConcrBeamSectionDimType key.
    /// </summary>
    [Guid("293CF336-DD11-4F08-ACF7-5A2C9CEFBC1C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRConcrBeamSegment
    {
        [DispId(0x60020000)]
        IRConcrBeamSectionType SectionType { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// IndexerName sets the metadata name of this indexer to "Dim"; C# callers still use
        /// segment[key] syntax, and the DispId is the same for get and set.
        /// </summary>
        [DispId(0x60020002)]
        [IndexerName("Dim")]
        double this[[In] IRConcrBeamSectionDimType nType] { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// A span exposes its segments through a short-keyed indexer, its length, a support at each
    /// end, a name, and two read-only results: CalculationLength and HasOpenings.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("A00B6B2A-EB53-42DA-A938-61FE216C2D84")]
    public interface IRConcrBeamSpan
    {
        [DispId(0x60020000)]
        short SegmentNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [param: In] set; }

        /// <summary>
        /// Get-only indexer named "segment" that takes a segment number as a short and returns the
        /// segment as an interface pointer.
        /// </summary>
        [DispId(0x60020002)]
        [IndexerName("segment")]
        IRConcrBeamSegment this[[In] short nSegmentNumber] { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020003)]
        double Length { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] [param: In] set; }

        /// <summary>
        /// Supports are get-only, so they are changed by setting Width, Type, Name or MaterialType
        /// on the returned object.
        /// </summary>
        [DispId(0x60020005)]
        IRConcrBeamSupport LeftSupport { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020006)]
        IRConcrBeamSupport RightSupport { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020007)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Read-only, unlike the settable Length above.
        /// </summary>
        [DispId(0x60020009)]
        double CalculationLength { [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002000a)]
        bool HasOpenings { [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Collection of span numbers stored as shorts; it derives from IEnumerable so that C# foreach
    /// can walk it.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("C46AC902-D6B0-47E8-84C4-53F50A85055D")]
    public interface IRConcrBeamSpanNumbers : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum id. The custom marshaler wraps the COM enumerator
        /// returned here as a .NET IEnumerator.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is the COM default value member, so late-bound clients can index the collection
        /// directly; the index is an int while the stored span numbers are shorts.
        /// </summary>
        [IndexerName("item")]
        [DispId(0)]
        short this[[In] int index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020002)]
        int Count { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Appends one span number, passed as a short.
        /// </summary>
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In] short _newVal);

        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
    }

    /// <summary>
    /// Holds a single read/write property, Cracking, of type IRConcrBeamCrackingType.
    /// </summary>
    [Guid("E41547ED-F318-4EB5-9D19-475328CAE0EA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRConcrBeamStoryOptions
    {
        [DispId(0x60020000)]
        IRConcrBeamCrackingType Cracking { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [param: In] set; }
    }

    /// <summary>
    /// Support data reached through IRConcrBeamSpan.LeftSupport and RightSupport.
    /// </summary>
    [ComImport]
    [Guid("8B57AD3F-2FED-4AF2-B7A4-1E0BA1E5A182")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRConcrBeamSupport
    {
        [DispId(0x60020000)]
        double Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [param: In] set; }

        [DispId(0x60020002)]
        IRConcrBeamSupportType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] [param: In] set; }

        [DispId(0x60020004)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x60020006)]
        IRConcrBeamSupportMaterialType MaterialType { [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Values for IRConcrBeamSupport.MaterialType.
    /// </summary>
    public enum IRConcrBeamSupportMaterialType
    {
        I_BSM_BEAM_SUPPORT_CONCRETE = 1,
        I_BSM_BEAM_SUPPORT_MASONRY = 2
    }

    /// <summary>
    /// Values for IRConcrBeamSupport.Type; note that these names use the IBST_ prefix without an
    /// underscore after the I, unlike the other enums.
    /// </summary>
    public enum IRConcrBeamSupportType
    {
        IBST_BEAM_SUPPORT_PINNED = 1,
        IBST_BEAM_SUPPORT_FIXED = 2,
        IBST_BEAM_SUPPORT_SWAY = 3
    }

    /// <summary>
    /// Design-code hook for beams: IsCommandEnabled reports whether a command from
    /// IRConcrCodeBeamCommand is available, and Verification runs on a beam with a report object
    /// and returns a bool.
    /// </summary>
    [Guid("D6CB5641-9A96-416B-983E-8934F0FD64E6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRConcrCodeBeam
    {
        /// <summary>
        /// Both arguments are marshalled as COM interface pointers; the report parameter is typed
        /// as RConcrCodeReport rather than IRConcrCodeReport.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        bool Verification([In] [MarshalAs(UnmanagedType.Interface)] IRConcrBeam _beam, [In] [MarshalAs(UnmanagedType.Interface)] RConcrCodeReport _report);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        bool IsCommandEnabled([In] IRConcrCodeBeamCommand _command);
    }

    /// <summary>
    /// Has a single member, I_CCBC_BM_VERIFICATION = 1, which matches the Verification method
    /// above.
    /// </summary>
    public enum IRConcrCodeBeamCommand
    {
        I_CCBC_BM_VERIFICATION = 1
    }

    /// <summary>
    /// Column counterpart of IRConcrCodeBeam, with the same two DispIds and the same method shapes.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("8BC8E445-2D93-4715-BCD7-2BDE8EF9AC12")]
    public interface IRConcrCodeColumn
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        bool Verification([In] [MarshalAs(UnmanagedType.Interface)] IRConcrColumn _column, [In] [MarshalAs(UnmanagedType.Interface)] RConcrCodeReport _report);

        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsCommandEnabled([In] IRConcrCodeColumnCommand _command);
    }

    /// <summary>
    /// Has a single member, I_CCCC_CL_VERIFICATION = 1.
    /// </summary>
    public enum IRConcrCodeColumnCommand
    {
        I_CCCC_CL_VERIFICATION = 1
    }

    /// <summary>
    /// Accepts text at three levels (message, warning and error), each passed to COM as a BSTR.
    /// </summary>
    [Guid("9644D4F2-4D45-4EDB-A42A-2051FE50AB76")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRConcrCodeReport
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        void AddMessage([In] [MarshalAs(UnmanagedType.BStr)] string _message);

        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddWarning([In] [MarshalAs(UnmanagedType.BStr)] string _warning);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        void AddError([In] [MarshalAs(UnmanagedType.BStr)] string _text);
    }
}
