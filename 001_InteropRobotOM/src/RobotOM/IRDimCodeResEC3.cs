/*
 * Exposes a COM object's results to managed code as 102 read-only properties: 94 return double and
 * 8 return int. The interface has no managed implementation. ComImport makes the runtime forward
 * each getter to the COM object through its runtime callable wrapper. Instances come from whatever
 * COM call hands back an object that supports this interface, or from casting such an object to
 * it. The code keeps no managed state and requires no call order. Binding depends on the member
 * order, the GUID and the dispatch ids staying exactly as declared.
 */
namespace RobotOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime that this interface already exists in COM, so no C# class
    /// supplies its members. Casting a COM object to this type makes the runtime ask that object
    /// for the GUID below. If the object does not support it, the cast throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("21F70924-8B6C-470F-A19F-5DC40565936D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRDimCodeResEC3
    {
        
        /// <summary>
        /// Dispatch ids start at 1610743808 and rise by exactly one per property in declaration
        /// order, ending at 1610743909 on PartEffRatio5. That gives 102 ids with no gaps or
        /// repeats. IsBuckY is declared int rather than bool, so no boolean conversion happens and
        /// the caller receives the integer exactly as the COM object returns it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int IsBuckY
        {
            // InternalCall leaves the getter without a managed body. Because the whole interface
            // is ComImport, the runtime sends the read straight to the COM object instead of to
            // any C# code.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }
        
        /// <summary>
        /// Many members come in pairs whose names end in Y and Z, such as IsBuckY and IsBuckZ or
        /// BuckParamKy and BuckParamKz. Each one is a separate getter with its own slot and id, so
        /// reading one never reads or updates its partner.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        int IsBuckZ
        {
            // Each getter repeats the dispatch id of its property. Any change to an id has to be
            // made on both lines, or the property and its accessor will carry different numbers.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }
        
        /// <summary>
        /// Most members from here on return double. The 64-bit value arrives as the COM object
        /// supplies it, and nothing on the managed side rounds it, converts its units or checks its
        /// range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        double StrsShearY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        double StrsShearZ
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            get;
        }
        
        /// <summary>
        /// Every property has only a get accessor, so this interface gives no way to write a value
        /// back to the COM object. Adding a set accessor would add a vtable slot and shift every
        /// member after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        double StrsComp
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            get;
        }
        
        /// <summary>
        /// No PreserveSig is applied here. If the COM side returns a failing HRESULT, the runtime
        /// raises it as an exception from the property read, and the caller gets no value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        double StrsTens
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            get;
        }
        
        /// <summary>
        /// These four edge properties alternate between names ending MY and MZ instead of being
        /// grouped by suffix. Sorting them into groups would change their slots and break binding,
        /// even though the names and ids stayed together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        double StrsUprEdgeMY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        double StrsRgtEdgeMZ
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        double StrsLowEdgeMY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        double StrsLftEdgeMZ
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            get;
        }
        
        /// <summary>
        /// ClassOfSect and the four ClassOfSectElem properties all return int and use the
        /// consecutive ids 1610743818 to 1610743822. The digits 1 to 4 belong to the names and are
        /// not an index argument, so there is no indexed access and no loop over them. Each value
        /// must be read through its own property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        int ClassOfSect
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        int ClassOfSectElem1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        int ClassOfSectElem2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        int ClassOfSectElem3
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        int ClassOfSectElem4
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
            get;
        }
        
        /// <summary>
        /// WebSlend and WebSlend1 are two distinct getters with adjacent ids 1610743823 and
        /// 1610743824. The trailing 1 does not make one derive from the other on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        double WebSlend
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        double WebSlend1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
            get;
        }
        
        /// <summary>
        /// UppFlanSlend has no numbered partner, whereas LowFlanSlend1 and LowFlanSlend2 follow it
        /// as two separate getters. The numbering is uneven, so code that pairs upper and lower
        /// values has to pick the intended lower property explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        double UppFlanSlend
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        double LowFlanSlend1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        double LowFlanSlend2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
            get;
        }
        
        /// <summary>
        /// Names in this block keep their exact spelling and casing, such as BuckSLendLamy beside
        /// BuclSlendLamz. C# binds members by exact name, so calling code must use the names as
        /// declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        double BuckSLendLamy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        double BuclSlendLamz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        double BuckRelSlendLaby
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        double BuckRelSlendLabz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        double LatBuckSlendLamlt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
            get;
        }
        
        /// <summary>
        /// MaxBuckSlend is read from the COM object like every other member. Nothing in this
        /// interface computes it from the properties above, so any relation between them is set on
        /// the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        double MaxBuckSlend
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        double BuckParamKy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        double BuckParamKz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        double LatBuckParamKlt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
            get;
        }
        
        /// <summary>
        /// No getter caches its result. Two reads of the same property are two COM calls, and they
        /// can return different values if the COM object changes in between. A caller that needs a
        /// stable value within one step should store it in a local.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        double PlastAxForcStrenNplrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        double TensStrenNurd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        double PlastTensStrenNtrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        double PlastCompStrenNcrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        double BuckStrenNbyrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        double BuckStrenNbzrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        double OverallBuckStrenNbrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        double LatBuckLengthLd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
            get;
        }
        
        /// <summary>
        /// LatBuckParamLd returns int while its neighbour LatBuckLengthLd returns double. The two
        /// names share the Ld ending but have different types, slots and ids, so one cannot stand
        /// in for the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
        int LatBuckParamLd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
            get;
        }
        
        /// <summary>
        /// InteractParamAlfa and InteractParamBeta sit here. InteractParamMiy, InteractParamMiz and
        /// InteractParamMilt come later, after WarpingConstantIw and TorsMomInertIt. The shared
        /// name prefix does not make them adjacent in the vtable, so their positions must be kept
        /// as they are.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        double InteractParamAlfa
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
        double InteractParamBeta
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
        double LatBuckParamC1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743849)]
        double LatBuckParamC2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743849)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
        double WarpingConstantIw
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        double TorsMomInertIt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
        double InteractParamMiy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        double InteractParamMiz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        double InteractParamMilt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
            get;
        }
        
        /// <summary>
        /// The plastic and elastic moment getters form two y/z pairs with four consecutive ids,
        /// 1610743855 to 1610743858. Each pair lists y before z, and that order is part of the
        /// binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
        double PlastMomStrenMplyrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743856)]
        double PlastMomStrenMplzrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743856)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        double ElastMomStrenMelyrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
        double ElastMomStrenMelzrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
            get;
        }
        
        /// <summary>
        /// ReducMomStrenMcyrd through ReducMomStrenMvzrd are six separate getters arranged as y/z
        /// pairs for the letters c, n and v. Reading all six means six COM calls, with no combined
        /// access offered by this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        double ReducMomStrenMcyrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        double ReducMomStrenMczrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        double ReducMomStrenMnyrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        double ReducMomStrenMnzrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        double ReducMomStrenMvyrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743864)]
        double ReducMomStrenMvzrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743864)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743865)]
        double LatBuckMomStrenmbrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743865)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743866)]
        double EffectiveMomenMeff
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743866)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
        double CritMomenMcr
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743868)]
        double ShearStrenTplyrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743868)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743869)]
        double ShearStrenTplzrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743869)]
            get;
        }
        
        /// <summary>
        /// BuckCoeffXy, BuckCoeffXz and BuckCoeffMinXi are three independent reads. BuckCoeffMinXi
        /// is not computed here from the two before it, so any relation among the three comes from
        /// the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743870)]
        double BuckCoeffXy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743870)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743871)]
        double BuckCoeffXz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743871)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743872)]
        double BuckCoeffMinXi
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743872)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743873)]
        double LatBuckParamFilt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743873)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743874)]
        double LatBuckCoeffXlt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743874)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743875)]
        double LaodLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743875)]
            get;
        }
        
        /// <summary>
        /// MaterCoeffGamma0, MaterCoeffGamma1 and MaterCoeffGamma2 are numbered from 0, unlike the
        /// ClassOfSectElem and PartEffRatio series, which start at 1. Code that maps these names to
        /// array positions has to account for that difference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743876)]
        double MaterCoeffGamma0
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743876)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743877)]
        double MaterCoeffGamma1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743877)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743878)]
        double MaterCoeffGamma2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743878)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743879)]
        double CompParamBetaA
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743879)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743880)]
        double LatBuckParamBetaW
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743880)]
            get;
        }
        
        /// <summary>
        /// The four BendParam getters follow the My, Mz, Mlty, Mltz order and take ids 1610743881
        /// to 1610743884. The first one is spelled BendParamBetMy, and callers must use that exact
        /// name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743881)]
        double BendParamBetMy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743881)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743882)]
        double BendParamBetaMz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743882)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743883)]
        double BendParamBetaMlty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743883)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743884)]
        double BendParamBetaMltz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743884)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743885)]
        double MomStrengthMpzEuro
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743885)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743886)]
        double MaterialCapacityFy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743886)]
            get;
        }
        
        /// <summary>
        /// The section modulus getters alternate elastic and plastic within each axis: Wyel, Wypl,
        /// Wzel, Wzpl. The effective ones, Wyeff and Wzeff, follow after them. This interleaving
        /// fixes their slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743887)]
        double ElastSectModulWyel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743887)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743888)]
        double PlastSectModulWypl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743888)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743889)]
        double ElastSectModulWzel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743889)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743890)]
        double PlastSectModulWzpl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743890)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743891)]
        double EffSectModulWyeff
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743891)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743892)]
        double EffSectModulWzeff
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743892)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743893)]
        double EffSectAreaSeff
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743893)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743894)]
        double FlangeAreaAf
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743894)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743895)]
        double FlangeAreaAw
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743895)]
            get;
        }
        
        /// <summary>
        /// AxForceExcentrEny and AxForcExcentrEnz are spelled differently apart from their last
        /// letter. They still form one y/z pair with consecutive ids, and each must be called by
        /// its own exact name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743896)]
        double AxForceExcentrEny
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743896)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743897)]
        double AxForcExcentrEnz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743897)]
            get;
        }
        
        /// <summary>
        /// BuckCurveNumbY and BuckCurveNumbZ are declared double, unlike the int members earlier. A
        /// caller that needs an integer must convert explicitly and decide how to handle a
        /// fractional value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743898)]
        double BuckCurveNumbY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743898)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743899)]
        double BuckCurveNumbZ
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743899)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743900)]
        double BuckCurveCoeffAlfy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743900)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743901)]
        double BuckCurveCoeffAlfz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743901)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743902)]
        double BuckParamFiy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743902)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743903)]
        double BuckParamFiz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743903)]
            get;
        }
        
        /// <summary>
        /// MaEffRatio is followed by PartEffRatio1 to PartEffRatio5, six doubles with ids
        /// 1610743904 to 1610743909. The digits are part of each name, so reading all five numbered
        /// values means five separate property reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743904)]
        double MaEffRatio
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743904)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743905)]
        double PartEffRatio1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743905)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743906)]
        double PartEffRatio2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743906)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743907)]
        double PartEffRatio3
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743907)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743908)]
        double PartEffRatio4
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743908)]
            get;
        }
        
        /// <summary>
        /// PartEffRatio5 holds the last slot and the highest id. Appending a member after it is the
        /// only change that leaves every earlier slot in place. Even then, the new member has to
        /// match a method the COM object actually provides at that position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743909)]
        double PartEffRatio5
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743909)]
            get;
        }
    }
}
