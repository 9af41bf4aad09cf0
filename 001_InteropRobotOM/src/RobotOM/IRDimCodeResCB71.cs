/*
 * Declares a read-only COM view of a result object that lives in an external COM server. Managed
 * code gets the object from that server, casts it to this interface and reads each value through a
 * property getter. Nothing is computed, cached or set on the managed side: every read crosses into
 * COM and returns what the server holds at that moment. The getters share no state on this side
 * and need no call order, so they can be read singly or in any sequence.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means no managed class implements this interface; the runtime builds a wrapper
    /// around the COM object instead. The Guid must equal the interface ID the server registers, or
    /// the cast (a QueryInterface call) fails with InvalidCastException. Because the interface is
    /// dual, calls can go through the vtable or late-bound through IDispatch by dispatch ID.
    /// Declaration order defines the vtable slots, so inserting, removing or reordering members
    /// shifts every later slot and early-bound calls would reach the wrong getter.
    /// </summary>
    [ComImport, Guid("6C03125E-AD17-4422-94CE-EF735CF7A13D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDimCodeResCB71
    {
        /// <summary>
        /// A COM interface bool is marshaled by default as VARIANT_BOOL and turned into true or
        /// false here. The DispId on the property and on its getter carry the same value, and both
        /// must match the server's type library for late-bound access. A failing HRESULT from the
        /// server surfaces as an exception on the read rather than as a return code.
        /// </summary>
        [DispId(0x60020000)]
        bool BadWidthBfUnderFire { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }

        /// <summary>
        /// The short is a raw 16-bit signed value passed through unchanged. No enum or range is
        /// declared for it here, so callers compare plain numbers.
        /// </summary>
        [DispId(0x60020001)]
        short IsBuckY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }

        [DispId(0x60020002)]
        short IsBuckZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; }

        /// <summary>
        /// Each double returns whatever the server computed. The interface defines no units, bounds
        /// or sentinel for missing values, so none can be assumed from this declaration.
        /// </summary>
        [DispId(0x60020003)]
        double StrsShearY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }

        [DispId(0x60020004)]
        double StrsShearZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; }

        [DispId(0x60020005)]
        double EfficiencyRatio { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] get; }

        [DispId(0x60020006)]
        double StrsFinal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] get; }

        [DispId(0x60020007)]
        double StrsBend { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)] get; }

        [DispId(0x60020008)]
        double StrsTens { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] get; }

        [DispId(0x60020009)]
        double StrsUprEdgeMY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] get; }

        [DispId(0x6002000a)]
        double StrsRgtEdgeMZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] get; }

        [DispId(0x6002000b)]
        double StrsLowEdgeMY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] get; }

        [DispId(0x6002000c)]
        double StrsLftEdgeMZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)] get; }

        [DispId(0x6002000d)]
        double StrsBendInCompEdgeMY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)] get; }

        [DispId(0x6002000e)]
        double StrsBendInCompEdgeMZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)] get; }

        [DispId(0x6002000f)]
        double StrsComp { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)] get; }

        [DispId(0x60020010)]
        double LatBuckStrsCrit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)] get; }

        [DispId(0x60020011)]
        double StrsBendInCurveBeam { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)] get; }

        /// <summary>
        /// The getters are independent reads, each a separate cross-boundary call. Reading two
        /// related values gives two calls that the server answers separately.
        /// </summary>
        [DispId(0x60020012)]
        double BuckLengthLFY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)] get; }

        [DispId(0x60020013)]
        double BuckLengthLFZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)] get; }

        [DispId(0x60020014)]
        double BuckLengthComposBeamLey { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)] get; }

        [DispId(0x60020015)]
        double BuckLengthComposBeamLez { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)] get; }

        [DispId(0x60020016)]
        double BuckSLendLay { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)] get; }

        [DispId(0x60020017)]
        double BuckSlendLaz { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020017)] get; }

        [DispId(0x60020018)]
        double BuckSlendComposBeamLaym { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)] get; }

        [DispId(0x60020019)]
        double BuckSlendComposBeamLazm { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)] get; }

        [DispId(0x6002001a)]
        double LatBuckRelSlendLam { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)] get; }

        [DispId(0x6002001b)]
        double BuckCoefKY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b)] get; }

        [DispId(0x6002001c)]
        double BuckCoefKZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)] get; }

        /// <summary>
        /// Dispatch IDs run consecutively in declaration order starting at 0x60020000. A member
        /// added at the end with the next unused ID leaves every existing slot and ID in place.
        /// </summary>
        [DispId(0x6002001d)]
        double BuckCoefKMax { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001d)] get; }

        [DispId(0x6002001e)]
        double LatBuckCoefKinst { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001e)] get; }

        [DispId(0x6002001f)]
        double LatBuckLengthLd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001f)] get; }

        [DispId(0x60020020)]
        double LatBuckLengthCoef { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020020)] get; }

        /// <summary>
        /// This is another raw short with no mapping declared on this side. Its meaning comes only
        /// from the server's values.
        /// </summary>
        [DispId(0x60020021)]
        short TimberType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020021)] get; }

        [DispId(0x60020022)]
        double MatAxCompResist { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020022)] get; }

        [DispId(0x60020023)]
        double MatAxTensResist { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020023)] get; }

        [DispId(0x60020024)]
        double MatBendResist { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020024)] get; }

        [DispId(0x60020025)]
        double MatShearResist { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020025)] get; }

        [DispId(0x60020026)]
        double MatTrCompResist { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020026)] get; }

        [DispId(0x60020027)]
        double MatTrTensResist { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020027)] get; }

        [DispId(0x60020028)]
        double CoefDependOnAngle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020028)] get; }

        [DispId(0x60020029)]
        double CoefDependOnWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020029)] get; }

        [DispId(0x6002002a)]
        double CoefDependOnHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002a)] get; }

        [DispId(0x6002002b)]
        double CoefDependOnHumAndComp { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002b)] get; }

        [DispId(0x6002002c)]
        double CoefDependOnHumAndBend { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002c)] get; }

        /// <summary>
        /// The short members sit among the doubles rather than grouped together. Their position
        /// still fixes their vtable slot, so moving one to tidy the layout would break early-bound
        /// calls.
        /// </summary>
        [DispId(0x6002002d)]
        short FireProtection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002d)] get; }

        [DispId(0x6002002e)]
        double FireResistance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002e)] get; }

        [DispId(0x6002002f)]
        short FireProtectionPosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002f)] get; }

        /// <summary>
        /// The Fire-prefixed members from here on are still plain independent getters with no
        /// setter. None depends on another having been read first.
        /// </summary>
        [DispId(0x60020030)]
        double FireWidthB { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020030)] get; }

        [DispId(0x60020031)]
        double FireWidthH { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020031)] get; }

        [DispId(0x60020032)]
        double FireSecAreaS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020032)] get; }

        [DispId(0x60020033)]
        double FireShearAreaSY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020033)] get; }

        [DispId(0x60020034)]
        double FireShearAreaSZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020034)] get; }

        [DispId(0x60020035)]
        double FireRgtEdgeDistVy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020035)] get; }

        [DispId(0x60020036)]
        double FireLftEdgeDistVpy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020036)] get; }

        [DispId(0x60020037)]
        double FireUprEdgeDistVz { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020037)] get; }

        [DispId(0x60020038)]
        double FireLowEdgeDistVPZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020038)] get; }

        [DispId(0x60020039)]
        double FireInerMomIx { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020039)] get; }

        [DispId(0x6002003a)]
        double FireInerMomIy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003a)] get; }

        [DispId(0x6002003b)]
        double FireInerMomIz { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003b)] get; }

        [DispId(0x6002003c)]
        double FireSeModulWy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003c)] get; }

        [DispId(0x6002003d)]
        double FireSeModulWZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003d)] get; }

        /// <summary>
        /// InternalCall marks each getter as having no managed body; the runtime supplies the call
        /// into the COM object.
        /// </summary>
        [DispId(0x6002003e)]
        double FireRedCoefK1h { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003e)] get; }

        [DispId(0x6002003f)]
        double FireRedCoefK1b { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003f)] get; }

        [DispId(0x60020040)]
        double FireProtectCoefK2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020040)] get; }

        [DispId(0x60020041)]
        double FireWidthInMidSpanB { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020041)] get; }

        [DispId(0x60020042)]
        double FireWidthAtMembEndB { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020042)] get; }

        [DispId(0x60020043)]
        double FireHightInMidSpanH { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020043)] get; }

        [DispId(0x60020044)]
        double FireWidthAtMembEndH { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020044)] get; }

        [DispId(0x60020045)]
        double FireSecAreaInMidSpanS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020045)] get; }

        [DispId(0x60020046)]
        double FireInerMomInMidSpanIy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020046)] get; }

        /// <summary>
        /// This is the last member and has the highest dispatch ID, 0x60020047, which gives 72
        /// read-only getters from 0x60020000. Any member that follows would take the next vtable
        /// slot after this one.
        /// </summary>
        [DispId(0x60020047)]
        double FireInerMomInMidSpanIz { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020047)] get; }
    }
}
