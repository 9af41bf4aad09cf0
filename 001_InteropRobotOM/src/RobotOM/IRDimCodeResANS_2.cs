/*
 * Declares a read-only COM interface through which .NET code reads 57 double values and 9 int
 * values from an object supplied by a COM server. The interface holds no state and computes
 * nothing; every property is a getter whose value comes from the native object. A caller casts a
 * COM object to this type, which runs QueryInterface with the GUID below. Each property read then
 * goes either through the vtable slot its declaration order fixes or through IDispatch by its
 * DispId, and the result is marshaled as an 8-byte double or a 4-byte int. The interface itself
 * imposes no order of reads.
 */
namespace RobotOM {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means the runtime never creates an instance of this type. Objects only arrive from
    /// COM, for example returned by another interop call, and are wrapped in a runtime callable
    /// wrapper before these getters can be used.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3CEFAEF6-764D-4B0B-A4F5-0F5C08E2D217")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRDimCodeResANS_2 {
        
        /// <summary>
        /// DispIds run consecutively from 0x60020000 in declaration order, one per property. A
        /// late-bound client invoking 0x60020000 reaches this getter, and the property-level and
        /// getter-level DispIds must stay equal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        double SecPlastModulusWplY {
            // R8 marshals the native return as an 8-byte IEEE double, the same layout as C#
            // double, so the value passes through unconverted. A failing HRESULT from the native
            // getter surfaces as an exception rather than a value, because the signature does not
            // preserve HRESULTs.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
            get;
        }
        
        /// <summary>
        /// Same pattern as the previous property, one DispId higher. There is no setter, so the
        /// value can only be read, and each read is a fresh call into the native object rather than
        /// a cached field.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        double SecPlastModulusWplZ {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        double SecElastModulusWelY {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        double SecElastModulusWelZ {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
            get;
        }
        
        /// <summary>
        /// The four members from here to 0x60020007 follow the same double getter pattern. Their
        /// DispIds are offsets 4 to 7, matching their position as the fifth to eighth properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        double SecCompElastModulusWelYC {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020005)]
        double SecTensElastModulusWelYC {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020005)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
        double SecCompElastModulusWelZC {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020007)]
        double SecTensElastModulusWelZC {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020007)]
            get;
        }
        
        /// <summary>
        /// Offset 8 from 0x60020000 makes this the ninth property. The interface places no bound on
        /// the returned double, so any range check belongs to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
        double UtilFactor {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020009)]
        double UtilFactorShearZ {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020009)]
            get;
        }
        
        /// <summary>
        /// DispId 0x6002000a is 0x60020000 + 10, the eleventh property counted from zero. Keeping
        /// the offset equal to the declaration index makes mismatches easy to spot when members are
        /// edited.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000a)]
        double StressTorsShearY {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6002000a)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000b)]
        double StressTorsShearZ {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6002000b)]
            get;
        }
        
        /// <summary>
        /// One of the int members. The I4 marshaling below returns a 32-bit signed value, and this
        /// interface defines no encoding or allowed range for it, so callers should not assume 0
        /// and 1 are the only results.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000c)]
        int UpOrLowFlanInCompress {
            // I4 matches C# int exactly, so the native 32-bit value is returned bit for bit.
            // Negative values pass through unchanged.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6002000c)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000d)]
        double StressVarProfFbg {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6002000d)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000e)]
        double StressVarProfFsg {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6002000e)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000f)]
        double StressVarProfFwg {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6002000f)]
            get;
        }
        
        /// <summary>
        /// Offset 0x10 from the base makes this the seventeenth property. It returns a double like
        /// its neighbours.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020010)]
        double TorsInertiaMom {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020010)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020011)]
        double StressComprFa {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020011)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020012)]
        double StressShearFvY {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020012)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020013)]
        double StressShearFvZ {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020013)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020014)]
        double StressTorsFvT {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020014)]
            get;
        }
        
        /// <summary>
        /// The four members from here to 0x60020018 follow the double getter pattern. Each
        /// getter-level DispId repeats the property's, so both binding paths reach the same native
        /// method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020015)]
        double StressFlexComprFlanFbcY {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020015)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020016)]
        double StressFlexComprFlanFbcZ {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020016)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020017)]
        double StressFlexTensFlanFbcY {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020017)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020018)]
        double StressFlexTensFlanFbcZ {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020018)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020019)]
        double StressFlexFbY {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020019)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002001a)]
        double StressFlexFbZ {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6002001a)]
            get;
        }
        
        /// <summary>
        /// The seven members from here through SecClass at 0x60020021 are declared int, not double.
        /// Reading them as double would need an explicit conversion by the caller, because the
        /// native side returns a 4-byte integer here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002001b)]
        int SecCompFlangeClass {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6002001b)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002001c)]
        int SecCompWebClass {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6002001c)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002001d)]
        int SecFlexFlangeClassY {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6002001d)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002001e)]
        int SecFlexWebClassY {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6002001e)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002001f)]
        int SecFlexFlangeClassZ {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6002001f)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020020)]
        int SecFlexWebClassZ {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020020)]
            get;
        }
        
        /// <summary>
        /// Last of the consecutive int block, at offset 0x21. The interface attaches no meaning or
        /// range to the number, so any interpretation lies with the server that supplies it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020021)]
        int SecClass {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020021)]
            get;
        }
        
        /// <summary>
        /// The double getters resume here and run through offset 0x2f. A mixed order of int and
        /// double members does not affect marshaling, because each getter carries its own MarshalAs
        /// on the return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020022)]
        double SecFlangeSlend {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020022)]
            get;
        }
        
        /// <summary>
        /// The six members from here to offset 0x28 follow the same double getter pattern. Their
        /// order still fixes their vtable slots, 7 + 0x23 = slot 42 for this first one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020023)]
        double SecLimFlanSlendNonCompactXrN {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020023)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020024)]
        double SecLimFlanSlendCompactXrN {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020024)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020025)]
        double SecLimFlanSlendNonCompactXrmY {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020025)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020026)]
        double SecLimFlanSlendCompactXpmY {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020026)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020027)]
        double SecLimFlanSlendNonCompactXrmZ {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020027)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020028)]
        double SecLimFlanSlendCompactXpmZ {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020028)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020029)]
        double SecWebSlend {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020029)]
            get;
        }
        
        /// <summary>
        /// The six members from here to offset 0x2f are double getters. Slot and DispId both follow
        /// from position: this one is at offset 0x2a, vtable slot 7 + 42 = 49.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002002a)]
        double SecLimWebSlendNonCompactYrN {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6002002a)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002002b)]
        double SecLimWebSlendCompactYrN {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6002002b)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002002c)]
        double SecLimWebSlendNonCompactYrmY {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6002002c)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002002d)]
        double SecLimWebSlendCompactYpmY {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6002002d)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002002e)]
        double SecLimWebSlendNonCompactYrmZ {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6002002e)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002002f)]
        double SecLimWebSlendCompactYpmZ {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6002002f)]
            get;
        }
        
        /// <summary>
        /// An int member at offset 0x30. Like the other int getters it may return any 32-bit value,
        /// so code treating it as a flag should decide explicitly how values other than 0 are
        /// handled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020030)]
        int IsLrfdMethod {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020030)]
            get;
        }
        
        /// <summary>
        /// The five members from here to offset 0x35 return doubles. A NaN or infinity from the
        /// native side is passed through unchanged, since R8 marshaling performs no validation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020031)]
        double SafetyFactorTensFiOmT {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020031)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020032)]
        double SafetyFactorTensFiOmTu {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020032)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020033)]
        double SafetyFactorCompFiOmC {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020033)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020034)]
        double SafetyFactorFlexFiOmB {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020034)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020035)]
        double SafetyFactorShearFiOmV {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020035)]
            get;
        }
        
        /// <summary>
        /// Offset 0x36, vtable slot 7 + 54 = 61. It is read-only like every member of this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020036)]
        double EffAreaAe {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020036)]
            get;
        }
        
        /// <summary>
        /// The three members from here to offset 0x39 share the double getter pattern and differ
        /// only in DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020037)]
        double ElastCritBuckStressFeY {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020037)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020038)]
        double ElastCritBuckStressFeZ {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020038)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020039)]
        double ElastCritBuckStressFeX {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020039)]
            get;
        }
        
        /// <summary>
        /// The five members from here to offset 0x3e repeat the same pattern. Adding a member
        /// between any two of them would renumber every later DispId if the consecutive scheme is
        /// kept, and shift every later slot regardless.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002003a)]
        double FlexBuckStressFcrY {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6002003a)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002003b)]
        double FlexBuckStressFcrZ {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6002003b)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002003c)]
        double FlexBuckStressFcrX {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6002003c)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002003d)]
        double FlexBuckStressFcrvY {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6002003d)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002003e)]
        double FlexBuckStressFcrvZ {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6002003e)]
            get;
        }
        
        /// <summary>
        /// The final three members, at offsets 0x3f to 0x41, close the interface. Any new member
        /// belongs after 0x60020041 and after StrengthAxCompPnX, so that existing slots and DispIds
        /// stay where native callers expect them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002003f)]
        double StrengthAxCompPnY {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6002003f)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020040)]
        double StrengthAxCompPnZ {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020040)]
            get;
        }
        
        /// <summary>
        /// This is the last declared getter, at DispId 0x60020041 and vtable slot 72. Appending
        /// after it is the only change that leaves every earlier binding intact.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020041)]
        double StrengthAxCompPnX {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020041)]
            get;
        }
    }
}
