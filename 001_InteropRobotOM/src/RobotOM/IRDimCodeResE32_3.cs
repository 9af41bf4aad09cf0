/*
 * Exposes 55 read-only double values held by a COM object through an imported dual interface, with
 * no computation in managed code. A caller holding a runtime-callable wrapper casts it to this
 * interface, and the runtime asks the object for the interface by the GUID below; the cast fails
 * if the object lacks it. Each property read is one call into the native getter, reached either
 * through the vtable in declaration order or through IDispatch by the member's DispId. The getters
 * share no managed state and nothing here caches a value, so each repeated read calls the object
 * again.
 */
namespace RobotOM {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Without an InterfaceType attribute, an imported interface defaults to dual, so its
    /// early-bound vtable starts after the three IUnknown and four IDispatch slots: LatBuckCoefKc
    /// is slot 7, LatBuckSlendLamLt0 is slot 8, and so on. The declaration order therefore has to
    /// match the native layout exactly. Moving or inserting a member shifts every later slot, so
    /// early-bound reads would return the wrong value, while late-bound reads by DispId would still
    /// land correctly.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("F15CF924-F780-4FCE-8975-A44D90DF4175")]
    public interface IRDimCodeResE32_3 {
        
        /// <summary>
        /// DispIds run in steps of one from 1610743808 in declaration order, so subtracting
        /// 1610743808 from a property's id gives its position. For example, LatBuckMethod's
        /// 1610743817 gives position 9 and vtable slot 16. The same id sits on the property and on
        /// its getter, and it must equal the id the object publishes, or IDispatch calls by id
        /// reach a different member or fail.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        double LatBuckCoefKc {
            // InternalCall marks the getter as having no managed body; the runtime builds the COM
            // call and passes a pointer for the double result. Because PreserveSig is not set, a
            // failing HRESULT is thrown as an exception instead of producing a value.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }
        
        /// <summary>
        /// This is position 1 and vtable slot 8. Like every member here it has only a getter, so an
        /// assignment to it fails to compile and never reaches the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        double LatBuckSlendLamLt0 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }
        
        /// <summary>
        /// LatBuckParamBetalt is position 2 at slot 9 and takes no argument, so its result depends
        /// only on which object the wrapper points to; reading it through two wrappers calls two
        /// separate native getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        double LatBuckParamBetalt {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        double LatBuckParamFlt {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        double LatBuckCoeffXltmod {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        double LatBuckParamKfl {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        double LatBuckCurvelt {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            get;
        }
        
