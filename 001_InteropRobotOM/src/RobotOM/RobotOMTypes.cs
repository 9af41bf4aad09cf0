namespace RobotOM
{
    /// <summary>
    /// Because both interfaces are empty, a class needs no members to implement
    /// RJointFixedColumnBase, and doing so also makes it an IRJointFixedColumnBase.
    /// </summary>
    public interface RJointFixedColumnBase : IRJointFixedColumnBase
    {
    }

    public interface RJointGussetCross : IRJointGussetCross
    {
    }

    public interface RJointGussetFlange : IRJointGussetFlange
    {
    }

    public interface RJointGussetSimple : IRJointGussetSimple
    {
    }

    public interface RJointKnee : IRJointKnee
    {
    }

    public interface RJointPinnedColumnBase : IRJointPinnedColumnBase
    {
    }

    public interface RJointProfile : IRJointProfile
    {
    }

    public interface RJointSplice : IRJointSplice
    {
    }

    public interface RJointTube : IRJointTube
    {
    }

    public interface RJointWithAngles : IRJointWithAngles
    {
    }

    public interface RobotAddInMngr : IRobotAddInMngr
    {
    }

    public interface RobotAddInRegistrar : IRobotAddInRegistrar
    {
    }

    public interface RobotAdvancedResultServer : IRobotAdvancedResultServer
    {
    }

    /// <summary>
    /// The derived name differs from its base here: RobotAppAuthenticateService inherits
    /// IRobotAuthenticateService, so code expecting the base accepts it.
    /// </summary>
    public interface RobotAppAuthenticateService : IRobotAuthenticateService
    {
    }

    /// <summary>
    /// Same pattern with a shifted name: RobotAppKernel converts to IRobotKernel, and
    /// RobotAppSTRAnalyser below converts to IRobotSTRFileAnalyser.
    /// </summary>
    public interface RobotAppKernel : IRobotKernel
    {
    }

    public interface RobotAppSTRAnalyser : IRobotSTRFileAnalyser
    {
    }

    public interface RobotBackground : IRobotBackground
    {
    }

    public interface RobotBackgroundLayers : IRobotBackgroundLayers
    {
    }

    public interface RobotGeoCircle : IRobotGeoCircle
    {
    }

    public interface RobotGeoContour : IRobotGeoContour
    {
    }

    public interface RobotGeoObject : IRobotGeoObject
    {
    }

    public interface RobotGeoPoint2D : IRobotGeoPoint2D
    {
    }

    public interface RobotGeoPoint3D : IRobotGeoPoint3D
    {
    }

    /// <summary>
    /// RobotGeoPoint3DCollection, RobotGeoSegmentCollection and RobotLabelCollection all inherit
    /// IRobotCollection, so one IRobotCollection variable can hold any of the three; no element
    /// type is declared for any of them.
    /// </summary>
    public interface RobotGeoPoint3DCollection : IRobotCollection
    {
    }

    public interface RobotGeoPolyline : IRobotGeoPolyline
    {
    }

    public interface RobotGeoSegmentArc : IRobotGeoSegmentArc
    {
    }

    public interface RobotGeoSegmentCollection : IRobotCollection
    {
    }

    public interface RobotGroup : IRobotGroup
    {
    }

    public interface RobotGroupObjectServer : IRobotGroupObjectServer
    {
    }

    public interface RobotGroupServer : IRobotGroupServer
    {
    }

    public interface RobotHtmlView : IRobotHtmlView
    {
    }

    public interface RobotKernelPreferences : IRobotKernelPreferences
    {
    }

    public interface RobotLabelCollection : IRobotCollection
    {
    }

    public interface RobotLabelServer : IRobotLabelServer
    {
    }

    /// <summary>
    /// RobotLimits takes its base from IRobotModalAnalysisLimits rather than a matching
    /// IRobotLimits name.
    /// </summary>
    public interface RobotLimits : IRobotModalAnalysisLimits
    {
    }

    public interface RConcrCodeReport : IRConcrCodeReport
    {
    }

    /// <summary>
    /// The I-prefixed bases follow; each is empty, so every derived interface above adds nothing
    /// beyond its base's name.
    /// </summary>
    public interface IRJointFixedColumnBase
    {
    }

    public interface IRJointGussetCross
    {
    }

    public interface IRJointGussetFlange
    {
    }

    public interface IRJointGussetSimple
    {
    }

    public interface IRJointKnee
    {
    }

    public interface IRJointPinnedColumnBase
    {
    }

    public interface IRJointProfile
    {
    }

    public interface IRJointSplice
    {
    }

    public interface IRJointTube
    {
    }

    public interface IRJointWithAngles
    {
    }

    public interface IRobotAddInMngr
    {
    }

    public interface IRobotAddInRegistrar
    {
    }

    public interface IRobotAdvancedResultServer
    {
    }

    public interface IRobotAuthenticateService
    {
    }

    public interface IRobotKernel
    {
    }

    public interface IRobotSTRFileAnalyser
    {
    }

    public interface IRobotBackground
    {
    }

    public interface IRobotBackgroundLayers
    {
    }

    public interface IRobotGeoCircle
    {
    }

    public interface IRobotGeoContour
    {
    }

    public interface IRobotGeoObject
    {
    }

    public interface IRobotGeoPoint2D
    {
    }

    public interface IRobotGeoPoint3D
    {
    }

    public interface IRobotGeoPolyline
    {
    }

    public interface IRobotGeoSegmentArc
    {
    }

    public interface IRobotCollection
    {
    }

    public interface IRobotGroup
    {
    }

    public interface IRobotGroupObjectServer
    {
    }

    public interface IRobotGroupServer
    {
    }

    public interface IRobotHtmlView
    {
    }

    public interface IRobotKernelPreferences
    {
    }

    public interface IRobotLabelServer
    {
    }

    public interface IRobotModalAnalysisLimits
    {
    }

    /// <summary>
    /// IRobotLabel, IRConcrBeam and IRConcrColumn have no derived interface in this namespace.
    /// </summary>
    public interface IRobotLabel
    {
    }

    public interface IRConcrBeam
    {
    }

    public interface IRConcrColumn
    {
    }

    /// <summary>
    /// These interfaces inherit nothing, so a value of one converts to none of the I-prefixed
    /// names.
    /// </summary>
    public interface RJointConnectionInfo
    {
    }

    public interface RJointSplicePlate
    {
    }

    public interface RJointSpliceBolts
    {
    }

    public interface RobotNamesArray
    {
    }

    public interface RobotValuesArray
    {
    }

    public interface RobotCmdList
    {
    }

    public interface RobotFootfallResults
    {
    }

    public interface RobotGeoSegment
    {
    }

    /// <summary>
    /// Each enum declares no members, so default(T) gives 0, any other value exists only through an
    /// explicit cast from int, and Enum.IsDefined is false for every value, including 0.
    /// </summary>
    public enum IRJointColumnBElementType
    {
    }

    public enum IRJointColumnBaseCEBFailureType
    {
    }

    public enum IRJointSplicePlateType
    {
    }

    public enum IRJointSpliceBoltsSetType
    {
    }

    public enum IRJointConnectionType
    {
    }

    public enum IRJointComponentType
    {
    }

    public enum IRobotProjectType
    {
    }

    public enum IRobotQuitOption
    {
    }

    public enum IRobotLicenseEntitlement
    {
    }

    public enum IRobotLicenseEntitlementStatus
    {
    }

    public enum IRobotObjectType
    {
    }

    public enum IRobotLabelType
    {
    }

    public enum IRobotPredefinedLabel
    {
    }

    public enum IRobotLanguage
    {
    }

    public enum IRobotDirectory
    {
    }

    public enum IRobotDirectoryExtension
    {
    }

    public enum IRobotModalAnalysisLimitType
    {
    }

    public enum IRConcrBeamCrackingType
    {
    }
}