        /// <summary>
        /// LatBuckParamAlt sits at position 7 (DispId 1610743815), apart from OveralStabParamAlt at
        /// position 18 (DispId 1610743826). The shared suffix does not link the two, and each is
        /// read by its own call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        double LatBuckParamAlt {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        double LatBuckFlanRadiusIflt {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        double LatBuckMethod {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            get;
        }
        
        /// <summary>
        /// The three BuckCritEulerForc getters take positions 10 to 12 (DispIds 1610743818 to
        /// 1610743820, slots 17 to 19). They differ only in the final letter, y, z or t, and each
        /// is fetched by a separate call, so reading all three costs three round trips to the
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        double BuckCritEulerForcNcry {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        double BuckCritEulerForcNcrz {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        double BuckCritEulerForcNcrt {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
            get;
        }
        
        /// <summary>
        /// OveralStabParamMiy through OveralStabParamAlt fill positions 13 to 18. In both y/z pairs
        /// (Miy/Miz and Wy/Wz) the y member comes first, which gives Miy slot 20, Miz slot 21, Wy
        /// slot 22 and Wz slot 23.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        double OveralStabParamMiy {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        double OveralStabParamMiz {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        double OveralStabParamWy {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        double OveralStabParamWz {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        double OveralStabParamLab0 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        double OveralStabParamAlt {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
            get;
        }
        
        /// <summary>
        /// The five MomDistrCoef getters span positions 19 to 23. The 0-suffixed Cmy0 and Cmz0 come
        /// before the plain Cmy and Cmz, and Cmlt closes the group, so Cmy0 is reached at slot 26
        /// and Cmlt at slot 30.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        double MomDistrCoefCmy0 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        double MomDistrCoefCmz0 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        double MomDistrCoefCmy {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        double MomDistrCoefCmz {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        double MomDistrCoefCmlt {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
            get;
        }
        
        /// <summary>
        /// OveralStabCyy to OveralStabCzz (positions 24 to 27) are ordered yy, yz, zy, zz. The same
        /// order repeats in the OveralStabK block at positions 32 to 35 and in both OneChord
        /// blocks, so a member's place inside any of these blocks matches its letter pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        double OveralStabCyy {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        double OveralStabCyz {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        double OveralStabCzy {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        double OveralStabCzz {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
            get;
        }
        
        /// <summary>
        /// OveralStabParamBlt through OveralStabParamElt take positions 28 to 31 (DispIds
        /// 1610743836 to 1610743839) between the C and K blocks. That is why OveralStabKyy begins
        /// at position 32 and not 28.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        double OveralStabParamBlt {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        double OveralStabParamClt {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        double OveralStabParamDlt {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        double OveralStabParamElt {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
            get;
        }
        
        /// <summary>
        /// Subtracting 1610743808 from OveralStabKyy's id of 1610743840 gives position 32, so its
        /// early-bound call uses vtable slot 39.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        double OveralStabKyy {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        double OveralStabKyz {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        double OveralStabKzy {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        double OveralStabKzz {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
            get;
        }
        
        /// <summary>
        /// The OneChord getters form two blocks of four in the same yy, yz, zy, zz order: those
        /// suffixed 1 at positions 36 to 39 and those suffixed 2 at positions 40 to 43.
        /// OneChordOveralStabKzz1 ends at 1610743847 and OneChordOveralStabKyy2 starts at
        /// 1610743848 with no gap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        double OneChordOveralStabKyy1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
        double OneChordOveralStabKyz1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        double OneChordOveralStabKzy1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
        double OneChordOveralStabKzz1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
        double OneChordOveralStabKyy2 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743849)]
        double OneChordOveralStabKyz2 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743849)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
        double OneChordOveralStabKzy2 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        double OneChordOveralStabKzz2 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
            get;
        }
        
        /// <summary>
        /// ShearCentrPositionYs stands alone at position 44, slot 51, between the last OneChord
        /// block and the CrgtdProf group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
        double ShearCentrPositionYs {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
            get;
        }
        
        /// <summary>
        /// The ten CrgtdProf getters occupy positions 45 to 54, the last in the interface. WaveLenW
        /// and WaveLenS come first, then the Dx and Dz pair, then three g/l pairs in which the g
        /// member precedes its l partner.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        double CrgtdProfProjWaveLenW {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        double CrgtdProfRealWaveLenS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
        double CrgtdProfFlexPrpStiffDx {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743856)]
        double CrgtdProfFlexPrlStiffDz {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743856)]
            get;
        }
        
        /// <summary>
        /// CrgtdProfStrsTaupig at DispId 1610743857 gives position 49 and slot 56; its partner
        /// Taupil follows directly at 1610743858, slot 57.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        double CrgtdProfStrsTaupig {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
        double CrgtdProfStrsTaupil {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        double CrgtdProfSlenLampig {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        double CrgtdProfSlenLampil {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        double CrgtdProfCoefXpig {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
            get;
        }
        
        /// <summary>
        /// CrgtdProfCoefXpil has the highest DispId, 1610743862, which is position 54, so the
        /// interface holds 55 getters and its vtable ends at slot 61. A member added to the native
        /// interface after it would have to be declared below this one to keep every earlier slot
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        double CrgtdProfCoefXpil {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
            get;
        }
    }
}
